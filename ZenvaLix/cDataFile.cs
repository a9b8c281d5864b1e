/*
 * Imports stamps from a tab-separated text file, then keeps only those not already stored and
 * writes them to the database. loadTimeStamp fills a caller's StampList and moves the finished
 * file to sOKPath. getListForRange then needs that list to be non-empty: it fetches stored stamps
 * from the earliest time on and sends the rest to cDbTimeStamp.
 */
using System;
using System.Data.SqlClient;
using ZenvaLix.db;

namespace ZenvaLix
{
    public class cDataFile
    {
        #region IO
        public static void loadTimeStamp(string sFile, ref StampList sl, string sOKPath)
        {
            string sRiga = null;
            string sTerminal = string.Empty;
            int iRec = 0;
            System.IO.StreamReader sr = null;
            try
            {
                sr = System.IO.File.OpenText(sFile);
                while ((sRiga = sr.ReadLine()) != null)
                {
                    if (!string.IsNullOrEmpty(sRiga))
                    {
                        if (sRiga.Trim() != string.Empty)
                        {
                            if (!sRiga.StartsWith("*"))
                            {
                                string[] sArr = sRiga.Split('\t');
                                // Column 0 is the record type. A 20 line sets the terminal used by
                                // the 90 and 91 lines after it, which add a stamp from column 3,
                                // with the time in column 2 and the date in column 1.
                                if (int.TryParse(sArr[0], out iRec))
                                {
                                    switch (iRec)
                                    {
                                        case 20:
                                            sTerminal = sArr[2];
                                            break;
                                        case 90:
                                            sl.Add(new Stamp(sArr[3], sTerminal, string.Empty, getDateTime(sArr[2], sArr[1])));
                                            break;
                                        case 91:
                                            sl.Add(new Stamp(sArr[3], sTerminal, string.Empty, getDateTime(sArr[2], sArr[1])));
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
                sr.Close();
                System.IO.File.Move(sFile, sOKPath + "\\" + System.IO.Path.GetFileName(sFile));
            }
            catch (Exception)
            {
                // Any failure ends the read quietly: the file stays where it is, and stamps
                // already added remain in sl.
                if (sr != null) sr.Close();
            }

        }

        private static DateTime getDateTime(string t, string d)
        {
            // t splits on ':' into hour and minute, and d splits on '/' into day, month and year,
            // so t "8:30" gives hour 8 and minute 30, and seconds are always 0.
            string[] sSplT = t.Split(':');
            string[] sSplD = d.Split('/');
            return new DateTime(int.Parse(sSplD[2]), int.Parse(sSplD[1]), int.Parse(sSplD[0]), int.Parse(sSplT[0]), int.Parse(sSplT[1]), 0);

        }

        public static void getListForRange(StampList _stampList)
        {
            DateTime _dFirst = _stampList.getFirstStamp();
            StampList _lt = db.cDbTimeStamp.getStampFrom(_dFirst);
            _lt.DeleteDuplicateData(ref _stampList);
            if (_stampList.Count > 0)
                db.cDbTimeStamp.addrawTimeStampInDB(_stampList);
        }
        #endregion
    }
}
