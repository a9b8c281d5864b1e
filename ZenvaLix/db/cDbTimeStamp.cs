/*
 * Reads and writes raw badge readings in the rawTimeStamp table. getStampFrom loads readings into
 * a StampList, and addrawTimeStampInDB inserts a list of them through one prepared command on a
 * single open connection.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace ZenvaLix.db
{
    internal class cDbTimeStamp
    {
        internal static StampList getStampFrom(DateTime minDateTime)
        {
            StampList stampC = new StampList();
            string SQL = "SELECT BadgeId,TStamp,WorkAreaId FROM rawTimeStamp WHERE TStamp >= ?;";
            OleDbCommand cmd = new OleDbCommand(SQL);
            cmd.Parameters.Add("@DateTimeFrom", OleDbType.DBTimeStamp);
            // Only the date part is used, so a value of 14:30 on some day returns every stamp from
            // that day's midnight on.
            cmd.Parameters["@DateTimeFrom"].Value = minDateTime.Date;
            IDataReader dr = cDbGenerale.getDataReader(cmd);
            while (dr.Read())
            {
                // Columns arrive as badge, time, work area, but the Stamp constructor takes badge,
                // work area, reader, time, hence indexes 0, 2, then 1. ReaderId is left empty.
                stampC.Add(new Stamp(dr.GetString(0), dr.GetString(2), string.Empty, dr.GetDateTime(1)));
            }
            dr.Close();

            return stampC;
        }
        
        internal static void addrawTimeStampInDB(StampList sl)
        {
            // ReaderId is not stored in this table.
            string SQL = "INSERT INTO rawTimeStamp (BadgeId, WorkAreaId, TStamp) VALUES (?,?,?);";
            OleDbCommand cmd = new OleDbCommand(SQL);
            // The parameters are added in the same order as the ? placeholders, because OLE DB
            // binds them by position.
            cmd.Parameters.Add("@BadgeId", OleDbType.VarChar, 5);
            cmd.Parameters.Add("@WorkAreaId", OleDbType.VarChar, 5);
            cmd.Parameters.Add("@TStamp", OleDbType.DBTimeStamp, 16);
            GenericDatabase db = new GenericDatabase(cDbGenerale.getDbConnectionString(), OleDbFactory.Instance);
            cmd.Connection = (OleDbConnection)db.CreateConnection();
            cmd.Connection.Open();
            // Prepares the command once, and the loop then only changes parameter values for each
            // stamp on the same open connection.
            cmd.Prepare();
            foreach (Stamp s in sl)
            {
                cmd.Parameters["@BadgeId"].Value = s.BadgeId;
                cmd.Parameters["@WorkAreaId"].Value = s.WorkAreaId;
                cmd.Parameters["@TStamp"].Value = s.TimeStamp;
                cmd.ExecuteNonQuery();
            }
            cmd.Connection.Close();
        }

    }
}
