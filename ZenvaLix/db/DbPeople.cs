/*
 * Reads and saves people and their time tables through the database object from cDbGenerale, using
 * the typed DSet_People dataset. The loaders differ in scope, from one company or one person to
 * all people, and fill only the tables that scope needs. Update writes an edited dataset back
 * table by table, using insert, update and delete commands taken from the generated table
 * adapters.
 */
using System;
using System.Data;

namespace ZenvaLix.db
{
    public static class DbPeople
    {
        public static DSet_People GetPeopleData(Guid companyID)
        {
            DSet_People ds = new DSet_People();
            System.Data.Common.DbCommand cmd;

            Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase db = cDbGenerale.GetDatabase();

            // The ? placeholder is positional, so the single added parameter fills it whatever
            // name it is given.
            cmd = db.GetSqlStringCommand("SELECT * FROM People WHERE CompanyID = ?");
            db.AddInParameter(cmd, "companyID", DbType.Guid, companyID);
            db.LoadDataSet(cmd, ds, ds.People.TableName);

            // TimeTable rows are picked through the join to People, so only time tables belonging
            // to that company's people are loaded.
            string sSql = "SELECT t.* FROM TimeTable AS t INNER Join People AS p ON t.PeopleID = p.PeopleID WHERE p.CompanyID = ?";
            cmd = db.GetSqlStringCommand(sSql);
            db.AddInParameter(cmd, "companyID", DbType.Guid, companyID);
            db.LoadDataSet(cmd, ds, ds.TimeTable.TableName);

            return ds;
        }
        public static DSet_People GetPeople(Guid peopleID)
        {
            DSet_People ds = new DSet_People();
            System.Data.Common.DbCommand cmd;

            Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase db = cDbGenerale.GetDatabase();

            cmd = db.GetSqlStringCommand("SELECT * FROM People WHERE PeopleID = ?");
            db.AddInParameter(cmd, "peopleID", DbType.Guid, peopleID);
            db.LoadDataSet(cmd, ds, ds.People.TableName);

            string sSql = "SELECT * FROM TimeTable WHERE PeopleID = ?";
            cmd = db.GetSqlStringCommand(sSql);
            db.AddInParameter(cmd, "PeopleID", DbType.Guid, peopleID);
            db.LoadDataSet(cmd, ds, ds.TimeTable.TableName);

            // Details are matched to the person through their TimeTable via TimeTableID.
            sSql = "SELECT d.* FROM TimeTableDetail AS d INNER JOIN TimeTable AS t ON t.TimeTableID = d.TimeTableID WHERE t.PeopleID = ?";
            cmd = db.GetSqlStringCommand(sSql);
            db.AddInParameter(cmd, "PeopleID", DbType.Guid, peopleID);
            db.LoadDataSet(cmd, ds, ds.TimeTableDetail.TableName);

            return ds;
        }
        public static DSet_People Update(DSet_People ds)
        {
            Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase db = cDbGenerale.GetDatabase();

            DSet_PeopleTableAdapters.PeopleTableAdapter cPeople = new DSet_PeopleTableAdapters.PeopleTableAdapter();
            // Each UpdateDataSet call runs with transactional behaviour, and People is saved
            // before TimeTable and TimeTableDetail, following the links the read joins use.
            db.UpdateDataSet(ds, ds.People.TableName, cPeople.Adapter.InsertCommand, cPeople.Adapter.UpdateCommand, cPeople.Adapter.DeleteCommand, Microsoft.Practices.EnterpriseLibrary.Data.UpdateBehavior.Transactional);

            DSet_PeopleTableAdapters.TimeTableTableAdapter cTimetable = new DSet_PeopleTableAdapters.TimeTableTableAdapter();
            db.UpdateDataSet(ds, ds.TimeTable.TableName, cTimetable.Adapter.InsertCommand, cTimetable.Adapter.UpdateCommand, cTimetable.Adapter.DeleteCommand, Microsoft.Practices.EnterpriseLibrary.Data.UpdateBehavior.Transactional);

            DSet_PeopleTableAdapters.TimeTableDetailTableAdapter cDetail = new DSet_PeopleTableAdapters.TimeTableDetailTableAdapter();
            db.UpdateDataSet(ds, ds.TimeTableDetail.TableName, cDetail.Adapter.InsertCommand, cDetail.Adapter.UpdateCommand, cDetail.Adapter.DeleteCommand, Microsoft.Practices.EnterpriseLibrary.Data.UpdateBehavior.Transactional);

            // Returns the dataset that was passed in, not a reloaded copy.
            return ds;
        }

        public static DSet_People GetAllPeople()
        {
            DSet_People ds = new DSet_People();
            System.Data.Common.DbCommand cmd;

            Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase db = cDbGenerale.GetDatabase();

            // Only People is filled, ordered by first name and then last name; the time table
            // tables stay empty.
            cmd = db.GetSqlStringCommand("SELECT * FROM People ORDER BY FirstName,LastName");
            db.LoadDataSet(cmd, ds, ds.People.TableName);

            return ds;
        }

    }
}
