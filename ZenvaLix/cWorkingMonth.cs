/*
 * Builds one person's work record for a month. getTimeTable maps each day of the month to the
 * cTimeRound schedule in force that day, or to null. prepareWorkingData turns that map into a
 * header row plus one detail row per day, takes each day's expected hours from getExpected, and
 * saves the dataset through cDbCalcTime.Update. Schedules come from the person's TimeTable rows,
 * each holding a validity range and a serialized cTimeRound. Exists checks whether the header for
 * a person and month is already stored.
 */
using System;
using System.Data;
using ZenvaLix.db;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace ZenvaLix
{
    public class cWorkingMonth
    {
        public static void prepareWorkingData(Guid peopleId, int y, int m)
        {
            #region
            DSet_CalcTime ds = new DSet_CalcTime();
            ds.Merge(cDbCalcTime.getTimeTable(peopleId)); //aggiunge le impostazioni delle timbrature di presenza
            cTimeRound tt;

            //Aggiunge la testata dei valori orari globali e le timbrature aggregate
            Guid wtId = Guid.NewGuid();
            // The +1 lets the loop below use g < numDaysMonth and still reach the last day: a
            // 29-day February gives 30, so g runs from 1 to 29.
            int numDaysMonth = DateTime.DaysInMonth(y, m) + 1;
            System.DateTime d;
            Hashtable ht = getTimeTable(peopleId, y, m);

            DSet_CalcTime.WorkedTimeRow dsWtRow = ds.WorkedTime.NewWorkedTimeRow();
            dsWtRow.PeopleId = peopleId;
            // Packs year and month into one integer as yyyymm, with the month in the last two
            // digits; Exists builds its lookup key the same way.
            dsWtRow.YearMonth = y * 100 + m;
            // The new Guid links the header row to every detail row added below.
            dsWtRow.WorkedTimeID = wtId;
            dsWtRow.Description = cCommon.getNomeMese(m) + " " + y;
            ds.WorkedTime.AddWorkedTimeRow(dsWtRow);

            for (int g = 1; g < numDaysMonth; g++)
            {
                d = new DateTime(y, m, g); ;
                DSet_CalcTime.WorkedTimeDetailRow dr = ds.WorkedTimeDetail.NewWorkedTimeDetailRow();
                dr.WorkedTimeID = wtId;
                dr.WorkDay = d.Date;
                // Worked and extra hours start as the day at midnight, which represents zero time
                // until they are filled in elsewhere.
                dr.WorkedHour = d.Date;
                dr.ExtraHour = d.Date;
                // Scans the whole map to find the entry for this day. getTimeTable adds one entry
                // per day of the month, so exactly one key matches.
                foreach (DictionaryEntry dictTime in ht)
                {
                    DateTime key = (DateTime)dictTime.Key;
                    if (key.Date == d.Date)
                    {
                        if (dictTime.Value != null)
                        {
                            dr.ExpectedHour = getExpected(d,(cTimeRound)dictTime.Value);
                            // A day counts as working only when its schedule expects more than
                            // zero minutes; a day with no schedule (null) is non-working with zero
                            // expected time.
                            dr.IsWorkingDay = dr.ExpectedHour.TimeOfDay.TotalMinutes > 0 ? true : false;
                        }
                        else
                        {
                            dr.ExpectedHour = d.Date;
                            dr.IsWorkingDay = false;
                        }
                    }
                }
                ds.WorkedTimeDetail.AddWorkedTimeDetailRow(dr);
            }
            cDbCalcTime.Update(ds);
            #endregion
        }

        public static DateTime getExpected(DateTime d,cTimeRound t)
        {

            // The minutes are split into hours and minutes of a time on day d, e.g. 450 gives
            // 7:30. The value must stay under 1440, because an hour of 24 or more makes the
            // DateTime constructor throw.
            int m=t.ExpectedWorkMinutes[(int)d.DayOfWeek];
            return new DateTime(d.Year, d.Month, d.Day, m/60, m%60, 0);
        }
        
        public static Hashtable getTimeTable(System.Guid pId, int y, int m)
        {
            // Keys are midnight DateTimes for each day of the month, and values are a cTimeRound
            // or null. Each day is added once, because dayOfMonth only moves forward.
            Hashtable elencoGiorni = new Hashtable();
            DateTime dayOfMonth = new DateTime(y, m, 1);
            DateTime dtValidFrom;
            DateTime? dtValidTo;
            cTimeRound set = null;
            
            DSet_CalcTime ds = new DSet_CalcTime();
            DSet_CalcTime.TimeTableRow r;
            
            ds.Clear();
            ds.Merge(cDbCalcTime.getTimeTable(pId));
            // With exactly one schedule, every day of the month gets that schedule if it falls
            // within ValidFrom to ValidTo inclusive, or from ValidFrom on when ValidTo is empty,
            // and gets null otherwise.
            if (ds.TimeTable.Rows.Count == 1)
            {
                r = (DSet_CalcTime.TimeTableRow)ds.TimeTable.Rows[0];
                dtValidFrom = r.ValidFrom;
                if (!r.IsValidToNull())
                    dtValidTo = r.ValidTo;
                else dtValidTo = null;
                // Each call deserializes a schedule through cTimeRound.DeSerializeNow, which reads
                // its data from the file it opens.
                set = cTimeRound.DeSerializeNow(r.TimeTableClass);
                do
                {
                    if (dtValidTo == null)
                    {
                        if (dayOfMonth.Date >= dtValidFrom.Date)
                        {
                            elencoGiorni.Add(dayOfMonth, set);
                        }
                        else
                        {
                            elencoGiorni.Add(dayOfMonth, null);
                        }
                    }
                    else
                    {
                        if (dayOfMonth.Date >= dtValidFrom.Date && dayOfMonth.Date <= dtValidTo.Value.Date)
                        {
                            elencoGiorni.Add(dayOfMonth, set);
                        }
                        else
                        {
                            elencoGiorni.Add(dayOfMonth, null);
                        }
                    }
                    dayOfMonth = dayOfMonth.AddDays(1);
                }
                while (dayOfMonth.Month == m);
            }
            // With several schedules, the rows are walked in table order. Each one fills days from
            // where the previous one stopped, gives null to the days before its start, and stops
            // at the first day after its end.
            if (ds.TimeTable.Rows.Count > 1)
            {
                foreach(DSet_CalcTime.TimeTableRow rPiano in ds.TimeTable.Rows /*PER TUTTE LE SETTIMANE PRESENTI*/)
                {
                    dtValidFrom = rPiano.ValidFrom;
                    if (!rPiano.IsValidToNull())
                        dtValidTo = rPiano.ValidTo;
                    else
                        dtValidTo = null;
                    set = cTimeRound.DeSerializeNow(rPiano.TimeTableClass);
                    do
                    {
                        if (dtValidTo == null)
                        {
                            if (dayOfMonth.Date >= dtValidFrom.Date)
                            {
                                elencoGiorni.Add(dayOfMonth, set);
                            }
                            else
                            {
                                elencoGiorni.Add(dayOfMonth, null);
                            }
                        }
                        else
                        {
                            if (dayOfMonth.Date >= dtValidFrom.Date && dayOfMonth.Date <= dtValidTo.Value.Date)
                            {
                                elencoGiorni.Add(dayOfMonth, set);
                            }
                            else if (dayOfMonth.Date < dtValidFrom.Date)
                            {
                                elencoGiorni.Add(dayOfMonth, null);
                            }
                            else
                            {
                                // Stops before advancing, so the first day past this schedule's
                                // end is left for the next row or for the loop below to fill.
                                break;
                            }
                        }
                        dayOfMonth = dayOfMonth.AddDays(1);
                    }
                    while (dayOfMonth.Month == m);
                }
            }
            // Fills with null any days that no schedule reached: all of them when there are no
            // rows, or the days after the last break. For example, a single later row valid for
            // days 1 to 15 leaves days 16 to the end to this loop.
            while (dayOfMonth.Month == m)
            {
                elencoGiorni.Add(dayOfMonth, null);
                dayOfMonth = dayOfMonth.AddDays(1);
            }
            return elencoGiorni;
        }

        public static bool Exists(Guid g,int y,int m)
        {
            int ym = y * 100 + m;
            GenericDatabase db = cDbGenerale.GetDatabase();
            // OLE DB binds ? parameters by position, so they must be added in the same order as
            // the placeholders; the names are ignored.
            System.Data.Common.DbCommand cmd = db.GetSqlStringCommand("SELECT * FROM WorkedTime WHERE PeopleId = ? AND YearMonth = ?;");
            db.AddInParameter(cmd, "@PeopleId", System.Data.DbType.Guid, g);
            db.AddInParameter(cmd, "@YearMonth", System.Data.DbType.Int32, ym);
            object ret = db.ExecuteScalar(cmd);
            // ExecuteScalar returns the first column of the first matching row, or null when no
            // row matches. A row whose first column is NULL is therefore also reported as absent.
            return !(ret==null || ret==DBNull.Value);
        }
    }
}
