// A stand-in for Microsoft.Practices.EnterpriseLibrary.Data.Database: the members ZenvaLix and
// cLoadData call, doing the work through the DbProviderFactory the database was made with.
using System.Data;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    /// <summary>
    /// Each call opens its own connection from the stored connection string and closes it when
    /// done; ExecuteReader leaves that to the returned reader, and the transaction overload uses
    /// the caller's connection. Commands, adapters and connections all come from the provider
    /// factory, and every parameter is added as input.
    /// </summary>
    public abstract class Database
    {
        private readonly string connectionString;
        private readonly DbProviderFactory dbProviderFactory;

        protected Database(string connectionString, DbProviderFactory dbProviderFactory)
        {
            this.connectionString = connectionString;
            this.dbProviderFactory = dbProviderFactory;
        }

        public DbConnection CreateConnection()
        {
            DbConnection connection = dbProviderFactory.CreateConnection();
            connection.ConnectionString = connectionString;
            return connection;
        }

        public DbCommand GetSqlStringCommand(string query)
        {
            DbCommand command = dbProviderFactory.CreateCommand();
            command.CommandType = CommandType.Text;
            command.CommandText = query;
            return command;
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType)
        {
            AddParameter(command, name, dbType);
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            AddParameter(command, name, dbType).Value = value ?? System.DBNull.Value;
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, string sourceColumn, DataRowVersion sourceVersion)
        {
            DbParameter parameter = AddParameter(command, name, dbType);
            parameter.SourceColumn = sourceColumn;
            parameter.SourceVersion = sourceVersion;
        }

        private static DbParameter AddParameter(DbCommand command, string name, DbType dbType)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = dbType;
            parameter.Direction = ParameterDirection.Input;
            command.Parameters.Add(parameter);
            return parameter;
        }

        /// <summary>Runs the command on its own connection, closed when the reader is closed.</summary>
        public IDataReader ExecuteReader(DbCommand command)
        {
            DbConnection connection = CreateConnection();
            connection.Open();
            try
            {
                command.Connection = connection;
                return command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                connection.Close();
                throw;
            }
        }

        public IDataReader ExecuteReader(CommandType commandType, string commandText)
        {
            DbCommand command = GetSqlStringCommand(commandText);
            command.CommandType = commandType;
            return ExecuteReader(command);
        }

        public int ExecuteNonQuery(DbCommand command)
        {
            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                command.Connection = connection;
                return command.ExecuteNonQuery();
            }
        }

        public int ExecuteNonQuery(DbCommand command, DbTransaction transaction)
        {
            command.Connection = transaction.Connection;
            command.Transaction = transaction;
            return command.ExecuteNonQuery();
        }

        public object ExecuteScalar(DbCommand command)
        {
            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                command.Connection = connection;
                return command.ExecuteScalar();
            }
        }

        public DataSet ExecuteDataSet(DbCommand command)
        {
            DataSet dataSet = new DataSet();
            LoadDataSet(command, dataSet, "Table");
            return dataSet;
        }

        /// <summary>Fills the table tableName of dataSet with the rows of the command.</summary>
        public void LoadDataSet(DbCommand command, DataSet dataSet, string tableName)
        {
            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                command.Connection = connection;
                DbDataAdapter adapter = dbProviderFactory.CreateDataAdapter();
                adapter.SelectCommand = command;
                adapter.TableMappings.Add("Table", tableName);
                adapter.Fill(dataSet);
            }
        }

        /// <summary>
        /// Writes the added, changed and deleted rows of tableName through the three commands, all in one
        /// transaction: a failure rolls every row back and is thrown again.
        /// </summary>
        public int UpdateDataSet(DataSet dataSet, string tableName, DbCommand insertCommand, DbCommand updateCommand,
            DbCommand deleteCommand, UpdateBehavior updateBehavior)
        {
            // updateBehavior is not read: every call runs in one transaction, whereas the library
            // uses a transaction only for UpdateBehavior.Transactional and writes rows without one
            // for Standard and Continue.
            using (DbConnection connection = CreateConnection())
            {
                connection.Open();
                DbTransaction transaction = connection.BeginTransaction();
                DbDataAdapter adapter = dbProviderFactory.CreateDataAdapter();
                foreach (DbCommand command in new DbCommand[] { insertCommand, updateCommand, deleteCommand })
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                }
                adapter.InsertCommand = insertCommand;
                adapter.UpdateCommand = updateCommand;
                adapter.DeleteCommand = deleteCommand;
                try
                {
                    int rows = adapter.Update(dataSet.Tables[tableName]);
                    transaction.Commit();
                    return rows;
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }
    }
}
