using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace Cartellino
{
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRoot("dsFormMain")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class dsFormMain : DataSet
    {
        private CartellinoRigheDataTable tableCartellinoRighe;
        private GiustificativoAssenzaDataTable tableGiustificativoAssenza;
        private DataRelation relationAssenzaMontivoCartellinoRighe;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [System.Diagnostics.DebuggerNonUserCode]
        public dsFormMain()
        {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected dsFormMain(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
        {
            if (this.IsBinarySerialized(info, context))
            {
                this.InitVars(false);
                CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
            if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
            {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
                if (ds.Tables["CartellinoRighe"] != null)
                {
                    base.Tables.Add(new CartellinoRigheDataTable(ds.Tables["CartellinoRighe"]));
                }
                if (ds.Tables["GiustificativoAssenza"] != null)
                {
                    base.Tables.Add(new GiustificativoAssenzaDataTable(ds.Tables["GiustificativoAssenza"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CartellinoRigheDataTable CartellinoRighe
        {
            get { return this.tableCartellinoRighe; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GiustificativoAssenzaDataTable GiustificativoAssenza
        {
            get { return this.tableGiustificativoAssenza; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override DataSet Clone()
        {
            dsFormMain cln = (dsFormMain)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if (ds.Tables["CartellinoRighe"] != null)
                {
                    base.Tables.Add(new CartellinoRigheDataTable(ds.Tables["CartellinoRighe"]));
                }
                if (ds.Tables["GiustificativoAssenza"] != null)
                {
                    base.Tables.Add(new GiustificativoAssenzaDataTable(ds.Tables["GiustificativoAssenza"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars()
        {
            this.InitVars(true);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars(bool initTable)
        {
            this.tableCartellinoRighe = (CartellinoRigheDataTable)base.Tables["CartellinoRighe"];
            if (initTable)
            {
                if (this.tableCartellinoRighe != null)
                {
                    this.tableCartellinoRighe.InitVars();
                }
            }
            this.tableGiustificativoAssenza = (GiustificativoAssenzaDataTable)base.Tables["GiustificativoAssenza"];
            if (initTable)
            {
                if (this.tableGiustificativoAssenza != null)
                {
                    this.tableGiustificativoAssenza.InitVars();
                }
            }
            this.relationAssenzaMontivoCartellinoRighe = this.Relations["AssenzaMontivoCartellinoRighe"];
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass()
        {
            this.DataSetName = "dsFormMain";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFormMain.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCartellinoRighe = new CartellinoRigheDataTable();
            base.Tables.Add(this.tableCartellinoRighe);
            this.tableGiustificativoAssenza = new GiustificativoAssenzaDataTable();
            base.Tables.Add(this.tableGiustificativoAssenza);
            this.relationAssenzaMontivoCartellinoRighe = new DataRelation("AssenzaMontivoCartellinoRighe",
                new DataColumn[] { this.tableGiustificativoAssenza.IdColumn },
                new DataColumn[] { this.tableCartellinoRighe.IdAssenzaMotivoColumn }, false);
            this.Relations.Add(this.relationAssenzaMontivoCartellinoRighe);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private bool ShouldSerializeCartellinoRighe()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private bool ShouldSerializeGiustificativoAssenza()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                this.InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            dsFormMain ds = new dsFormMain();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        public delegate void CartellinoRigheRowChangeEventHandler(object sender, CartellinoRigheRowChangeEvent e);

        public delegate void GiustificativoAssenzaRowChangeEventHandler(object sender, GiustificativoAssenzaRowChangeEvent e);

        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CartellinoRigheDataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnIdCartellino;
            private DataColumn columnData;
            private DataColumn columnF1Ent;
            private DataColumn columnF1Usc;
            private DataColumn columnF2Ent;
            private DataColumn columnF2Usc;
            private DataColumn columnF3Ent;
            private DataColumn columnF3Usc;
            private DataColumn columnF4Ent;
            private DataColumn columnF4Usc;
            private DataColumn columnOrdinario;
            private DataColumn columnStraordinario;
            private DataColumn columnAssenza;
            private DataColumn columnIdAssenzaMotivo;
            private DataColumn columnGiorno;
            private DataColumn columnTipo;
            private DataColumn columnStatus;
            private DataColumn columnOrePreviste;

            [System.Diagnostics.DebuggerNonUserCode]
            public CartellinoRigheDataTable()
            {
                this.TableName = "CartellinoRighe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal CartellinoRigheDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected CartellinoRigheDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn IdCartellinoColumn
            {
                get { return this.columnIdCartellino; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DataColumn
            {
                get { return this.columnData; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn F1EntColumn
            {
                get { return this.columnF1Ent; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn F1UscColumn
            {
                get { return this.columnF1Usc; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn F2EntColumn
            {
                get { return this.columnF2Ent; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn F2UscColumn
            {
                get { return this.columnF2Usc; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn F3EntColumn
            {
                get { return this.columnF3Ent; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn F3UscColumn
            {
                get { return this.columnF3Usc; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn F4EntColumn
            {
                get { return this.columnF4Ent; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn F4UscColumn
            {
                get { return this.columnF4Usc; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn OrdinarioColumn
            {
                get { return this.columnOrdinario; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn StraordinarioColumn
            {
                get { return this.columnStraordinario; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn AssenzaColumn
            {
                get { return this.columnAssenza; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn IdAssenzaMotivoColumn
            {
                get { return this.columnIdAssenzaMotivo; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn GiornoColumn
            {
                get { return this.columnGiorno; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TipoColumn
            {
                get { return this.columnTipo; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn StatusColumn
            {
                get { return this.columnStatus; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn OrePrevisteColumn
            {
                get { return this.columnOrePreviste; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public CartellinoRigheRow this[int index]
            {
                get { return (CartellinoRigheRow)this.Rows[index]; }
            }

            public event CartellinoRigheRowChangeEventHandler CartellinoRigheRowChanging;

            public event CartellinoRigheRowChangeEventHandler CartellinoRigheRowChanged;

            public event CartellinoRigheRowChangeEventHandler CartellinoRigheRowDeleting;

            public event CartellinoRigheRowChangeEventHandler CartellinoRigheRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddCartellinoRigheRow(CartellinoRigheRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public CartellinoRigheRow AddCartellinoRigheRow(Guid IdCartellino, DateTime Data, DateTime F1Ent, DateTime F1Usc, DateTime F2Ent, DateTime F2Usc, DateTime F3Ent, DateTime F3Usc, DateTime F4Ent, DateTime F4Usc, decimal Ordinario, decimal Straordinario, decimal Assenza, GiustificativoAssenzaRow parentGiustificativoAssenzaRowByAssenzaMontivoCartellinoRighe, string Giorno, string Tipo, byte Status, decimal OrePreviste)
            {
                CartellinoRigheRow rowCartellinoRigheRow = (CartellinoRigheRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        IdCartellino,
                        Data,
                        F1Ent,
                        F1Usc,
                        F2Ent,
                        F2Usc,
                        F3Ent,
                        F3Usc,
                        F4Ent,
                        F4Usc,
                        Ordinario,
                        Straordinario,
                        Assenza,
                        null,
                        Giorno,
                        Tipo,
                        Status,
                        OrePreviste};
                if (parentGiustificativoAssenzaRowByAssenzaMontivoCartellinoRighe != null)
                {
                    columnValuesArray[13] = parentGiustificativoAssenzaRowByAssenzaMontivoCartellinoRighe[0];
                }
                rowCartellinoRigheRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCartellinoRigheRow);
                return rowCartellinoRigheRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public CartellinoRigheRow FindByIdCartellinoData(Guid IdCartellino, DateTime Data)
            {
                return (CartellinoRigheRow)this.Rows.Find(new object[] {
                            IdCartellino,
                            Data});
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                CartellinoRigheDataTable cln = (CartellinoRigheDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new CartellinoRigheDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnIdCartellino = base.Columns["IdCartellino"];
                this.columnData = base.Columns["Data"];
                this.columnF1Ent = base.Columns["F1Ent"];
                this.columnF1Usc = base.Columns["F1Usc"];
                this.columnF2Ent = base.Columns["F2Ent"];
                this.columnF2Usc = base.Columns["F2Usc"];
                this.columnF3Ent = base.Columns["F3Ent"];
                this.columnF3Usc = base.Columns["F3Usc"];
                this.columnF4Ent = base.Columns["F4Ent"];
                this.columnF4Usc = base.Columns["F4Usc"];
                this.columnOrdinario = base.Columns["Ordinario"];
                this.columnStraordinario = base.Columns["Straordinario"];
                this.columnAssenza = base.Columns["Assenza"];
                this.columnIdAssenzaMotivo = base.Columns["IdAssenzaMotivo"];
                this.columnGiorno = base.Columns["Giorno"];
                this.columnTipo = base.Columns["Tipo"];
                this.columnStatus = base.Columns["Status"];
                this.columnOrePreviste = base.Columns["OrePreviste"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnIdCartellino = new DataColumn("IdCartellino", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnIdCartellino);
                this.columnData = new DataColumn("Data", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnData);
                this.columnF1Ent = new DataColumn("F1Ent", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnF1Ent);
                this.columnF1Usc = new DataColumn("F1Usc", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnF1Usc);
                this.columnF2Ent = new DataColumn("F2Ent", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnF2Ent);
                this.columnF2Usc = new DataColumn("F2Usc", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnF2Usc);
                this.columnF3Ent = new DataColumn("F3Ent", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnF3Ent);
                this.columnF3Usc = new DataColumn("F3Usc", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnF3Usc);
                this.columnF4Ent = new DataColumn("F4Ent", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnF4Ent);
                this.columnF4Usc = new DataColumn("F4Usc", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnF4Usc);
                this.columnOrdinario = new DataColumn("Ordinario", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOrdinario);
                this.columnStraordinario = new DataColumn("Straordinario", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStraordinario);
                this.columnAssenza = new DataColumn("Assenza", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAssenza);
                this.columnIdAssenzaMotivo = new DataColumn("IdAssenzaMotivo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdAssenzaMotivo);
                this.columnGiorno = new DataColumn("Giorno", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGiorno);
                this.columnTipo = new DataColumn("Tipo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTipo);
                this.columnStatus = new DataColumn("Status", typeof(byte), null, MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnOrePreviste = new DataColumn("OrePreviste", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOrePreviste);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnIdCartellino,
                                this.columnData}, true));
                this.columnIdCartellino.AllowDBNull = false;
                this.columnData.AllowDBNull = false;
                this.columnIdAssenzaMotivo.MaxLength = 5;
                this.columnGiorno.MaxLength = 15;
                this.columnTipo.MaxLength = 15;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public CartellinoRigheRow NewCartellinoRigheRow()
            {
                return (CartellinoRigheRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CartellinoRigheRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(CartellinoRigheRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.CartellinoRigheRowChanged != null)
                {
                    this.CartellinoRigheRowChanged(this, new CartellinoRigheRowChangeEvent((CartellinoRigheRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.CartellinoRigheRowChanging != null)
                {
                    this.CartellinoRigheRowChanging(this, new CartellinoRigheRowChangeEvent((CartellinoRigheRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.CartellinoRigheRowDeleted != null)
                {
                    this.CartellinoRigheRowDeleted(this, new CartellinoRigheRowChangeEvent((CartellinoRigheRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.CartellinoRigheRowDeleting != null)
                {
                    this.CartellinoRigheRowDeleting(this, new CartellinoRigheRowChangeEvent((CartellinoRigheRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveCartellinoRigheRow(CartellinoRigheRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                dsFormMain ds = new dsFormMain();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CartellinoRigheDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GiustificativoAssenzaDataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnId;
            private DataColumn columnDescrizione;

            [System.Diagnostics.DebuggerNonUserCode]
            public GiustificativoAssenzaDataTable()
            {
                this.TableName = "GiustificativoAssenza";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal GiustificativoAssenzaDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected GiustificativoAssenzaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn IdColumn
            {
                get { return this.columnId; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DescrizioneColumn
            {
                get { return this.columnDescrizione; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GiustificativoAssenzaRow this[int index]
            {
                get { return (GiustificativoAssenzaRow)this.Rows[index]; }
            }

            public event GiustificativoAssenzaRowChangeEventHandler GiustificativoAssenzaRowChanging;

            public event GiustificativoAssenzaRowChangeEventHandler GiustificativoAssenzaRowChanged;

            public event GiustificativoAssenzaRowChangeEventHandler GiustificativoAssenzaRowDeleting;

            public event GiustificativoAssenzaRowChangeEventHandler GiustificativoAssenzaRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddGiustificativoAssenzaRow(GiustificativoAssenzaRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GiustificativoAssenzaRow AddGiustificativoAssenzaRow(string Id, string Descrizione)
            {
                GiustificativoAssenzaRow rowGiustificativoAssenzaRow = (GiustificativoAssenzaRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        Id,
                        Descrizione};
                rowGiustificativoAssenzaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGiustificativoAssenzaRow);
                return rowGiustificativoAssenzaRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GiustificativoAssenzaRow FindById(string Id)
            {
                return (GiustificativoAssenzaRow)this.Rows.Find(new object[] {
                            Id});
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                GiustificativoAssenzaDataTable cln = (GiustificativoAssenzaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new GiustificativoAssenzaDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnId = base.Columns["Id"];
                this.columnDescrizione = base.Columns["Descrizione"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnId = new DataColumn("Id", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescrizione = new DataColumn("Descrizione", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescrizione);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.MaxLength = 5;
                this.columnDescrizione.MaxLength = 50;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GiustificativoAssenzaRow NewGiustificativoAssenzaRow()
            {
                return (GiustificativoAssenzaRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new GiustificativoAssenzaRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(GiustificativoAssenzaRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.GiustificativoAssenzaRowChanged != null)
                {
                    this.GiustificativoAssenzaRowChanged(this, new GiustificativoAssenzaRowChangeEvent((GiustificativoAssenzaRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.GiustificativoAssenzaRowChanging != null)
                {
                    this.GiustificativoAssenzaRowChanging(this, new GiustificativoAssenzaRowChangeEvent((GiustificativoAssenzaRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.GiustificativoAssenzaRowDeleted != null)
                {
                    this.GiustificativoAssenzaRowDeleted(this, new GiustificativoAssenzaRowChangeEvent((GiustificativoAssenzaRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.GiustificativoAssenzaRowDeleting != null)
                {
                    this.GiustificativoAssenzaRowDeleting(this, new GiustificativoAssenzaRowChangeEvent((GiustificativoAssenzaRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveGiustificativoAssenzaRow(GiustificativoAssenzaRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                dsFormMain ds = new dsFormMain();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GiustificativoAssenzaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CartellinoRigheRow : DataRow
        {
            private CartellinoRigheDataTable tableCartellinoRighe;

            [System.Diagnostics.DebuggerNonUserCode]
            internal CartellinoRigheRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableCartellinoRighe = (CartellinoRigheDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public Guid IdCartellino
            {
                get { return (Guid)this[this.tableCartellinoRighe.IdCartellinoColumn]; }
                set { this[this.tableCartellinoRighe.IdCartellinoColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime Data
            {
                get { return (DateTime)this[this.tableCartellinoRighe.DataColumn]; }
                set { this[this.tableCartellinoRighe.DataColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime F1Ent
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableCartellinoRighe.F1EntColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'F1Ent' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.F1EntColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime F1Usc
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableCartellinoRighe.F1UscColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'F1Usc' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.F1UscColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime F2Ent
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableCartellinoRighe.F2EntColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'F2Ent' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.F2EntColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime F2Usc
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableCartellinoRighe.F2UscColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'F2Usc' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.F2UscColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime F3Ent
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableCartellinoRighe.F3EntColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'F3Ent' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.F3EntColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime F3Usc
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableCartellinoRighe.F3UscColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'F3Usc' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.F3UscColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime F4Ent
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableCartellinoRighe.F4EntColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'F4Ent' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.F4EntColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime F4Usc
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableCartellinoRighe.F4UscColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'F4Usc' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.F4UscColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public decimal Ordinario
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableCartellinoRighe.OrdinarioColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Ordinario' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.OrdinarioColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public decimal Straordinario
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableCartellinoRighe.StraordinarioColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Straordinario' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.StraordinarioColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public decimal Assenza
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableCartellinoRighe.AssenzaColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Assenza' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.AssenzaColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string IdAssenzaMotivo
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableCartellinoRighe.IdAssenzaMotivoColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'IdAssenzaMotivo' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.IdAssenzaMotivoColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string Giorno
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableCartellinoRighe.GiornoColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Giorno' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.GiornoColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string Tipo
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableCartellinoRighe.TipoColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Tipo' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.TipoColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public byte Status
            {
                get
                {
                    try
                    {
                        return (byte)this[this.tableCartellinoRighe.StatusColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Status' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.StatusColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public decimal OrePreviste
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableCartellinoRighe.OrePrevisteColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'OrePreviste' in table 'CartellinoRighe' is DBNull.", e);
                    }
                }
                set { this[this.tableCartellinoRighe.OrePrevisteColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GiustificativoAssenzaRow GiustificativoAssenzaRow
            {
                get { return (GiustificativoAssenzaRow)this.GetParentRow(this.Table.ParentRelations["AssenzaMontivoCartellinoRighe"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["AssenzaMontivoCartellinoRighe"]); }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsF1EntNull()
            {
                return this.IsNull(this.tableCartellinoRighe.F1EntColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetF1EntNull()
            {
                this[this.tableCartellinoRighe.F1EntColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsF1UscNull()
            {
                return this.IsNull(this.tableCartellinoRighe.F1UscColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetF1UscNull()
            {
                this[this.tableCartellinoRighe.F1UscColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsF2EntNull()
            {
                return this.IsNull(this.tableCartellinoRighe.F2EntColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetF2EntNull()
            {
                this[this.tableCartellinoRighe.F2EntColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsF2UscNull()
            {
                return this.IsNull(this.tableCartellinoRighe.F2UscColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetF2UscNull()
            {
                this[this.tableCartellinoRighe.F2UscColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsF3EntNull()
            {
                return this.IsNull(this.tableCartellinoRighe.F3EntColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetF3EntNull()
            {
                this[this.tableCartellinoRighe.F3EntColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsF3UscNull()
            {
                return this.IsNull(this.tableCartellinoRighe.F3UscColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetF3UscNull()
            {
                this[this.tableCartellinoRighe.F3UscColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsF4EntNull()
            {
                return this.IsNull(this.tableCartellinoRighe.F4EntColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetF4EntNull()
            {
                this[this.tableCartellinoRighe.F4EntColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsF4UscNull()
            {
                return this.IsNull(this.tableCartellinoRighe.F4UscColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetF4UscNull()
            {
                this[this.tableCartellinoRighe.F4UscColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsOrdinarioNull()
            {
                return this.IsNull(this.tableCartellinoRighe.OrdinarioColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetOrdinarioNull()
            {
                this[this.tableCartellinoRighe.OrdinarioColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsStraordinarioNull()
            {
                return this.IsNull(this.tableCartellinoRighe.StraordinarioColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetStraordinarioNull()
            {
                this[this.tableCartellinoRighe.StraordinarioColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsAssenzaNull()
            {
                return this.IsNull(this.tableCartellinoRighe.AssenzaColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetAssenzaNull()
            {
                this[this.tableCartellinoRighe.AssenzaColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIdAssenzaMotivoNull()
            {
                return this.IsNull(this.tableCartellinoRighe.IdAssenzaMotivoColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIdAssenzaMotivoNull()
            {
                this[this.tableCartellinoRighe.IdAssenzaMotivoColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsGiornoNull()
            {
                return this.IsNull(this.tableCartellinoRighe.GiornoColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetGiornoNull()
            {
                this[this.tableCartellinoRighe.GiornoColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsTipoNull()
            {
                return this.IsNull(this.tableCartellinoRighe.TipoColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetTipoNull()
            {
                this[this.tableCartellinoRighe.TipoColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsStatusNull()
            {
                return this.IsNull(this.tableCartellinoRighe.StatusColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetStatusNull()
            {
                this[this.tableCartellinoRighe.StatusColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsOrePrevisteNull()
            {
                return this.IsNull(this.tableCartellinoRighe.OrePrevisteColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetOrePrevisteNull()
            {
                this[this.tableCartellinoRighe.OrePrevisteColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GiustificativoAssenzaRow : DataRow
        {
            private GiustificativoAssenzaDataTable tableGiustificativoAssenza;

            [System.Diagnostics.DebuggerNonUserCode]
            internal GiustificativoAssenzaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableGiustificativoAssenza = (GiustificativoAssenzaDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string Id
            {
                get { return (string)this[this.tableGiustificativoAssenza.IdColumn]; }
                set { this[this.tableGiustificativoAssenza.IdColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string Descrizione
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableGiustificativoAssenza.DescrizioneColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Descrizione' in table 'GiustificativoAssenza' is DBNull.", e);
                    }
                }
                set { this[this.tableGiustificativoAssenza.DescrizioneColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsDescrizioneNull()
            {
                return this.IsNull(this.tableGiustificativoAssenza.DescrizioneColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetDescrizioneNull()
            {
                this[this.tableGiustificativoAssenza.DescrizioneColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public CartellinoRigheRow[] GetCartellinoRigheRows()
            {
                if (this.Table.ChildRelations["AssenzaMontivoCartellinoRighe"] == null)
                {
                    return new CartellinoRigheRow[0];
                }
                else
                {
                    return (CartellinoRigheRow[])this.GetChildRows(this.Table.ChildRelations["AssenzaMontivoCartellinoRighe"]);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CartellinoRigheRowChangeEvent : EventArgs
        {
            private CartellinoRigheRow eventRow;
            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public CartellinoRigheRowChangeEvent(CartellinoRigheRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public CartellinoRigheRow Row
            {
                get { return this.eventRow; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GiustificativoAssenzaRowChangeEvent : EventArgs
        {
            private GiustificativoAssenzaRow eventRow;
            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public GiustificativoAssenzaRowChangeEvent(GiustificativoAssenzaRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GiustificativoAssenzaRow Row
            {
                get { return this.eventRow; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }
    }
}
