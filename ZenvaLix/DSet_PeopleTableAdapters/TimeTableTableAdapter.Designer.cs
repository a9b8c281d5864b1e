namespace ZenvaLix.DSet_PeopleTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///Adapter is internal: DbPeople.Update hands its insert, update and delete commands to UpdateDataSet,
    ///which gives them the connection.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class TimeTableTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `TimeTable` WHERE ((`TimeTableId` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TimeTableId", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeTableId", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.CommandText = "INSERT INTO `TimeTable` (`TimeTableId`, `PeopleId`, `ValidFrom`, `ValidTo`, `Mon" +
                "dayExpetcedMinutes`, `TuesdayExpectedMinutes`, `WednesdayExpectedMinutes`, `Thur" +
                "sdayExpectedMinutes`, `FridayExpectedMinutes`, `SaturdayExpectedMinutes`, `Sunda" +
                "yExpectedMinutes`, `RoundEntranceMode`, `RoundEntranceMinutes`, `RoundExitMode`," +
                " `RoundExitMinutes`, `RoundExpectedHourMode`, `RoundExpectedHourMinutes`, `Round" +
                "OvertimeHourMode`, `RoundOvertimeHourMinutes`, `LunchTime`, `OvertimeHourMode`, " +
                "`OvertimeHourMin`, `OvertimeHourMax`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TimeTableId", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeTableId", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PeopleId", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeopleId", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidFrom", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFrom", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidTo", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidTo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MondayExpetcedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MondayExpetcedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TuesdayExpectedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TuesdayExpectedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WednesdayExpectedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WednesdayExpectedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ThursdayExpectedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThursdayExpectedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FridayExpectedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FridayExpectedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SaturdayExpectedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SaturdayExpectedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SundayExpectedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SundayExpectedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundEntranceMode", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundEntranceMode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundEntranceMinutes", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundEntranceMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundExitMode", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundExitMode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundExitMinutes", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundExitMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundExpectedHourMode", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundExpectedHourMode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundExpectedHourMinutes", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundExpectedHourMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundOvertimeHourMode", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundOvertimeHourMode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundOvertimeHourMinutes", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundOvertimeHourMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LunchTime", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LunchTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OvertimeHourMode", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OvertimeHourMode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OvertimeHourMin", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OvertimeHourMin", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OvertimeHourMax", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OvertimeHourMax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.CommandText = "UPDATE `TimeTable` SET `TimeTableId` = ?, `PeopleId` = ?, `ValidFrom` = ?, `Vali" +
                "dTo` = ?, `MondayExpetcedMinutes` = ?, `TuesdayExpectedMinutes` = ?, `WednesdayE" +
                "xpectedMinutes` = ?, `ThursdayExpectedMinutes` = ?, `FridayExpectedMinutes` = ?," +
                " `SaturdayExpectedMinutes` = ?, `SundayExpectedMinutes` = ?, `RoundEntranceMode`" +
                " = ?, `RoundEntranceMinutes` = ?, `RoundExitMode` = ?, `RoundExitMinutes` = ?, `" +
                "RoundExpectedHourMode` = ?, `RoundExpectedHourMinutes` = ?, `RoundOvertimeHourMo" +
                "de` = ?, `RoundOvertimeHourMinutes` = ?, `LunchTime` = ?, `OvertimeHourMode` = ?" +
                ", `OvertimeHourMin` = ?, `OvertimeHourMax` = ? WHERE ((`TimeTableId` = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TimeTableId", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeTableId", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PeopleId", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeopleId", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidFrom", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFrom", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidTo", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidTo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MondayExpetcedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MondayExpetcedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TuesdayExpectedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TuesdayExpectedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WednesdayExpectedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WednesdayExpectedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ThursdayExpectedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ThursdayExpectedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FridayExpectedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FridayExpectedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SaturdayExpectedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SaturdayExpectedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SundayExpectedMinutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SundayExpectedMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundEntranceMode", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundEntranceMode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundEntranceMinutes", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundEntranceMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundExitMode", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundExitMode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundExitMinutes", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundExitMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundExpectedHourMode", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundExpectedHourMode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundExpectedHourMinutes", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundExpectedHourMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundOvertimeHourMode", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundOvertimeHourMode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RoundOvertimeHourMinutes", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoundOvertimeHourMinutes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LunchTime", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LunchTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OvertimeHourMode", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OvertimeHourMode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OvertimeHourMin", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OvertimeHourMin", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OvertimeHourMax", global::System.Data.OleDb.OleDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OvertimeHourMax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TimeTableId", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeTableId", global::System.Data.DataRowVersion.Original, false, null));
        }
    }
}
