/*
 * Reads swipe records from text files in a folder, inserts them into the TmpSurvey table through
 * OLE DB, then moves the files into an OK subfolder. parseFile fills the static list, SaveDataInDB
 * writes it out, and loadDataFromPath runs the two in that order.
 */
namespace Cartellino.Carica
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using System.Data.Common;
	using System.Data;
	using System.Data.OleDb;
	using System.IO;

	internal class cLoadData
	{
		/// <summary>
		/// Filled by parseFile and read by SaveDataInDB, so parsing must finish before saving.
		/// </summary>
		private static List<RawSurvey> _rawSurvey = new List<RawSurvey>();

		public static void loadDataFromPath(string strDirectory)
		{
			// Swipes of an earlier call, saved or not, must not be inserted again.
			_rawSurvey.Clear();
			string[] files = Directory.GetFiles(Program.EmailDataPath, "*.TXT", SearchOption.TopDirectoryOnly);

			foreach (string file in files)
				parseFile(file);

			//Salvo i dati su DB
			try
			{
				SaveDataInDB();

				// Files are moved only after every insert succeeds, so a failed save leaves them
				// in place.
				foreach (string file in files)
					File.Move(file, strDirectory + "\\OK\\" + Path.GetFileName(file));
			}
			catch (OleDbException ex)
			{
				throw ex;

			}
			catch (Exception ex)
			{
				throw ex;

			}
		}

		private static void SaveDataInDB()
		{
			try
			{
				Database db = new GenericDatabase(Program.OleDbConnection, OleDbFactory.Instance);

				// OLE DB binds the ? markers by position, so the order of the AddInParameter calls
				// must match the column order.
				DbCommand commad = db.GetSqlStringCommand(
					"INSERT INTO TmpSurvey (BadgeId, TimeSurvey, WorkAreaId) VALUES (?, ?, ?);");

				db.AddInParameter(commad, "@BadgeId", DbType.String);
				db.AddInParameter(commad, "@TimeSurvey", DbType.DateTime);
				db.AddInParameter(commad, "@WorkAreaId", DbType.String);

				foreach (RawSurvey tmp in _rawSurvey)
				{
					commad.Parameters["@BadgeId"].Value = tmp.BadgeId;
					commad.Parameters["@TimeSurvey"].Value = tmp.TimeSurvey;
					commad.Parameters["@WorkAreaId"].Value = tmp.WorkAreaId;
					db.ExecuteNonQuery(commad);
				}
			}
			catch (OleDbException ex)
			{
				throw ex;

			}
			catch (Exception ex)
			{
				throw ex;

			}
		}

		private static void parseFile(string strFile)
		{
			string srg = string.Empty;
			string AreaId = string.Empty;
			string[] arr;
			int tmp = 0;

			TextReader tr = File.OpenText(strFile);

			srg = tr.ReadLine();
			while (srg != null)
			{
				srg = srg.Trim();
				// Lines starting with * are skipped; the empty check keeps Substring from failing.
				if (!string.IsNullOrEmpty(srg) && srg.Substring(0, 1) != "*")
				{
					arr = srg.Split('\t');

					// A record with code 20 sets the area, and each later 90 or 91 record uses the
					// latest area, which stays empty if no 20 record came first.
					if (int.TryParse(arr[0], out tmp))
						if (tmp == 20)
						{
							AreaId = arr[2];
						}
						else if (tmp == 90 || tmp == 91)
						{
							//Salvo per defualt questo valore dal momento non cè l'informatiza sul lettore 
							//dell'effettiva area in cui serve aprire la porta
							RawSurvey rs = new RawSurvey();

							rs.WorkAreaId = AreaId;
							rs.BadgeId = arr[3];
							rs.TimeSurvey = TimeAndDateToDateTime(arr[2], arr[1]);

							_rawSurvey.Add(rs);
							// This leaves the while loop, so each file adds at most one record.
							break;
						}
				}

				srg = tr.ReadLine();
			}

			tr.Close();
		}

		private static DateTime TimeAndDateToDateTime(string t, string d)
		{
			string[] tArr = t.Split(':');
			string[] dArr = d.Split('/');

			// The date is read as day/month/year and seconds are fixed at zero, so "14:30" gives
			// 14:30:00.
			return new DateTime(int.Parse(dArr[2]), int.Parse(dArr[1]), int.Parse(dArr[0]), int.Parse(tArr[0]), int.Parse(tArr[1]), 0);
		}

		private static void ClearDuplicate()
		{
		}
	}
}
