/*
 * Data access with in-memory sample lists and an OleDb insert routine. The two list methods ignore
 * their bool flags and return fixed entries, each with a fresh Guid per call, so identifiers
 * differ between calls. Update writes every Fascia of a ListaFascie as one row of the Fasce table
 * through a single prepared command that is reused for each row and disposed at the end.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace CartellinoBiz.db
{
    public class cDbPersona
    {
        public static List<CartellinoBiz.structSoggetto> getListOfSoggetti(bool OnlyWithBadge)
        {
            List<structSoggetto> result = null;
            result = new List<structSoggetto>();
            // Always two entries, whatever OnlyWithBadge says.
            result.Add(new structSoggetto(Guid.NewGuid(), "Mario", "Dravilio"));
            result.Add(new structSoggetto(Guid.NewGuid(), "Giuseppe", "Verdi"));
            return result;
        }
    }

    public class cDbPeaople
    {
    }

    public class cDbCartellino
    {

        public static List<structCartellino> getListOfCartellini(bool IsOpen, bool IsClosed)
        {
            List<structCartellino> result = null;
            result = new List<structCartellino>();
            // Twelve entries with values 200801 through 200812, in that order, regardless of
            // IsOpen and IsClosed.
            result.Add(new structCartellino(Guid.NewGuid(), 200801));
            result.Add(new structCartellino(Guid.NewGuid(), 200802));
            result.Add(new structCartellino(Guid.NewGuid(), 200803));
            result.Add(new structCartellino(Guid.NewGuid(), 200804));
            result.Add(new structCartellino(Guid.NewGuid(), 200805));
            result.Add(new structCartellino(Guid.NewGuid(), 200806));
            result.Add(new structCartellino(Guid.NewGuid(), 200807));
            result.Add(new structCartellino(Guid.NewGuid(), 200808));
            result.Add(new structCartellino(Guid.NewGuid(), 200809));
            result.Add(new structCartellino(Guid.NewGuid(), 200810));
            result.Add(new structCartellino(Guid.NewGuid(), 200811));
            result.Add(new structCartellino(Guid.NewGuid(), 200812));

            return result;
        }

        public static void Update(ListaFascie _lf)
        {
            
            // One parameterised INSERT is built once and executed for each element rather than
            // rebuilt for every row.
            OleDbCommand cmd = new OleDbCommand(
                  "INSERT INTO Fasce (" +
                  "SoggettoId, BadgeId, WorkAreaId, Data, Inizio, Fine" +
                  ") VALUES (" +
                  "@SoggettoId, @BadgeId, @WorkAreaId, @Data, @Inizio, @Fine);");

            // OleDb binds parameters by position, not by name, so these Add calls must stay in the
            // same order as the six placeholders in the VALUES list.
            cmd.Parameters.Add("@SoggettoId", OleDbType.Guid, 16, "SoggettoId");
            cmd.Parameters.Add("@BadgeId", OleDbType.Char, 5, "BadgeId");
            cmd.Parameters.Add("@WorkAreaId", OleDbType.Char, 5, "WorkAreaId");
            cmd.Parameters.Add("@Data", OleDbType.DBTimeStamp, 8, "Data");
            cmd.Parameters.Add("@Inizio", OleDbType.DBTimeStamp, 8, "Inizio");
            cmd.Parameters.Add("@Fine", OleDbType.DBTimeStamp, 8, "Fine");
            
            try
            {
                // Prepare runs once before the loop, and each iteration only overwrites the
                // parameter values.
                cmd.Prepare();
                foreach(Fascia f in _lf)
                {
                    // SoggettoId is written as Guid.Empty for every row.
                    cmd.Parameters["@SoggettoId"].Value = Guid.Empty;
                    cmd.Parameters["@BadgeId"].Value = f.BadgeId;
                    cmd.Parameters["@WorkAreaId"].Value = f.ReaderId;
                    cmd.Parameters["@Data"].Value = f.Data;
                    cmd.Parameters["@Inizio"].Value = f.BeginStamp;

                    // An EndStamp without a value is stored as database NULL through DBNull.Value.
                    if (f.EndStamp != null)
                        cmd.Parameters["@Fine"].Value = f.EndStamp.Value;
                    else
                        cmd.Parameters["@Fine"].Value = DBNull.Value;

                    
                    
                    // Runs one insert per Fascia, so an empty list executes nothing; an exception
                    // stops the remaining inserts and is rethrown to the caller.
                    cmd.ExecuteNonQuery();

                }
            }
            catch (OleDbException exc)
            {
                throw exc;
            }
            catch (Exception exc)
            {
                throw exc;
            }
            finally
            {
                // The command is released after success and failure alike.
                cmd.Dispose();
            }
        }
    }
}
