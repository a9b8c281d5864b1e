namespace Cartellino.rep.dsReportCartellinoTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CartellinoRigheTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CartellinoRigheTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CartellinoRighe";
            tableMapping.ColumnMappings.Add("IdCartellino", "IdCartellino");
            tableMapping.ColumnMappings.Add("Data", "Data");
            tableMapping.ColumnMappings.Add("F1Ent", "F1Ent");
            tableMapping.ColumnMappings.Add("F1Usc", "F1Usc");
            tableMapping.ColumnMappings.Add("F2Ent", "F2Ent");
            tableMapping.ColumnMappings.Add("F2Usc", "F2Usc");
            tableMapping.ColumnMappings.Add("F3Ent", "F3Ent");
            tableMapping.ColumnMappings.Add("F3Usc", "F3Usc");
            tableMapping.ColumnMappings.Add("F4Ent", "F4Ent");
            tableMapping.ColumnMappings.Add("F4Usc", "F4Usc");
            tableMapping.ColumnMappings.Add("Ordinario", "Ordinario");
            tableMapping.ColumnMappings.Add("Straordinario", "Straordinario");
            tableMapping.ColumnMappings.Add("Assenza", "Assenza");
            tableMapping.ColumnMappings.Add("IdAssenzaMotivo", "IdAssenzaMotivo");
            tableMapping.ColumnMappings.Add("Tipo", "Tipo");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `CartellinoRighe` WHERE ((`IdCartellino` = ?) AND (`Data` = ?) AND ((?" +
                " = 1 AND `F1Ent` IS NULL) OR (`F1Ent` = ?)) AND ((? = 1 AND `F1Usc` IS NULL) OR" +
                " (`F1Usc` = ?)) AND ((? = 1 AND `F2Ent` IS NULL) OR (`F2Ent` = ?)) AND ((? = 1 A" +
                "ND `F2Usc` IS NULL) OR (`F2Usc` = ?)) AND ((? = 1 AND `F3Ent` IS NULL) OR (`F3En" +
                "t` = ?)) AND ((? = 1 AND `F3Usc` IS NULL) OR (`F3Usc` = ?)) AND ((? = 1 AND `F4E" +
                "nt` IS NULL) OR (`F4Ent` = ?)) AND ((? = 1 AND `F4Usc` IS NULL) OR (`F4Usc` = ?)" +
                ") AND ((? = 1 AND `Ordinario` IS NULL) OR (`Ordinario` = ?)) AND ((? = 1 AND `St" +
                "raordinario` IS NULL) OR (`Straordinario` = ?)) AND ((? = 1 AND `Assenza` IS NULL" +
                ") OR (`Assenza` = ?)) AND ((? = 1 AND `IdAssenzaMotivo` IS NULL) OR (`IdAssenzaMo" +
                "tivo` = ?)) AND ((? = 1 AND `Tipo` IS NULL) OR (`Tipo` = ?)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IdCartellino", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdCartellino", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Data", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Data", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F1Ent", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F1Ent", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F1Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F1Ent", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F1Usc", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F1Usc", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F1Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F1Usc", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F2Ent", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2Ent", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F2Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2Ent", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F2Usc", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2Usc", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F2Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2Usc", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F3Ent", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F3Ent", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F3Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F3Ent", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F3Usc", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F3Usc", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F3Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F3Usc", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F4Ent", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F4Ent", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F4Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F4Ent", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F4Usc", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F4Usc", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F4Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F4Usc", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Ordinario", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ordinario", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Ordinario", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 18, 5, "Ordinario", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Straordinario", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Straordinario", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Straordinario", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 18, 5, "Straordinario", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Assenza", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Assenza", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Assenza", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 18, 5, "Assenza", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IdAssenzaMotivo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdAssenzaMotivo", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IdAssenzaMotivo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdAssenzaMotivo", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Tipo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tipo", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tipo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tipo", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `CartellinoRighe` (`IdCartellino`, `Data`, `F1Ent`, `F1Usc`, `F2Ent`," +
                " `F2Usc`, `F3Ent`, `F3Usc`, `F4Ent`, `F4Usc`, `Ordinario`, `Straordinario`, `Ass" +
                "enza`, `IdAssenzaMotivo`, `Tipo`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdCartellino", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdCartellino", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Data", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Data", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F1Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F1Ent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F1Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F1Usc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F2Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2Ent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F2Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2Usc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F3Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F3Ent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F3Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F3Usc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F4Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F4Ent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F4Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F4Usc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Ordinario", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 18, 5, "Ordinario", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Straordinario", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 18, 5, "Straordinario", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Assenza", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 18, 5, "Assenza", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdAssenzaMotivo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdAssenzaMotivo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tipo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tipo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE `CartellinoRighe` SET `IdCartellino` = ?, `Data` = ?, `F1Ent` = ?, `F1Usc` = ?, `F2Ent` = ?, `F2Usc` = ?, `F3Ent` = ?, `F3Usc` = ?, `F4Ent` = ?, `F4Usc` = ?, `Ordinario` = ?, `Straordinario` = ?, `Assenza` = ?, `IdAssenzaMotivo` = ?, `Tipo` = ? WHERE ((`IdCartellino` = ?) AND (`Data` = ?) AND ((? = 1 AND `F1Ent` IS NULL) OR (`F1Ent` = ?)) AND ((? = 1 AND `F1Usc` IS NULL) OR (`F1Usc` = ?)) AND ((? = 1 AND `F2Ent` IS NULL) OR (`F2Ent` = ?)) AND ((? = 1 AND `F2Usc` IS NULL) OR (`F2Usc` = ?)) AND ((? = 1 AND `F3Ent` IS NULL) OR (`F3Ent` = ?)) AND ((? = 1 AND `F3Usc` IS NULL) OR (`F3Usc` = ?)) AND ((? = 1 AND `F4Ent` IS NULL) OR (`F4Ent` = ?)) AND ((? = 1 AND `F4Usc` IS NULL) OR (`F4Usc` = ?)) AND ((? = 1 AND `Ordinario` IS NULL) OR (`Ordinario` = ?)) AND ((? = 1 AND `Straordinario` IS NULL) OR (`Straordinario` = ?)) AND ((? = 1 AND `Assenza` IS NULL) OR (`Assenza` = ?)) AND ((? = 1 AND `IdAssenzaMotivo` IS NULL) OR (`IdAssenzaMotivo` = ?)) AND ((? = 1 AND `Tipo` IS NULL) OR (`Tipo` = ?)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdCartellino", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdCartellino", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Data", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Data", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F1Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F1Ent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F1Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F1Usc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F2Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2Ent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F2Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2Usc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F3Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F3Ent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F3Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F3Usc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F4Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F4Ent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F4Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F4Usc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Ordinario", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 18, 5, "Ordinario", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Straordinario", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 18, 5, "Straordinario", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Assenza", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 18, 5, "Assenza", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdAssenzaMotivo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdAssenzaMotivo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tipo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tipo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IdCartellino", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdCartellino", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Data", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Data", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F1Ent", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F1Ent", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F1Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F1Ent", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F1Usc", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F1Usc", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F1Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F1Usc", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F2Ent", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2Ent", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F2Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2Ent", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F2Usc", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2Usc", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F2Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2Usc", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F3Ent", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F3Ent", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F3Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F3Ent", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F3Usc", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F3Usc", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F3Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F3Usc", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F4Ent", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F4Ent", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F4Ent", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F4Ent", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_F4Usc", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F4Usc", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_F4Usc", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F4Usc", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Ordinario", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ordinario", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Ordinario", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 18, 5, "Ordinario", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Straordinario", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Straordinario", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Straordinario", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 18, 5, "Straordinario", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Assenza", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Assenza", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Assenza", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 18, 5, "Assenza", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IdAssenzaMotivo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdAssenzaMotivo", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IdAssenzaMotivo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdAssenzaMotivo", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Tipo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tipo", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tipo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tipo", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Cartellino.Properties.Settings.Default.DBWorkTimeConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT     IdCartellino, Data, F1Ent, F1Usc, F2Ent, F2Usc, F3Ent, F3Usc, F4Ent, F4Us" +
                "c, Ordinario, Straordinario, Assenza, IdAssenzaMotivo, Tipo\r\nFROM         Cartell" +
                "inoRighe\r\nORDER BY Data";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Assenza, Data, F1Ent, F1Usc, F2Ent, F2Usc, F3Ent, F3Usc, F4Ent, F4Usc, I" +
                "dAssenzaMotivo, IdCartellino, Ordinario, Straordinario, Tipo FROM CartellinoRig" +
                "he WHERE (IdCartellino = ?) ORDER BY Data";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdCartellino", global::System.Data.OleDb.OleDbType.Guid, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "IdCartellino", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsReportCartellino.CartellinoRigheDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsReportCartellino.CartellinoRigheDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsReportCartellino.CartellinoRigheDataTable dataTable = new dsReportCartellino.CartellinoRigheDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByIdCartellino(dsReportCartellino.CartellinoRigheDataTable dataTable, object IdCartellino) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((IdCartellino == null)) {
                throw new global::System.ArgumentNullException("IdCartellino");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(IdCartellino));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsReportCartellino.CartellinoRigheDataTable GetDataByIdCartellino(object IdCartellino) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((IdCartellino == null)) {
                throw new global::System.ArgumentNullException("IdCartellino");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(IdCartellino));
            }
            dsReportCartellino.CartellinoRigheDataTable dataTable = new dsReportCartellino.CartellinoRigheDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsReportCartellino.CartellinoRigheDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsReportCartellino dataSet) {
            return this.Adapter.Update(dataSet, "CartellinoRighe");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(
                    global::System.Nullable<System.Guid> Original_IdCartellino, 
                    global::System.Nullable<System.DateTime> Original_Data, 
                    global::System.Nullable<System.DateTime> Original_F1Ent, 
                    global::System.Nullable<System.DateTime> Original_F1Usc, 
                    global::System.Nullable<System.DateTime> Original_F2Ent, 
                    global::System.Nullable<System.DateTime> Original_F2Usc, 
                    global::System.Nullable<System.DateTime> Original_F3Ent, 
                    global::System.Nullable<System.DateTime> Original_F3Usc, 
                    global::System.Nullable<System.DateTime> Original_F4Ent, 
                    global::System.Nullable<System.DateTime> Original_F4Usc, 
                    global::System.Nullable<decimal> Original_Ordinario, 
                    global::System.Nullable<decimal> Original_Straordinario, 
                    global::System.Nullable<decimal> Original_Assenza, 
                    string Original_IdAssenzaMotivo, 
                    string Original_Tipo) {
            int returnValue;
            if ((Original_IdCartellino.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((System.Guid)(Original_IdCartellino.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((Original_Data.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((System.DateTime)(Original_Data.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((Original_F1Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((System.DateTime)(Original_F1Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((Original_F1Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((System.DateTime)(Original_F1Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((Original_F2Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((System.DateTime)(Original_F2Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((Original_F2Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((System.DateTime)(Original_F2Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((Original_F3Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((System.DateTime)(Original_F3Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((Original_F3Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((System.DateTime)(Original_F3Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((Original_F4Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((System.DateTime)(Original_F4Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((Original_F4Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((System.DateTime)(Original_F4Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            if ((Original_Ordinario.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((decimal)(Original_Ordinario.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((Original_Straordinario.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((decimal)(Original_Straordinario.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((Original_Assenza.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((decimal)(Original_Assenza.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((Original_IdAssenzaMotivo == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((string)(Original_IdAssenzaMotivo));
            }
            if ((Original_Tipo == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((string)(Original_Tipo));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    global::System.Nullable<System.Guid> IdCartellino, 
                    global::System.Nullable<System.DateTime> Data, 
                    global::System.Nullable<System.DateTime> F1Ent, 
                    global::System.Nullable<System.DateTime> F1Usc, 
                    global::System.Nullable<System.DateTime> F2Ent, 
                    global::System.Nullable<System.DateTime> F2Usc, 
                    global::System.Nullable<System.DateTime> F3Ent, 
                    global::System.Nullable<System.DateTime> F3Usc, 
                    global::System.Nullable<System.DateTime> F4Ent, 
                    global::System.Nullable<System.DateTime> F4Usc, 
                    global::System.Nullable<decimal> Ordinario, 
                    global::System.Nullable<decimal> Straordinario, 
                    global::System.Nullable<decimal> Assenza, 
                    string IdAssenzaMotivo, 
                    string Tipo) {
            int returnValue;
            if ((IdCartellino.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((System.Guid)(IdCartellino.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((Data.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((System.DateTime)(Data.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((F1Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((System.DateTime)(F1Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((F1Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((System.DateTime)(F1Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((F2Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((System.DateTime)(F2Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((F2Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((System.DateTime)(F2Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((F3Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((System.DateTime)(F3Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((F3Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((System.DateTime)(F3Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((F4Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((System.DateTime)(F4Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((F4Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((System.DateTime)(F4Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((Ordinario.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((decimal)(Ordinario.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((Straordinario.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((decimal)(Straordinario.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((Assenza.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((decimal)(Assenza.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((IdAssenzaMotivo == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(IdAssenzaMotivo));
            }
            if ((Tipo == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(Tipo));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    global::System.Nullable<System.Guid> IdCartellino, 
                    global::System.Nullable<System.DateTime> Data, 
                    global::System.Nullable<System.DateTime> F1Ent, 
                    global::System.Nullable<System.DateTime> F1Usc, 
                    global::System.Nullable<System.DateTime> F2Ent, 
                    global::System.Nullable<System.DateTime> F2Usc, 
                    global::System.Nullable<System.DateTime> F3Ent, 
                    global::System.Nullable<System.DateTime> F3Usc, 
                    global::System.Nullable<System.DateTime> F4Ent, 
                    global::System.Nullable<System.DateTime> F4Usc, 
                    global::System.Nullable<decimal> Ordinario, 
                    global::System.Nullable<decimal> Straordinario, 
                    global::System.Nullable<decimal> Assenza, 
                    string IdAssenzaMotivo, 
                    string Tipo, 
                    global::System.Nullable<System.Guid> Original_IdCartellino, 
                    global::System.Nullable<System.DateTime> Original_Data, 
                    global::System.Nullable<System.DateTime> Original_F1Ent, 
                    global::System.Nullable<System.DateTime> Original_F1Usc, 
                    global::System.Nullable<System.DateTime> Original_F2Ent, 
                    global::System.Nullable<System.DateTime> Original_F2Usc, 
                    global::System.Nullable<System.DateTime> Original_F3Ent, 
                    global::System.Nullable<System.DateTime> Original_F3Usc, 
                    global::System.Nullable<System.DateTime> Original_F4Ent, 
                    global::System.Nullable<System.DateTime> Original_F4Usc, 
                    global::System.Nullable<decimal> Original_Ordinario, 
                    global::System.Nullable<decimal> Original_Straordinario, 
                    global::System.Nullable<decimal> Original_Assenza, 
                    string Original_IdAssenzaMotivo, 
                    string Original_Tipo) {
            int returnValue;
            if ((IdCartellino.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((System.Guid)(IdCartellino.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((Data.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((System.DateTime)(Data.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((F1Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((System.DateTime)(F1Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((F1Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((System.DateTime)(F1Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((F2Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((System.DateTime)(F2Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((F2Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((System.DateTime)(F2Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((F3Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((System.DateTime)(F3Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((F3Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((System.DateTime)(F3Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((F4Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((System.DateTime)(F4Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((F4Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((System.DateTime)(F4Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((Ordinario.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((decimal)(Ordinario.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((Straordinario.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((decimal)(Straordinario.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((Assenza.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((decimal)(Assenza.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((IdAssenzaMotivo == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(IdAssenzaMotivo));
            }
            if ((Tipo == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(Tipo));
            }
            if ((Original_IdCartellino.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((System.Guid)(Original_IdCartellino.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((Original_Data.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((System.DateTime)(Original_Data.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((Original_F1Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((System.DateTime)(Original_F1Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((Original_F1Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((System.DateTime)(Original_F1Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((Original_F2Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((System.DateTime)(Original_F2Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((Original_F2Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((System.DateTime)(Original_F2Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((Original_F3Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((System.DateTime)(Original_F3Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((Original_F3Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((System.DateTime)(Original_F3Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((Original_F4Ent.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((System.DateTime)(Original_F4Ent.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((Original_F4Usc.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((System.DateTime)(Original_F4Usc.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((Original_Ordinario.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((decimal)(Original_Ordinario.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((Original_Straordinario.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((decimal)(Original_Straordinario.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((Original_Assenza.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((decimal)(Original_Assenza.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((Original_IdAssenzaMotivo == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(Original_IdAssenzaMotivo));
            }
            if ((Original_Tipo == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((string)(Original_Tipo));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
