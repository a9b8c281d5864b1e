/*
 * Reads and writes company records and the one licensed company's settings in the Access database
 * reached through cDbGenerale. A company is marked licensed by IsLicensed = -1, and its settings
 * sit in a baseConfiguration row sharing its id. getCompanyLicense reads that company joined to
 * its settings into a structCompany, Update(structCompany) writes both tables back, and
 * setNewCompanyLicense creates the pair. The DataSet methods list companies and write back edits
 * made to the Companies table.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace ZenvaLix.db
{
    public class cDbCompany
    {
        /// <summary>
        /// Returns a struct whose Id is Guid.Empty when no licensed company exists. If several rows
        /// match, the last row read wins.
        /// </summary>
        public static structCompany getCompanyLicense()
        {
            structCompany Company = new structCompany();
            Company.Id = Guid.Empty;

            IDataReader dr = cDbGenerale.getDataReader("SELECT Companies.CompaniesId, Companies.CompanyName, baseConfiguration.CompanyId, baseConfiguration.CompanyAddress, baseConfiguration.CompanyAddress2, baseConfiguration.CompanyAddress3, baseConfiguration.CompanyVAT, baseConfiguration.CompanyFiscalCode, baseConfiguration.POP3Server, baseConfiguration.POP3Utente, baseConfiguration.POP3Password, baseConfiguration.POP3Porta, baseConfiguration.PRGNeedPassword, baseConfiguration.PRGPassword " +
                                                       "FROM Companies LEFT JOIN baseConfiguration ON Companies.CompaniesId = baseConfiguration.CompanyId " +
                                                       "WHERE Companies.IsLicensed = -1;");
            while (dr.Read())
            {
                Company.Id = dr.GetGuid(0);
                Company.IsLicensed = true;
                Company.CompanyName = dr.GetString(1);
                // The LEFT JOIN yields NULL settings columns when a company has no
                // baseConfiguration row. Those map to null strings, port 0 and PRGNeedPassword
                // false.
                Company.CompanyAddress = (dr.IsDBNull(3)) ? null : dr.GetString(3);
                Company.CompanyAddress2 = (dr.IsDBNull(4)) ? null : dr.GetString(4);
                Company.CompanyAddress3 = (dr.IsDBNull(5)) ? null : dr.GetString(5);
                Company.CompanyVAT = (dr.IsDBNull(6)) ? null : dr.GetString(6);
                Company.CompanyFiscalCode = (dr.IsDBNull(7)) ? null : dr.GetString(7);
                Company.POP3Server = (dr.IsDBNull(8)) ? null : dr.GetString(8);
                Company.POP3User = (dr.IsDBNull(9)) ? null : dr.GetString(9);
                Company.POP3Password = (dr.IsDBNull(10)) ? null : dr.GetString(10);
                Company.POP3Port = (dr.IsDBNull(11)) ? 0 : dr.GetInt32(11);
                Company.PRGNeedPassword = !(dr.IsDBNull(12))&& dr.GetBoolean(12);
                Company.PRGPassword = (dr.IsDBNull(13)) ? null : dr.GetString(13);
            }
            dr.Close();
            return Company;
        }

        public static DSet_Companies GetAllCompanies()
        {
           DSet_Companies ds = new DSet_Companies();
            GenericDatabase db = cDbGenerale.GetDatabase();
            // The ORDER BY sorts the whole union by IsLicensed then name. Because licensed rows
            // hold -1 here, an ascending sort lists them before unlicensed ones.
            string sql = "SELECT * FROM companies WHERE IsLicensed <> 0 " +
                        "UNION ALL " +
                        "SELECT * FROM companies WHERE IsLicensed = 0 ORDER BY IsLicensed, CompanyName";
            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.LoadDataSet(cmd, ds, "companies");
            return ds;
        }

        /// <summary>
        /// Returns only unlicensed companies, so the licensed one is excluded from this list.
        /// </summary>
        public static DSet_Companies GetCompanies()
        {
            DSet_Companies ds = new DSet_Companies();
            GenericDatabase db = cDbGenerale.GetDatabase();
            DbCommand cmd = db.GetSqlStringCommand("SELECT * FROM companies WHERE IsLicensed = 0");
            db.LoadDataSet(cmd, ds, "companies");
            return ds;
        }

        public static DSet_Companies Update(DSet_Companies ds)
        {
            GenericDatabase db = cDbGenerale.GetDatabase();
            DbCommand updateCommand = db.GetSqlStringCommand("UPDATE companies SET CompanYName = ? WHERE CompaniesId = ?");
            DbCommand insertCommand = db.GetSqlStringCommand("INSERT INTO companies (CompaniesId, CompanYName) VALUES (?,?) ");
            DbCommand deleteCommand = db.GetSqlStringCommand("DELETE FROM companies WHERE CompaniesId = ?");

            // Parameters are positional and must follow the ? order: for the update the name comes
            // first and the id second, and for the insert the id comes first.
            db.AddInParameter(updateCommand, string.Empty, DbType.String, ds.Companies.CompanyNameColumn.ColumnName, DataRowVersion.Current);
            db.AddInParameter(updateCommand, string.Empty, DbType.Guid, ds.Companies.CompaniesIdColumn.ColumnName, DataRowVersion.Current);

            db.AddInParameter(insertCommand, "@CompanyID", DbType.Guid, ds.Companies.CompaniesIdColumn.ColumnName, DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@CompanyName", DbType.String, ds.Companies.CompanyNameColumn.ColumnName, DataRowVersion.Current);

            // The delete uses the Original row version, so it targets the key the row had when
            // loaded even if the id was edited before deletion.
            db.AddInParameter(deleteCommand, "@CompanyID", DbType.Guid, ds.Companies.CompaniesIdColumn.ColumnName, DataRowVersion.Original);

            // Transactional behaviour applies all inserts, updates and deletes in one transaction
            // and rolls back the whole batch if any of them fails.
            db.UpdateDataSet(ds, ds.Companies.TableName, insertCommand, updateCommand, deleteCommand, UpdateBehavior.Transactional);
            return ds;
        }

        /// <summary>
        /// Creates a placeholder licensed company named &lt;AZIENDA&gt; and its settings row with
        /// password checking off. Both inserts share one new Guid and run in one transaction. On
        /// failure the transaction is rolled back and the exception is not passed on, so the caller
        /// gets no sign of it.
        /// </summary>
        public static void setNewCompanyLicense()
        {
            Guid g = Guid.NewGuid();
            GenericDatabase db = cDbGenerale.GetDatabase();
            DbCommand dbCmd = db.GetSqlStringCommand("INSERT INTO Companies (CompaniesId, CompanyName, IsLicensed) VALUES (?,'<AZIENDA>',-1)");
            DbCommand dbCmd1 = db.GetSqlStringCommand("INSERT INTO baseConfiguration (CompanyId,PRGNeedPassword) VALUES (?,0)");

            db.AddInParameter(dbCmd, "CompaniesId", DbType.Guid, g);
            db.AddInParameter(dbCmd1, "CompanyId", DbType.Guid, g);

            DbConnection conn = db.CreateConnection();
            conn.Open();
            DbTransaction tran = conn.BeginTransaction();
            try
            {
                db.ExecuteNonQuery(dbCmd, tran);
                db.ExecuteNonQuery(dbCmd1, tran);
                tran.Commit();
            }
            catch (Exception)
            {
                tran.Rollback();
            }
        }

        /// <summary>
        /// Expects a licensed company whose joined PRGNeedPassword holds a value, because the
        /// direct cast to bool needs a non-null boolean result.
        /// </summary>
        public static bool NeedPassword()
        {
            GenericDatabase db = cDbGenerale.GetDatabase();
            DbCommand dbCmd = db.GetSqlStringCommand("SELECT baseConfiguration.PRGNeedPassword FROM Companies LEFT JOIN baseConfiguration ON Companies.CompaniesId = baseConfiguration.CompanyId WHERE Companies.IsLicensed=-1;");
            return (bool)db.ExecuteScalar(dbCmd);
        }

        /// <summary>
        /// Returns true when any settings row stores exactly this password. The comparison happens
        /// in the database query.
        /// </summary>
        public static bool CheckPrgPassword(string p)
        {
            GenericDatabase db = cDbGenerale.GetDatabase();
            DbCommand dbCmd = db.GetSqlStringCommand("SELECT CompanyId FROM baseConfiguration  WHERE baseConfiguration.PRGPassword=?;");
            db.AddInParameter(dbCmd, "PRGPassword", DbType.String, p);
            object r = db.ExecuteScalar(dbCmd);
            return (r != DBNull.Value && r != null);
        }

        /// <summary>
        /// Writes the company name and all settings fields in one transaction. It returns false
        /// after a rollback if either update throws, so the two tables are never left half updated.
        /// </summary>
        public static bool Update(structCompany c)
        {
            bool ret = true;
            GenericDatabase db = cDbGenerale.GetDatabase();
            DbCommand dbCmdCompany = db.GetSqlStringCommand("UPDATE Companies SET CompanyName = ? WHERE CompaniesId = ?;");
            // The parameters below must be added in exactly this placeholder order, ending with
            // the CompanyId used by the WHERE clause.
            DbCommand dbCmd = db.GetSqlStringCommand("UPDATE baseConfiguration SET CompanyAddress = ?, CompanyAddress2 = ?, CompanyAddress3 = ?, CompanyVAT = ?, CompanyFiscalCode = ?, POP3Server = ?, POP3Utente = ?, POP3Password = ?, POP3Porta = ?, PRGPassword = ?, PRGNeedPassword = ? WHERE CompanyId = ?;");
            
            db.AddInParameter(dbCmdCompany, "CompanyName", DbType.String, c.CompanyName);
            db.AddInParameter(dbCmdCompany, "CompaniesId", DbType.Guid, c.Id);

            db.AddInParameter(dbCmd, "CompanyAddress", DbType.String, c.CompanyAddress);
            db.AddInParameter(dbCmd, "CompanyAddress2", DbType.String, c.CompanyAddress2);
            db.AddInParameter(dbCmd, "CompanyAddress3", DbType.String, c.CompanyAddress3);
            db.AddInParameter(dbCmd, "CompanyVAT", DbType.String, c.CompanyVAT);
            db.AddInParameter(dbCmd, "CompanyFiscalCode", DbType.String, c.CompanyFiscalCode);
            db.AddInParameter(dbCmd, "POP3Server", DbType.String, c.POP3Server);
            db.AddInParameter(dbCmd, "POP3Utente", DbType.String, c.POP3User);
            db.AddInParameter(dbCmd, "POP3Password", DbType.String, c.POP3Password);
            db.AddInParameter(dbCmd, "POP3Porta", DbType.Int32, c.POP3Port);
            db.AddInParameter(dbCmd, "PRGPassword", DbType.String, c.PRGPassword);
            db.AddInParameter(dbCmd, "PRGNeedPassword", DbType.Boolean, c.PRGNeedPassword);
            db.AddInParameter(dbCmd, "CompanyId", DbType.Guid, c.Id);

            DbConnection conn = db.CreateConnection();
            conn.Open();
            DbTransaction tran = conn.BeginTransaction();
            try
            {
                db.ExecuteNonQuery(dbCmdCompany, tran);
                db.ExecuteNonQuery(dbCmd, tran);
                tran.Commit();
            }
            catch (Exception)
            {
                tran.Rollback();
                ret = false;
            }

            conn.Close();
            return ret;
        }
    }
}
