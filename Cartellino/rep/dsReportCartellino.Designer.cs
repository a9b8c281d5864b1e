using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Cartellino.rep
{
	[Serializable]
	[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[XmlRoot("dsReportCartellino")]
	[HelpKeyword("vs.data.DataSet")]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	public class dsReportCartellino : DataSet
	{
		private CartellinoDataTable tableCartellino;
		private CartellinoRigheDataTable tableCartellinoRighe;
		private AziendaDataTable tableAzienda;
		private SoggettiBadgeDataTable tableSoggettiBadge;
		private RiepilogoAssenzeDataTable tableRiepilogoAssenze;
		private DataRelation relationCartellinoCartellinoRighe;
		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		[DebuggerNonUserCode]
		public dsReportCartellino()
		{
			BeginInit();
			InitClass();
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			EndInit();
		}

		[DebuggerNonUserCode]
		protected dsReportCartellino(SerializationInfo info, StreamingContext context)
			: base(info, context, false)
		{
			if (IsBinarySerialized(info, context))
			{
				InitVars(false);
				CollectionChangeEventHandler binaryHandler = new CollectionChangeEventHandler(SchemaChanged);
				Tables.CollectionChanged += binaryHandler;
				Relations.CollectionChanged += binaryHandler;
				return;
			}
			string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
			if (DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
			{
				DataSet ds = new DataSet();
				XmlTextReader schemaReader = new XmlTextReader(new StringReader(strSchema));
				schemaReader.XmlResolver = null;
				ds.ReadXmlSchema(schemaReader);
				if (ds.Tables["Cartellino"] != null)
				{
					base.Tables.Add(new CartellinoDataTable(ds.Tables["Cartellino"]));
				}
				if (ds.Tables["CartellinoRighe"] != null)
				{
					base.Tables.Add(new CartellinoRigheDataTable(ds.Tables["CartellinoRighe"]));
				}
				if (ds.Tables["Azienda"] != null)
				{
					base.Tables.Add(new AziendaDataTable(ds.Tables["Azienda"]));
				}
				if (ds.Tables["SoggettiBadge"] != null)
				{
					base.Tables.Add(new SoggettiBadgeDataTable(ds.Tables["SoggettiBadge"]));
				}
				if (ds.Tables["RiepilogoAssenze"] != null)
				{
					base.Tables.Add(new RiepilogoAssenzeDataTable(ds.Tables["RiepilogoAssenze"]));
				}
				DataSetName = ds.DataSetName;
				Prefix = ds.Prefix;
				Namespace = ds.Namespace;
				Locale = ds.Locale;
				CaseSensitive = ds.CaseSensitive;
				EnforceConstraints = ds.EnforceConstraints;
				Merge(ds, false, MissingSchemaAction.Add);
				InitVars();
			}
			else
			{
				XmlTextReader schemaReader = new XmlTextReader(new StringReader(strSchema));
				schemaReader.XmlResolver = null;
				ReadXmlSchema(schemaReader);
			}
			GetSerializationData(info, context);
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			Relations.CollectionChanged += schemaChangedHandler;
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CartellinoDataTable Cartellino
		{
			get { return tableCartellino; }
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CartellinoRigheDataTable CartellinoRighe
		{
			get { return tableCartellinoRighe; }
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AziendaDataTable Azienda
		{
			get { return tableAzienda; }
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SoggettiBadgeDataTable SoggettiBadge
		{
			get { return tableSoggettiBadge; }
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RiepilogoAssenzeDataTable RiepilogoAssenze
		{
			get { return tableRiepilogoAssenze; }
		}

		[DebuggerNonUserCode]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override SchemaSerializationMode SchemaSerializationMode
		{
			get { return _schemaSerializationMode; }
			set { _schemaSerializationMode = value; }
		}

		[DebuggerNonUserCode]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataTableCollection Tables
		{
			get { return base.Tables; }
		}

		[DebuggerNonUserCode]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataRelationCollection Relations
		{
			get { return base.Relations; }
		}

		[DebuggerNonUserCode]
		protected override void InitializeDerivedDataSet()
		{
			BeginInit();
			InitClass();
			EndInit();
		}

		[DebuggerNonUserCode]
		public override DataSet Clone()
		{
			dsReportCartellino cln = (dsReportCartellino)base.Clone();
			cln.InitVars();
			cln.SchemaSerializationMode = SchemaSerializationMode;
			return cln;
		}

		[DebuggerNonUserCode]
		protected override bool ShouldSerializeTables()
		{
			return false;
		}

		[DebuggerNonUserCode]
		protected override bool ShouldSerializeRelations()
		{
			return false;
		}

		[DebuggerNonUserCode]
		protected override void ReadXmlSerializable(XmlReader reader)
		{
			if (DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
			{
				Reset();
				DataSet ds = new DataSet();
				ds.ReadXml(reader);
				if (ds.Tables["Cartellino"] != null)
				{
					base.Tables.Add(new CartellinoDataTable(ds.Tables["Cartellino"]));
				}
				if (ds.Tables["CartellinoRighe"] != null)
				{
					base.Tables.Add(new CartellinoRigheDataTable(ds.Tables["CartellinoRighe"]));
				}
				if (ds.Tables["Azienda"] != null)
				{
					base.Tables.Add(new AziendaDataTable(ds.Tables["Azienda"]));
				}
				if (ds.Tables["SoggettiBadge"] != null)
				{
					base.Tables.Add(new SoggettiBadgeDataTable(ds.Tables["SoggettiBadge"]));
				}
				if (ds.Tables["RiepilogoAssenze"] != null)
				{
					base.Tables.Add(new RiepilogoAssenzeDataTable(ds.Tables["RiepilogoAssenze"]));
				}
				DataSetName = ds.DataSetName;
				Prefix = ds.Prefix;
				Namespace = ds.Namespace;
				Locale = ds.Locale;
				CaseSensitive = ds.CaseSensitive;
				EnforceConstraints = ds.EnforceConstraints;
				Merge(ds, false, MissingSchemaAction.Add);
				InitVars();
			}
			else
			{
				ReadXml(reader);
				InitVars();
			}
		}

		[DebuggerNonUserCode]
		protected override XmlSchema GetSchemaSerializable()
		{
			MemoryStream stream = new MemoryStream();
			WriteXmlSchema(new XmlTextWriter(stream, null));
			stream.Position = 0;
			return XmlSchema.Read(new XmlTextReader(stream), null);
		}

		[DebuggerNonUserCode]
		internal void InitVars()
		{
			InitVars(true);
		}

		[DebuggerNonUserCode]
		internal void InitVars(bool initTable)
		{
			tableCartellino = (CartellinoDataTable)base.Tables["Cartellino"];
			if (initTable && tableCartellino != null)
			{
				tableCartellino.InitVars();
			}
			tableCartellinoRighe = (CartellinoRigheDataTable)base.Tables["CartellinoRighe"];
			if (initTable && tableCartellinoRighe != null)
			{
				tableCartellinoRighe.InitVars();
			}
			tableAzienda = (AziendaDataTable)base.Tables["Azienda"];
			if (initTable && tableAzienda != null)
			{
				tableAzienda.InitVars();
			}
			tableSoggettiBadge = (SoggettiBadgeDataTable)base.Tables["SoggettiBadge"];
			if (initTable && tableSoggettiBadge != null)
			{
				tableSoggettiBadge.InitVars();
			}
			tableRiepilogoAssenze = (RiepilogoAssenzeDataTable)base.Tables["RiepilogoAssenze"];
			if (initTable && tableRiepilogoAssenze != null)
			{
				tableRiepilogoAssenze.InitVars();
			}
			relationCartellinoCartellinoRighe = Relations["CartellinoCartellinoRighe"];
		}

		[DebuggerNonUserCode]
		private void InitClass()
		{
			DataSetName = "dsReportCartellino";
			Prefix = "";
			Namespace = "http://tempuri.org/dsReportCartellino.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableCartellino = new CartellinoDataTable();
			base.Tables.Add(tableCartellino);
			tableCartellinoRighe = new CartellinoRigheDataTable();
			base.Tables.Add(tableCartellinoRighe);
			tableAzienda = new AziendaDataTable();
			base.Tables.Add(tableAzienda);
			tableSoggettiBadge = new SoggettiBadgeDataTable();
			base.Tables.Add(tableSoggettiBadge);
			tableRiepilogoAssenze = new RiepilogoAssenzeDataTable();
			base.Tables.Add(tableRiepilogoAssenze);
			relationCartellinoCartellinoRighe = new DataRelation("CartellinoCartellinoRighe",
				new DataColumn[] { tableCartellino.IdColumn },
				new DataColumn[] { tableCartellinoRighe.IdCartellinoColumn }, false);
			Relations.Add(relationCartellinoCartellinoRighe);
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCartellino()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCartellinoRighe()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeAzienda()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeSoggettiBadge()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeRiepilogoAssenze()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private void SchemaChanged(object sender, CollectionChangeEventArgs e)
		{
			if (e.Action == CollectionChangeAction.Remove)
			{
				InitVars();
			}
		}

		[DebuggerNonUserCode]
		public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
		{
			dsReportCartellino ds = new dsReportCartellino();
			XmlSchemaComplexType type = new XmlSchemaComplexType();
			XmlSchemaSequence sequence = new XmlSchemaSequence();
			xs.Add(ds.GetSchemaSerializable());
			XmlSchemaAny any = new XmlSchemaAny();
			any.Namespace = ds.Namespace;
			sequence.Items.Add(any);
			type.Particle = sequence;
			return type;
		}

		private static XmlSchemaComplexType BuildTypedTableSchema(XmlSchemaSet xs, string tableTypeName)
		{
			XmlSchemaComplexType type = new XmlSchemaComplexType();
			XmlSchemaSequence sequence = new XmlSchemaSequence();
			dsReportCartellino ds = new dsReportCartellino();
			xs.Add(ds.GetSchemaSerializable());
			XmlSchemaAny any1 = new XmlSchemaAny();
			any1.Namespace = "http://www.w3.org/2001/XMLSchema";
			any1.MinOccurs = 0m;
			any1.MaxOccurs = decimal.MaxValue;
			any1.ProcessContents = XmlSchemaContentProcessing.Lax;
			sequence.Items.Add(any1);
			XmlSchemaAny any2 = new XmlSchemaAny();
			any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
			any2.MinOccurs = 1m;
			any2.ProcessContents = XmlSchemaContentProcessing.Lax;
			sequence.Items.Add(any2);
			XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
			attribute1.Name = "namespace";
			attribute1.FixedValue = ds.Namespace;
			type.Attributes.Add(attribute1);
			XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
			attribute2.Name = "tableTypeName";
			attribute2.FixedValue = tableTypeName;
			type.Attributes.Add(attribute2);
			type.Particle = sequence;
			return type;
		}

		private static void CopyTableSettings(DataTable target, DataTable table)
		{
			target.TableName = table.TableName;
			if (table.CaseSensitive != table.DataSet.CaseSensitive)
			{
				target.CaseSensitive = table.CaseSensitive;
			}
			if (table.Locale.ToString() != table.DataSet.Locale.ToString())
			{
				target.Locale = table.Locale;
			}
			if (table.Namespace != table.DataSet.Namespace)
			{
				target.Namespace = table.Namespace;
			}
			target.Prefix = table.Prefix;
			target.MinimumCapacity = table.MinimumCapacity;
		}

		public delegate void CartellinoRowChangeEventHandler(object sender, CartellinoRowChangeEvent e);

		public delegate void CartellinoRigheRowChangeEventHandler(object sender, CartellinoRigheRowChangeEvent e);

		public delegate void AziendaRowChangeEventHandler(object sender, AziendaRowChangeEvent e);

		public delegate void SoggettiBadgeRowChangeEventHandler(object sender, SoggettiBadgeRowChangeEvent e);

		public delegate void RiepilogoAssenzeRowChangeEventHandler(object sender, RiepilogoAssenzeRowChangeEvent e);

		[Serializable]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class CartellinoDataTable : DataTable, IEnumerable
		{
			private DataColumn columnId;
			private DataColumn columnAnnoMese;
			private DataColumn columnIdSoggetto;
			private DataColumn columnReadOnly;
			private DataColumn columnAnnotazioni;
			private DataColumn columnNominativo;
			private DataColumn columnCodiceFiscale;
			private DataColumn columnQualifica;
			private DataColumn columnTesto;
			private DataColumn columnTesto2;
			private DataColumn columnTesto3;

			[DebuggerNonUserCode]
			public CartellinoDataTable()
			{
				TableName = "Cartellino";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal CartellinoDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected CartellinoDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn IdColumn { get { return columnId; } }

			[DebuggerNonUserCode]
			public DataColumn AnnoMeseColumn { get { return columnAnnoMese; } }

			[DebuggerNonUserCode]
			public DataColumn IdSoggettoColumn { get { return columnIdSoggetto; } }

			[DebuggerNonUserCode]
			public DataColumn ReadOnlyColumn { get { return columnReadOnly; } }

			[DebuggerNonUserCode]
			public DataColumn AnnotazioniColumn { get { return columnAnnotazioni; } }

			[DebuggerNonUserCode]
			public DataColumn NominativoColumn { get { return columnNominativo; } }

			[DebuggerNonUserCode]
			public DataColumn CodiceFiscaleColumn { get { return columnCodiceFiscale; } }

			[DebuggerNonUserCode]
			public DataColumn QualificaColumn { get { return columnQualifica; } }

			[DebuggerNonUserCode]
			public DataColumn TestoColumn { get { return columnTesto; } }

			[DebuggerNonUserCode]
			public DataColumn Testo2Column { get { return columnTesto2; } }

			[DebuggerNonUserCode]
			public DataColumn Testo3Column { get { return columnTesto3; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public CartellinoRow this[int index]
			{
				get { return (CartellinoRow)Rows[index]; }
			}

			public event CartellinoRowChangeEventHandler CartellinoRowChanging;

			public event CartellinoRowChangeEventHandler CartellinoRowChanged;

			public event CartellinoRowChangeEventHandler CartellinoRowDeleting;

			public event CartellinoRowChangeEventHandler CartellinoRowDeleted;

			[DebuggerNonUserCode]
			public void AddCartellinoRow(CartellinoRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public CartellinoRow AddCartellinoRow(Guid Id, int AnnoMese, Guid IdSoggetto, bool ReadOnly, string Annotazioni, string Nominativo, string CodiceFiscale, string Qualifica, string Testo, string Testo2, string Testo3)
			{
				CartellinoRow rowCartellino = (CartellinoRow)NewRow();
				rowCartellino.ItemArray = new object[] {
					Id, AnnoMese, IdSoggetto, ReadOnly, Annotazioni, Nominativo,
					CodiceFiscale, Qualifica, Testo, Testo2, Testo3 };
				Rows.Add(rowCartellino);
				return rowCartellino;
			}

			[DebuggerNonUserCode]
			public CartellinoRow FindById(Guid Id)
			{
				return (CartellinoRow)Rows.Find(new object[] { Id });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				CartellinoDataTable cln = (CartellinoDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new CartellinoDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnId = Columns["Id"];
				columnAnnoMese = Columns["AnnoMese"];
				columnIdSoggetto = Columns["IdSoggetto"];
				columnReadOnly = Columns["ReadOnly"];
				columnAnnotazioni = Columns["Annotazioni"];
				columnNominativo = Columns["Nominativo"];
				columnCodiceFiscale = Columns["CodiceFiscale"];
				columnQualifica = Columns["Qualifica"];
				columnTesto = Columns["Testo"];
				columnTesto2 = Columns["Testo2"];
				columnTesto3 = Columns["Testo3"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnId = new DataColumn("Id", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnId);
				columnAnnoMese = new DataColumn("AnnoMese", typeof(int), null, MappingType.Element);
				Columns.Add(columnAnnoMese);
				columnIdSoggetto = new DataColumn("IdSoggetto", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnIdSoggetto);
				columnReadOnly = new DataColumn("ReadOnly", typeof(bool), null, MappingType.Element);
				Columns.Add(columnReadOnly);
				columnAnnotazioni = new DataColumn("Annotazioni", typeof(string), null, MappingType.Element);
				Columns.Add(columnAnnotazioni);
				columnNominativo = new DataColumn("Nominativo", typeof(string), null, MappingType.Element);
				Columns.Add(columnNominativo);
				columnCodiceFiscale = new DataColumn("CodiceFiscale", typeof(string), null, MappingType.Element);
				Columns.Add(columnCodiceFiscale);
				columnQualifica = new DataColumn("Qualifica", typeof(string), null, MappingType.Element);
				Columns.Add(columnQualifica);
				columnTesto = new DataColumn("Testo", typeof(string), null, MappingType.Element);
				Columns.Add(columnTesto);
				columnTesto2 = new DataColumn("Testo2", typeof(string), null, MappingType.Element);
				Columns.Add(columnTesto2);
				columnTesto3 = new DataColumn("Testo3", typeof(string), null, MappingType.Element);
				Columns.Add(columnTesto3);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnId }, true));
				columnId.AllowDBNull = false;
				columnId.Unique = true;
				columnAnnotazioni.MaxLength = 255;
				columnNominativo.MaxLength = 255;
				columnCodiceFiscale.MaxLength = 255;
				columnQualifica.MaxLength = 255;
				columnTesto.MaxLength = 50;
				columnTesto2.MaxLength = 255;
				columnTesto3.MaxLength = 255;
			}

			[DebuggerNonUserCode]
			public CartellinoRow NewCartellinoRow()
			{
				return (CartellinoRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new CartellinoRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(CartellinoRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (CartellinoRowChanged != null)
				{
					CartellinoRowChanged(this, new CartellinoRowChangeEvent((CartellinoRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (CartellinoRowChanging != null)
				{
					CartellinoRowChanging(this, new CartellinoRowChangeEvent((CartellinoRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (CartellinoRowDeleted != null)
				{
					CartellinoRowDeleted(this, new CartellinoRowChangeEvent((CartellinoRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (CartellinoRowDeleting != null)
				{
					CartellinoRowDeleting(this, new CartellinoRowChangeEvent((CartellinoRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveCartellinoRow(CartellinoRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "CartellinoDataTable");
			}
		}

		[Serializable]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class CartellinoRigheDataTable : DataTable, IEnumerable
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
			private DataColumn columnTipo;

			[DebuggerNonUserCode]
			public CartellinoRigheDataTable()
			{
				TableName = "CartellinoRighe";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal CartellinoRigheDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected CartellinoRigheDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn IdCartellinoColumn { get { return columnIdCartellino; } }

			[DebuggerNonUserCode]
			public DataColumn DataColumn { get { return columnData; } }

			[DebuggerNonUserCode]
			public DataColumn F1EntColumn { get { return columnF1Ent; } }

			[DebuggerNonUserCode]
			public DataColumn F1UscColumn { get { return columnF1Usc; } }

			[DebuggerNonUserCode]
			public DataColumn F2EntColumn { get { return columnF2Ent; } }

			[DebuggerNonUserCode]
			public DataColumn F2UscColumn { get { return columnF2Usc; } }

			[DebuggerNonUserCode]
			public DataColumn F3EntColumn { get { return columnF3Ent; } }

			[DebuggerNonUserCode]
			public DataColumn F3UscColumn { get { return columnF3Usc; } }

			[DebuggerNonUserCode]
			public DataColumn F4EntColumn { get { return columnF4Ent; } }

			[DebuggerNonUserCode]
			public DataColumn F4UscColumn { get { return columnF4Usc; } }

			[DebuggerNonUserCode]
			public DataColumn OrdinarioColumn { get { return columnOrdinario; } }

			[DebuggerNonUserCode]
			public DataColumn StraordinarioColumn { get { return columnStraordinario; } }

			[DebuggerNonUserCode]
			public DataColumn AssenzaColumn { get { return columnAssenza; } }

			[DebuggerNonUserCode]
			public DataColumn IdAssenzaMotivoColumn { get { return columnIdAssenzaMotivo; } }

			[DebuggerNonUserCode]
			public DataColumn TipoColumn { get { return columnTipo; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public CartellinoRigheRow this[int index]
			{
				get { return (CartellinoRigheRow)Rows[index]; }
			}

			public event CartellinoRigheRowChangeEventHandler CartellinoRigheRowChanging;

			public event CartellinoRigheRowChangeEventHandler CartellinoRigheRowChanged;

			public event CartellinoRigheRowChangeEventHandler CartellinoRigheRowDeleting;

			public event CartellinoRigheRowChangeEventHandler CartellinoRigheRowDeleted;

			[DebuggerNonUserCode]
			public void AddCartellinoRigheRow(CartellinoRigheRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public CartellinoRigheRow AddCartellinoRigheRow(dsReportCartellino.CartellinoRow parentCartellinoRowByCartellinoCartellinoRighe, DateTime Data, DateTime F1Ent, DateTime F1Usc, DateTime F2Ent, DateTime F2Usc, DateTime F3Ent, DateTime F3Usc, DateTime F4Ent, DateTime F4Usc, decimal Ordinario, decimal Straordinario, decimal Assenza, string IdAssenzaMotivo, string Tipo)
			{
				CartellinoRigheRow rowCartellinoRighe = (CartellinoRigheRow)NewRow();
				object[] columnValues = new object[] {
					null, Data, F1Ent, F1Usc, F2Ent, F2Usc, F3Ent, F3Usc, F4Ent, F4Usc,
					Ordinario, Straordinario, Assenza, IdAssenzaMotivo, Tipo };
				if (parentCartellinoRowByCartellinoCartellinoRighe != null)
				{
					columnValues[0] = parentCartellinoRowByCartellinoCartellinoRighe[0];
				}
				rowCartellinoRighe.ItemArray = columnValues;
				Rows.Add(rowCartellinoRighe);
				return rowCartellinoRighe;
			}

			[DebuggerNonUserCode]
			public CartellinoRigheRow FindByIdCartellinoData(Guid IdCartellino, DateTime Data)
			{
				return (CartellinoRigheRow)Rows.Find(new object[] { IdCartellino, Data });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				CartellinoRigheDataTable cln = (CartellinoRigheDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new CartellinoRigheDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnIdCartellino = Columns["IdCartellino"];
				columnData = Columns["Data"];
				columnF1Ent = Columns["F1Ent"];
				columnF1Usc = Columns["F1Usc"];
				columnF2Ent = Columns["F2Ent"];
				columnF2Usc = Columns["F2Usc"];
				columnF3Ent = Columns["F3Ent"];
				columnF3Usc = Columns["F3Usc"];
				columnF4Ent = Columns["F4Ent"];
				columnF4Usc = Columns["F4Usc"];
				columnOrdinario = Columns["Ordinario"];
				columnStraordinario = Columns["Straordinario"];
				columnAssenza = Columns["Assenza"];
				columnIdAssenzaMotivo = Columns["IdAssenzaMotivo"];
				columnTipo = Columns["Tipo"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnIdCartellino = new DataColumn("IdCartellino", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnIdCartellino);
				columnData = new DataColumn("Data", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnData);
				columnF1Ent = new DataColumn("F1Ent", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnF1Ent);
				columnF1Usc = new DataColumn("F1Usc", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnF1Usc);
				columnF2Ent = new DataColumn("F2Ent", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnF2Ent);
				columnF2Usc = new DataColumn("F2Usc", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnF2Usc);
				columnF3Ent = new DataColumn("F3Ent", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnF3Ent);
				columnF3Usc = new DataColumn("F3Usc", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnF3Usc);
				columnF4Ent = new DataColumn("F4Ent", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnF4Ent);
				columnF4Usc = new DataColumn("F4Usc", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnF4Usc);
				columnOrdinario = new DataColumn("Ordinario", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnOrdinario);
				columnStraordinario = new DataColumn("Straordinario", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnStraordinario);
				columnAssenza = new DataColumn("Assenza", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnAssenza);
				columnIdAssenzaMotivo = new DataColumn("IdAssenzaMotivo", typeof(string), null, MappingType.Element);
				Columns.Add(columnIdAssenzaMotivo);
				columnTipo = new DataColumn("Tipo", typeof(string), null, MappingType.Element);
				Columns.Add(columnTipo);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnIdCartellino, columnData }, true));
				columnIdCartellino.AllowDBNull = false;
				columnData.AllowDBNull = false;
				columnIdAssenzaMotivo.MaxLength = 5;
				columnTipo.MaxLength = 15;
			}

			[DebuggerNonUserCode]
			public CartellinoRigheRow NewCartellinoRigheRow()
			{
				return (CartellinoRigheRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new CartellinoRigheRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(CartellinoRigheRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (CartellinoRigheRowChanged != null)
				{
					CartellinoRigheRowChanged(this, new CartellinoRigheRowChangeEvent((CartellinoRigheRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (CartellinoRigheRowChanging != null)
				{
					CartellinoRigheRowChanging(this, new CartellinoRigheRowChangeEvent((CartellinoRigheRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (CartellinoRigheRowDeleted != null)
				{
					CartellinoRigheRowDeleted(this, new CartellinoRigheRowChangeEvent((CartellinoRigheRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (CartellinoRigheRowDeleting != null)
				{
					CartellinoRigheRowDeleting(this, new CartellinoRigheRowChangeEvent((CartellinoRigheRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveCartellinoRigheRow(CartellinoRigheRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "CartellinoRigheDataTable");
			}
		}

		[Serializable]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class AziendaDataTable : DataTable, IEnumerable
		{
			private DataColumn columnDenominazione;
			private DataColumn columnIndirizzo;
			private DataColumn columnCap;
			private DataColumn columnLocalita;
			private DataColumn columnProvincia;
			private DataColumn columnCodiceFiscale;
			private DataColumn columnPartitaIVA;
			private DataColumn columnAziendaId;

			[DebuggerNonUserCode]
			public AziendaDataTable()
			{
				TableName = "Azienda";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal AziendaDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected AziendaDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn DenominazioneColumn { get { return columnDenominazione; } }

			[DebuggerNonUserCode]
			public DataColumn IndirizzoColumn { get { return columnIndirizzo; } }

			[DebuggerNonUserCode]
			public DataColumn CapColumn { get { return columnCap; } }

			[DebuggerNonUserCode]
			public DataColumn LocalitaColumn { get { return columnLocalita; } }

			[DebuggerNonUserCode]
			public DataColumn ProvinciaColumn { get { return columnProvincia; } }

			[DebuggerNonUserCode]
			public DataColumn CodiceFiscaleColumn { get { return columnCodiceFiscale; } }

			[DebuggerNonUserCode]
			public DataColumn PartitaIVAColumn { get { return columnPartitaIVA; } }

			[DebuggerNonUserCode]
			public DataColumn AziendaIdColumn { get { return columnAziendaId; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public AziendaRow this[int index]
			{
				get { return (AziendaRow)Rows[index]; }
			}

			public event AziendaRowChangeEventHandler AziendaRowChanging;

			public event AziendaRowChangeEventHandler AziendaRowChanged;

			public event AziendaRowChangeEventHandler AziendaRowDeleting;

			public event AziendaRowChangeEventHandler AziendaRowDeleted;

			[DebuggerNonUserCode]
			public void AddAziendaRow(AziendaRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public AziendaRow AddAziendaRow(string Denominazione, string Indirizzo, string Cap, string Localita, string Provincia, string CodiceFiscale, string PartitaIVA, Guid AziendaId)
			{
				AziendaRow rowAzienda = (AziendaRow)NewRow();
				rowAzienda.ItemArray = new object[] {
					Denominazione, Indirizzo, Cap, Localita, Provincia, CodiceFiscale, PartitaIVA, AziendaId };
				Rows.Add(rowAzienda);
				return rowAzienda;
			}

			[DebuggerNonUserCode]
			public AziendaRow FindByAziendaId(Guid AziendaId)
			{
				return (AziendaRow)Rows.Find(new object[] { AziendaId });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				AziendaDataTable cln = (AziendaDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new AziendaDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnDenominazione = Columns["Denominazione"];
				columnIndirizzo = Columns["Indirizzo"];
				columnCap = Columns["Cap"];
				columnLocalita = Columns["Localita"];
				columnProvincia = Columns["Provincia"];
				columnCodiceFiscale = Columns["CodiceFiscale"];
				columnPartitaIVA = Columns["PartitaIVA"];
				columnAziendaId = Columns["AziendaId"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnDenominazione = new DataColumn("Denominazione", typeof(string), null, MappingType.Element);
				Columns.Add(columnDenominazione);
				columnIndirizzo = new DataColumn("Indirizzo", typeof(string), null, MappingType.Element);
				Columns.Add(columnIndirizzo);
				columnCap = new DataColumn("Cap", typeof(string), null, MappingType.Element);
				Columns.Add(columnCap);
				columnLocalita = new DataColumn("Localita", typeof(string), null, MappingType.Element);
				Columns.Add(columnLocalita);
				columnProvincia = new DataColumn("Provincia", typeof(string), null, MappingType.Element);
				Columns.Add(columnProvincia);
				columnCodiceFiscale = new DataColumn("CodiceFiscale", typeof(string), null, MappingType.Element);
				Columns.Add(columnCodiceFiscale);
				columnPartitaIVA = new DataColumn("PartitaIVA", typeof(string), null, MappingType.Element);
				Columns.Add(columnPartitaIVA);
				columnAziendaId = new DataColumn("AziendaId", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnAziendaId);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnAziendaId }, true));
				columnDenominazione.MaxLength = 75;
				columnIndirizzo.MaxLength = 75;
				columnCap.MaxLength = 5;
				columnLocalita.MaxLength = 50;
				columnProvincia.MaxLength = 2;
				columnCodiceFiscale.MaxLength = 20;
				columnPartitaIVA.MaxLength = 15;
				columnAziendaId.AllowDBNull = false;
				columnAziendaId.Unique = true;
			}

			[DebuggerNonUserCode]
			public AziendaRow NewAziendaRow()
			{
				return (AziendaRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new AziendaRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(AziendaRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (AziendaRowChanged != null)
				{
					AziendaRowChanged(this, new AziendaRowChangeEvent((AziendaRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (AziendaRowChanging != null)
				{
					AziendaRowChanging(this, new AziendaRowChangeEvent((AziendaRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (AziendaRowDeleted != null)
				{
					AziendaRowDeleted(this, new AziendaRowChangeEvent((AziendaRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (AziendaRowDeleting != null)
				{
					AziendaRowDeleting(this, new AziendaRowChangeEvent((AziendaRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveAziendaRow(AziendaRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "AziendaDataTable");
			}
		}

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SoggettiBadgeDataTable : DataTable, IEnumerable
		{
			private DataColumn columnIdSoggetto;
			private DataColumn columnShortCode;
			private DataColumn columnDal;
			private DataColumn columnAl;
			private DataColumn columnCode;

			[DebuggerNonUserCode]
			public SoggettiBadgeDataTable()
			{
				TableName = "SoggettiBadge";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal SoggettiBadgeDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected SoggettiBadgeDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn IdSoggettoColumn { get { return columnIdSoggetto; } }

			[DebuggerNonUserCode]
			public DataColumn ShortCodeColumn { get { return columnShortCode; } }

			[DebuggerNonUserCode]
			public DataColumn DalColumn { get { return columnDal; } }

			[DebuggerNonUserCode]
			public DataColumn AlColumn { get { return columnAl; } }

			[DebuggerNonUserCode]
			public DataColumn CodeColumn { get { return columnCode; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public SoggettiBadgeRow this[int index]
			{
				get { return (SoggettiBadgeRow)Rows[index]; }
			}

			public event SoggettiBadgeRowChangeEventHandler SoggettiBadgeRowChanging;

			public event SoggettiBadgeRowChangeEventHandler SoggettiBadgeRowChanged;

			public event SoggettiBadgeRowChangeEventHandler SoggettiBadgeRowDeleting;

			public event SoggettiBadgeRowChangeEventHandler SoggettiBadgeRowDeleted;

			[DebuggerNonUserCode]
			public void AddSoggettiBadgeRow(SoggettiBadgeRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public SoggettiBadgeRow AddSoggettiBadgeRow(Guid IdSoggetto, string ShortCode, DateTime Dal, DateTime Al, string Code)
			{
				SoggettiBadgeRow rowSoggettiBadge = (SoggettiBadgeRow)NewRow();
				rowSoggettiBadge.ItemArray = new object[] { IdSoggetto, ShortCode, Dal, Al, Code };
				Rows.Add(rowSoggettiBadge);
				return rowSoggettiBadge;
			}

			[DebuggerNonUserCode]
			public SoggettiBadgeRow FindByIdSoggettoShortCodeDal(Guid IdSoggetto, string ShortCode, DateTime Dal)
			{
				return (SoggettiBadgeRow)Rows.Find(new object[] { IdSoggetto, ShortCode, Dal });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				SoggettiBadgeDataTable cln = (SoggettiBadgeDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new SoggettiBadgeDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnIdSoggetto = Columns["IdSoggetto"];
				columnShortCode = Columns["ShortCode"];
				columnDal = Columns["Dal"];
				columnAl = Columns["Al"];
				columnCode = Columns["Code"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnIdSoggetto = new DataColumn("IdSoggetto", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnIdSoggetto);
				columnShortCode = new DataColumn("ShortCode", typeof(string), null, MappingType.Element);
				Columns.Add(columnShortCode);
				columnDal = new DataColumn("Dal", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnDal);
				columnAl = new DataColumn("Al", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnAl);
				columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
				Columns.Add(columnCode);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnIdSoggetto, columnShortCode, columnDal }, true));
				columnIdSoggetto.AllowDBNull = false;
				columnShortCode.AllowDBNull = false;
				columnShortCode.MaxLength = 15;
				columnDal.AllowDBNull = false;
				columnCode.MaxLength = 25;
			}

			[DebuggerNonUserCode]
			public SoggettiBadgeRow NewSoggettiBadgeRow()
			{
				return (SoggettiBadgeRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new SoggettiBadgeRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(SoggettiBadgeRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (SoggettiBadgeRowChanged != null)
				{
					SoggettiBadgeRowChanged(this, new SoggettiBadgeRowChangeEvent((SoggettiBadgeRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (SoggettiBadgeRowChanging != null)
				{
					SoggettiBadgeRowChanging(this, new SoggettiBadgeRowChangeEvent((SoggettiBadgeRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (SoggettiBadgeRowDeleted != null)
				{
					SoggettiBadgeRowDeleted(this, new SoggettiBadgeRowChangeEvent((SoggettiBadgeRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (SoggettiBadgeRowDeleting != null)
				{
					SoggettiBadgeRowDeleting(this, new SoggettiBadgeRowChangeEvent((SoggettiBadgeRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveSoggettiBadgeRow(SoggettiBadgeRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "SoggettiBadgeDataTable");
			}
		}

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class RiepilogoAssenzeDataTable : DataTable, IEnumerable
		{
			private DataColumn columnIdGiustificativo;
			private DataColumn columnDescrizione;
			private DataColumn columnOre;

			[DebuggerNonUserCode]
			public RiepilogoAssenzeDataTable()
			{
				TableName = "RiepilogoAssenze";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal RiepilogoAssenzeDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected RiepilogoAssenzeDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn IdGiustificativoColumn { get { return columnIdGiustificativo; } }

			[DebuggerNonUserCode]
			public DataColumn DescrizioneColumn { get { return columnDescrizione; } }

			[DebuggerNonUserCode]
			public DataColumn OreColumn { get { return columnOre; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public RiepilogoAssenzeRow this[int index]
			{
				get { return (RiepilogoAssenzeRow)Rows[index]; }
			}

			public event RiepilogoAssenzeRowChangeEventHandler RiepilogoAssenzeRowChanging;

			public event RiepilogoAssenzeRowChangeEventHandler RiepilogoAssenzeRowChanged;

			public event RiepilogoAssenzeRowChangeEventHandler RiepilogoAssenzeRowDeleting;

			public event RiepilogoAssenzeRowChangeEventHandler RiepilogoAssenzeRowDeleted;

			[DebuggerNonUserCode]
			public void AddRiepilogoAssenzeRow(RiepilogoAssenzeRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public RiepilogoAssenzeRow AddRiepilogoAssenzeRow(string IdGiustificativo, string Descrizione, decimal Ore)
			{
				RiepilogoAssenzeRow rowRiepilogoAssenze = (RiepilogoAssenzeRow)NewRow();
				rowRiepilogoAssenze.ItemArray = new object[] { IdGiustificativo, Descrizione, Ore };
				Rows.Add(rowRiepilogoAssenze);
				return rowRiepilogoAssenze;
			}

			[DebuggerNonUserCode]
			public RiepilogoAssenzeRow FindByIdGiustificativo(string IdGiustificativo)
			{
				return (RiepilogoAssenzeRow)Rows.Find(new object[] { IdGiustificativo });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				RiepilogoAssenzeDataTable cln = (RiepilogoAssenzeDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new RiepilogoAssenzeDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnIdGiustificativo = Columns["IdGiustificativo"];
				columnDescrizione = Columns["Descrizione"];
				columnOre = Columns["Ore"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnIdGiustificativo = new DataColumn("IdGiustificativo", typeof(string), null, MappingType.Element);
				Columns.Add(columnIdGiustificativo);
				columnDescrizione = new DataColumn("Descrizione", typeof(string), null, MappingType.Element);
				Columns.Add(columnDescrizione);
				columnOre = new DataColumn("Ore", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnOre);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnIdGiustificativo }, true));
				columnIdGiustificativo.AllowDBNull = false;
				columnIdGiustificativo.Unique = true;
				columnOre.DefaultValue = 0m;
			}

			[DebuggerNonUserCode]
			public RiepilogoAssenzeRow NewRiepilogoAssenzeRow()
			{
				return (RiepilogoAssenzeRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new RiepilogoAssenzeRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(RiepilogoAssenzeRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (RiepilogoAssenzeRowChanged != null)
				{
					RiepilogoAssenzeRowChanged(this, new RiepilogoAssenzeRowChangeEvent((RiepilogoAssenzeRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (RiepilogoAssenzeRowChanging != null)
				{
					RiepilogoAssenzeRowChanging(this, new RiepilogoAssenzeRowChangeEvent((RiepilogoAssenzeRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (RiepilogoAssenzeRowDeleted != null)
				{
					RiepilogoAssenzeRowDeleted(this, new RiepilogoAssenzeRowChangeEvent((RiepilogoAssenzeRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (RiepilogoAssenzeRowDeleting != null)
				{
					RiepilogoAssenzeRowDeleting(this, new RiepilogoAssenzeRowChangeEvent((RiepilogoAssenzeRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveRiepilogoAssenzeRow(RiepilogoAssenzeRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "RiepilogoAssenzeDataTable");
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class CartellinoRow : DataRow
		{
			private CartellinoDataTable tableCartellino;

			[DebuggerNonUserCode]
			internal CartellinoRow(DataRowBuilder rb)
				: base(rb)
			{
				tableCartellino = (CartellinoDataTable)Table;
			}

			[DebuggerNonUserCode]
			public Guid Id
			{
				get { return (Guid)this[tableCartellino.IdColumn]; }
				set { this[tableCartellino.IdColumn] = value; }
			}

			[DebuggerNonUserCode]
			public int AnnoMese
			{
				get
				{
					try
					{
						return (int)this[tableCartellino.AnnoMeseColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'AnnoMese' in table 'Cartellino' is DBNull.", e);
					}
				}
				set { this[tableCartellino.AnnoMeseColumn] = value; }
			}

			[DebuggerNonUserCode]
			public Guid IdSoggetto
			{
				get
				{
					try
					{
						return (Guid)this[tableCartellino.IdSoggettoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'IdSoggetto' in table 'Cartellino' is DBNull.", e);
					}
				}
				set { this[tableCartellino.IdSoggettoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool ReadOnly
			{
				get
				{
					try
					{
						return (bool)this[tableCartellino.ReadOnlyColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'ReadOnly' in table 'Cartellino' is DBNull.", e);
					}
				}
				set { this[tableCartellino.ReadOnlyColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Annotazioni
			{
				get
				{
					try
					{
						return (string)this[tableCartellino.AnnotazioniColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Annotazioni' in table 'Cartellino' is DBNull.", e);
					}
				}
				set { this[tableCartellino.AnnotazioniColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Nominativo
			{
				get
				{
					try
					{
						return (string)this[tableCartellino.NominativoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Nominativo' in table 'Cartellino' is DBNull.", e);
					}
				}
				set { this[tableCartellino.NominativoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string CodiceFiscale
			{
				get
				{
					try
					{
						return (string)this[tableCartellino.CodiceFiscaleColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'CodiceFiscale' in table 'Cartellino' is DBNull.", e);
					}
				}
				set { this[tableCartellino.CodiceFiscaleColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Qualifica
			{
				get
				{
					try
					{
						return (string)this[tableCartellino.QualificaColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Qualifica' in table 'Cartellino' is DBNull.", e);
					}
				}
				set { this[tableCartellino.QualificaColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Testo
			{
				get
				{
					try
					{
						return (string)this[tableCartellino.TestoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Testo' in table 'Cartellino' is DBNull.", e);
					}
				}
				set { this[tableCartellino.TestoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Testo2
			{
				get
				{
					try
					{
						return (string)this[tableCartellino.Testo2Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Testo2' in table 'Cartellino' is DBNull.", e);
					}
				}
				set { this[tableCartellino.Testo2Column] = value; }
			}

			[DebuggerNonUserCode]
			public string Testo3
			{
				get
				{
					try
					{
						return (string)this[tableCartellino.Testo3Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Testo3' in table 'Cartellino' is DBNull.", e);
					}
				}
				set { this[tableCartellino.Testo3Column] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsAnnoMeseNull()
			{
				return IsNull(tableCartellino.AnnoMeseColumn);
			}

			[DebuggerNonUserCode]
			public void SetAnnoMeseNull()
			{
				this[tableCartellino.AnnoMeseColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsIdSoggettoNull()
			{
				return IsNull(tableCartellino.IdSoggettoColumn);
			}

			[DebuggerNonUserCode]
			public void SetIdSoggettoNull()
			{
				this[tableCartellino.IdSoggettoColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsReadOnlyNull()
			{
				return IsNull(tableCartellino.ReadOnlyColumn);
			}

			[DebuggerNonUserCode]
			public void SetReadOnlyNull()
			{
				this[tableCartellino.ReadOnlyColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsAnnotazioniNull()
			{
				return IsNull(tableCartellino.AnnotazioniColumn);
			}

			[DebuggerNonUserCode]
			public void SetAnnotazioniNull()
			{
				this[tableCartellino.AnnotazioniColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsNominativoNull()
			{
				return IsNull(tableCartellino.NominativoColumn);
			}

			[DebuggerNonUserCode]
			public void SetNominativoNull()
			{
				this[tableCartellino.NominativoColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsCodiceFiscaleNull()
			{
				return IsNull(tableCartellino.CodiceFiscaleColumn);
			}

			[DebuggerNonUserCode]
			public void SetCodiceFiscaleNull()
			{
				this[tableCartellino.CodiceFiscaleColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsQualificaNull()
			{
				return IsNull(tableCartellino.QualificaColumn);
			}

			[DebuggerNonUserCode]
			public void SetQualificaNull()
			{
				this[tableCartellino.QualificaColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsTestoNull()
			{
				return IsNull(tableCartellino.TestoColumn);
			}

			[DebuggerNonUserCode]
			public void SetTestoNull()
			{
				this[tableCartellino.TestoColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsTesto2Null()
			{
				return IsNull(tableCartellino.Testo2Column);
			}

			[DebuggerNonUserCode]
			public void SetTesto2Null()
			{
				this[tableCartellino.Testo2Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsTesto3Null()
			{
				return IsNull(tableCartellino.Testo3Column);
			}

			[DebuggerNonUserCode]
			public void SetTesto3Null()
			{
				this[tableCartellino.Testo3Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public CartellinoRigheRow[] GetCartellinoRigheRows()
			{
				if (Table.ChildRelations["CartellinoCartellinoRighe"] == null)
				{
					return new CartellinoRigheRow[0];
				}
				return (CartellinoRigheRow[])GetChildRows(Table.ChildRelations["CartellinoCartellinoRighe"]);
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class CartellinoRigheRow : DataRow
		{
			private CartellinoRigheDataTable tableCartellinoRighe;

			[DebuggerNonUserCode]
			internal CartellinoRigheRow(DataRowBuilder rb)
				: base(rb)
			{
				tableCartellinoRighe = (CartellinoRigheDataTable)Table;
			}

			[DebuggerNonUserCode]
			public Guid IdCartellino
			{
				get { return (Guid)this[tableCartellinoRighe.IdCartellinoColumn]; }
				set { this[tableCartellinoRighe.IdCartellinoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime Data
			{
				get { return (DateTime)this[tableCartellinoRighe.DataColumn]; }
				set { this[tableCartellinoRighe.DataColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime F1Ent
			{
				get
				{
					try
					{
						return (DateTime)this[tableCartellinoRighe.F1EntColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'F1Ent' in table 'CartellinoRighe' is DBNull.", e);
					}
				}
				set { this[tableCartellinoRighe.F1EntColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime F1Usc
			{
				get
				{
					try
					{
						return (DateTime)this[tableCartellinoRighe.F1UscColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'F1Usc' in table 'CartellinoRighe' is DBNull.", e);
					}
				}
				set { this[tableCartellinoRighe.F1UscColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime F2Ent
			{
				get
				{
					try
					{
						return (DateTime)this[tableCartellinoRighe.F2EntColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'F2Ent' in table 'CartellinoRighe' is DBNull.", e);
					}
				}
				set { this[tableCartellinoRighe.F2EntColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime F2Usc
			{
				get
				{
					try
					{
						return (DateTime)this[tableCartellinoRighe.F2UscColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'F2Usc' in table 'CartellinoRighe' is DBNull.", e);
					}
				}
				set { this[tableCartellinoRighe.F2UscColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime F3Ent
			{
				get
				{
					try
					{
						return (DateTime)this[tableCartellinoRighe.F3EntColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'F3Ent' in table 'CartellinoRighe' is DBNull.", e);
					}
				}
				set { this[tableCartellinoRighe.F3EntColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime F3Usc
			{
				get
				{
					try
					{
						return (DateTime)this[tableCartellinoRighe.F3UscColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'F3Usc' in table 'CartellinoRighe' is DBNull.", e);
					}
				}
				set { this[tableCartellinoRighe.F3UscColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime F4Ent
			{
				get
				{
					try
					{
						return (DateTime)this[tableCartellinoRighe.F4EntColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'F4Ent' in table 'CartellinoRighe' is DBNull.", e);
					}
				}
				set { this[tableCartellinoRighe.F4EntColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime F4Usc
			{
				get
				{
					try
					{
						return (DateTime)this[tableCartellinoRighe.F4UscColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'F4Usc' in table 'CartellinoRighe' is DBNull.", e);
					}
				}
				set { this[tableCartellinoRighe.F4UscColumn] = value; }
			}

			[DebuggerNonUserCode]
			public decimal Ordinario
			{
				get
				{
					try
					{
						return (decimal)this[tableCartellinoRighe.OrdinarioColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Ordinario' in table 'CartellinoRighe' is DBNull.", e);
					}
				}
				set { this[tableCartellinoRighe.OrdinarioColumn] = value; }
			}

			[DebuggerNonUserCode]
			public decimal Straordinario
			{
				get
				{
					try
					{
						return (decimal)this[tableCartellinoRighe.StraordinarioColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Straordinario' in table 'CartellinoRighe' is DBNull.", e);
					}
				}
				set { this[tableCartellinoRighe.StraordinarioColumn] = value; }
			}

			[DebuggerNonUserCode]
			public decimal Assenza
			{
				get
				{
					try
					{
						return (decimal)this[tableCartellinoRighe.AssenzaColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Assenza' in table 'CartellinoRighe' is DBNull.", e);
					}
				}
				set { this[tableCartellinoRighe.AssenzaColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string IdAssenzaMotivo
			{
				get
				{
					try
					{
						return (string)this[tableCartellinoRighe.IdAssenzaMotivoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'IdAssenzaMotivo' in table 'CartellinoRighe' is DBNull.", e);
					}
				}
				set { this[tableCartellinoRighe.IdAssenzaMotivoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Tipo
			{
				get
				{
					try
					{
						return (string)this[tableCartellinoRighe.TipoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Tipo' in table 'CartellinoRighe' is DBNull.", e);
					}
				}
				set { this[tableCartellinoRighe.TipoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public dsReportCartellino.CartellinoRow CartellinoRow
			{
				get { return (dsReportCartellino.CartellinoRow)GetParentRow(Table.ParentRelations["CartellinoCartellinoRighe"]); }
				set { SetParentRow(value, Table.ParentRelations["CartellinoCartellinoRighe"]); }
			}

			[DebuggerNonUserCode]
			public bool IsF1EntNull()
			{
				return IsNull(tableCartellinoRighe.F1EntColumn);
			}

			[DebuggerNonUserCode]
			public void SetF1EntNull()
			{
				this[tableCartellinoRighe.F1EntColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsF1UscNull()
			{
				return IsNull(tableCartellinoRighe.F1UscColumn);
			}

			[DebuggerNonUserCode]
			public void SetF1UscNull()
			{
				this[tableCartellinoRighe.F1UscColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsF2EntNull()
			{
				return IsNull(tableCartellinoRighe.F2EntColumn);
			}

			[DebuggerNonUserCode]
			public void SetF2EntNull()
			{
				this[tableCartellinoRighe.F2EntColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsF2UscNull()
			{
				return IsNull(tableCartellinoRighe.F2UscColumn);
			}

			[DebuggerNonUserCode]
			public void SetF2UscNull()
			{
				this[tableCartellinoRighe.F2UscColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsF3EntNull()
			{
				return IsNull(tableCartellinoRighe.F3EntColumn);
			}

			[DebuggerNonUserCode]
			public void SetF3EntNull()
			{
				this[tableCartellinoRighe.F3EntColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsF3UscNull()
			{
				return IsNull(tableCartellinoRighe.F3UscColumn);
			}

			[DebuggerNonUserCode]
			public void SetF3UscNull()
			{
				this[tableCartellinoRighe.F3UscColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsF4EntNull()
			{
				return IsNull(tableCartellinoRighe.F4EntColumn);
			}

			[DebuggerNonUserCode]
			public void SetF4EntNull()
			{
				this[tableCartellinoRighe.F4EntColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsF4UscNull()
			{
				return IsNull(tableCartellinoRighe.F4UscColumn);
			}

			[DebuggerNonUserCode]
			public void SetF4UscNull()
			{
				this[tableCartellinoRighe.F4UscColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsOrdinarioNull()
			{
				return IsNull(tableCartellinoRighe.OrdinarioColumn);
			}

			[DebuggerNonUserCode]
			public void SetOrdinarioNull()
			{
				this[tableCartellinoRighe.OrdinarioColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsStraordinarioNull()
			{
				return IsNull(tableCartellinoRighe.StraordinarioColumn);
			}

			[DebuggerNonUserCode]
			public void SetStraordinarioNull()
			{
				this[tableCartellinoRighe.StraordinarioColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsAssenzaNull()
			{
				return IsNull(tableCartellinoRighe.AssenzaColumn);
			}

			[DebuggerNonUserCode]
			public void SetAssenzaNull()
			{
				this[tableCartellinoRighe.AssenzaColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsIdAssenzaMotivoNull()
			{
				return IsNull(tableCartellinoRighe.IdAssenzaMotivoColumn);
			}

			[DebuggerNonUserCode]
			public void SetIdAssenzaMotivoNull()
			{
				this[tableCartellinoRighe.IdAssenzaMotivoColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsTipoNull()
			{
				return IsNull(tableCartellinoRighe.TipoColumn);
			}

			[DebuggerNonUserCode]
			public void SetTipoNull()
			{
				this[tableCartellinoRighe.TipoColumn] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class AziendaRow : DataRow
		{
			private AziendaDataTable tableAzienda;

			[DebuggerNonUserCode]
			internal AziendaRow(DataRowBuilder rb)
				: base(rb)
			{
				tableAzienda = (AziendaDataTable)Table;
			}

			[DebuggerNonUserCode]
			public string Denominazione
			{
				get
				{
					try
					{
						return (string)this[tableAzienda.DenominazioneColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Denominazione' in table 'Azienda' is DBNull.", e);
					}
				}
				set { this[tableAzienda.DenominazioneColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Indirizzo
			{
				get
				{
					try
					{
						return (string)this[tableAzienda.IndirizzoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Indirizzo' in table 'Azienda' is DBNull.", e);
					}
				}
				set { this[tableAzienda.IndirizzoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Cap
			{
				get
				{
					try
					{
						return (string)this[tableAzienda.CapColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Cap' in table 'Azienda' is DBNull.", e);
					}
				}
				set { this[tableAzienda.CapColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Localita
			{
				get
				{
					try
					{
						return (string)this[tableAzienda.LocalitaColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Localita' in table 'Azienda' is DBNull.", e);
					}
				}
				set { this[tableAzienda.LocalitaColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Provincia
			{
				get
				{
					try
					{
						return (string)this[tableAzienda.ProvinciaColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Provincia' in table 'Azienda' is DBNull.", e);
					}
				}
				set { this[tableAzienda.ProvinciaColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string CodiceFiscale
			{
				get
				{
					try
					{
						return (string)this[tableAzienda.CodiceFiscaleColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'CodiceFiscale' in table 'Azienda' is DBNull.", e);
					}
				}
				set { this[tableAzienda.CodiceFiscaleColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PartitaIVA
			{
				get
				{
					try
					{
						return (string)this[tableAzienda.PartitaIVAColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'PartitaIVA' in table 'Azienda' is DBNull.", e);
					}
				}
				set { this[tableAzienda.PartitaIVAColumn] = value; }
			}

			[DebuggerNonUserCode]
			public Guid AziendaId
			{
				get { return (Guid)this[tableAzienda.AziendaIdColumn]; }
				set { this[tableAzienda.AziendaIdColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsDenominazioneNull()
			{
				return IsNull(tableAzienda.DenominazioneColumn);
			}

			[DebuggerNonUserCode]
			public void SetDenominazioneNull()
			{
				this[tableAzienda.DenominazioneColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsIndirizzoNull()
			{
				return IsNull(tableAzienda.IndirizzoColumn);
			}

			[DebuggerNonUserCode]
			public void SetIndirizzoNull()
			{
				this[tableAzienda.IndirizzoColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsCapNull()
			{
				return IsNull(tableAzienda.CapColumn);
			}

			[DebuggerNonUserCode]
			public void SetCapNull()
			{
				this[tableAzienda.CapColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLocalitaNull()
			{
				return IsNull(tableAzienda.LocalitaColumn);
			}

			[DebuggerNonUserCode]
			public void SetLocalitaNull()
			{
				this[tableAzienda.LocalitaColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsProvinciaNull()
			{
				return IsNull(tableAzienda.ProvinciaColumn);
			}

			[DebuggerNonUserCode]
			public void SetProvinciaNull()
			{
				this[tableAzienda.ProvinciaColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsCodiceFiscaleNull()
			{
				return IsNull(tableAzienda.CodiceFiscaleColumn);
			}

			[DebuggerNonUserCode]
			public void SetCodiceFiscaleNull()
			{
				this[tableAzienda.CodiceFiscaleColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsPartitaIVANull()
			{
				return IsNull(tableAzienda.PartitaIVAColumn);
			}

			[DebuggerNonUserCode]
			public void SetPartitaIVANull()
			{
				this[tableAzienda.PartitaIVAColumn] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SoggettiBadgeRow : DataRow
		{
			private SoggettiBadgeDataTable tableSoggettiBadge;

			[DebuggerNonUserCode]
			internal SoggettiBadgeRow(DataRowBuilder rb)
				: base(rb)
			{
				tableSoggettiBadge = (SoggettiBadgeDataTable)Table;
			}

			[DebuggerNonUserCode]
			public Guid IdSoggetto
			{
				get { return (Guid)this[tableSoggettiBadge.IdSoggettoColumn]; }
				set { this[tableSoggettiBadge.IdSoggettoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string ShortCode
			{
				get { return (string)this[tableSoggettiBadge.ShortCodeColumn]; }
				set { this[tableSoggettiBadge.ShortCodeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime Dal
			{
				get { return (DateTime)this[tableSoggettiBadge.DalColumn]; }
				set { this[tableSoggettiBadge.DalColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime Al
			{
				get
				{
					try
					{
						return (DateTime)this[tableSoggettiBadge.AlColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Al' in table 'SoggettiBadge' is DBNull.", e);
					}
				}
				set { this[tableSoggettiBadge.AlColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Code
			{
				get
				{
					try
					{
						return (string)this[tableSoggettiBadge.CodeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Code' in table 'SoggettiBadge' is DBNull.", e);
					}
				}
				set { this[tableSoggettiBadge.CodeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsAlNull()
			{
				return IsNull(tableSoggettiBadge.AlColumn);
			}

			[DebuggerNonUserCode]
			public void SetAlNull()
			{
				this[tableSoggettiBadge.AlColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsCodeNull()
			{
				return IsNull(tableSoggettiBadge.CodeColumn);
			}

			[DebuggerNonUserCode]
			public void SetCodeNull()
			{
				this[tableSoggettiBadge.CodeColumn] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class RiepilogoAssenzeRow : DataRow
		{
			private RiepilogoAssenzeDataTable tableRiepilogoAssenze;

			[DebuggerNonUserCode]
			internal RiepilogoAssenzeRow(DataRowBuilder rb)
				: base(rb)
			{
				tableRiepilogoAssenze = (RiepilogoAssenzeDataTable)Table;
			}

			[DebuggerNonUserCode]
			public string IdGiustificativo
			{
				get { return (string)this[tableRiepilogoAssenze.IdGiustificativoColumn]; }
				set { this[tableRiepilogoAssenze.IdGiustificativoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Descrizione
			{
				get
				{
					try
					{
						return (string)this[tableRiepilogoAssenze.DescrizioneColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Descrizione' in table 'RiepilogoAssenze' is DBNull.", e);
					}
				}
				set { this[tableRiepilogoAssenze.DescrizioneColumn] = value; }
			}

			[DebuggerNonUserCode]
			public decimal Ore
			{
				get
				{
					try
					{
						return (decimal)this[tableRiepilogoAssenze.OreColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Ore' in table 'RiepilogoAssenze' is DBNull.", e);
					}
				}
				set { this[tableRiepilogoAssenze.OreColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsDescrizioneNull()
			{
				return IsNull(tableRiepilogoAssenze.DescrizioneColumn);
			}

			[DebuggerNonUserCode]
			public void SetDescrizioneNull()
			{
				this[tableRiepilogoAssenze.DescrizioneColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsOreNull()
			{
				return IsNull(tableRiepilogoAssenze.OreColumn);
			}

			[DebuggerNonUserCode]
			public void SetOreNull()
			{
				this[tableRiepilogoAssenze.OreColumn] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class CartellinoRowChangeEvent : EventArgs
		{
			private CartellinoRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public CartellinoRowChangeEvent(CartellinoRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public CartellinoRow Row
			{
				get { return eventRow; }
			}

			[DebuggerNonUserCode]
			public DataRowAction Action
			{
				get { return eventAction; }
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class CartellinoRigheRowChangeEvent : EventArgs
		{
			private CartellinoRigheRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public CartellinoRigheRowChangeEvent(CartellinoRigheRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public CartellinoRigheRow Row
			{
				get { return eventRow; }
			}

			[DebuggerNonUserCode]
			public DataRowAction Action
			{
				get { return eventAction; }
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class AziendaRowChangeEvent : EventArgs
		{
			private AziendaRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public AziendaRowChangeEvent(AziendaRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public AziendaRow Row
			{
				get { return eventRow; }
			}

			[DebuggerNonUserCode]
			public DataRowAction Action
			{
				get { return eventAction; }
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SoggettiBadgeRowChangeEvent : EventArgs
		{
			private SoggettiBadgeRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public SoggettiBadgeRowChangeEvent(SoggettiBadgeRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public SoggettiBadgeRow Row
			{
				get { return eventRow; }
			}

			[DebuggerNonUserCode]
			public DataRowAction Action
			{
				get { return eventAction; }
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class RiepilogoAssenzeRowChangeEvent : EventArgs
		{
			private RiepilogoAssenzeRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public RiepilogoAssenzeRowChangeEvent(RiepilogoAssenzeRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public RiepilogoAssenzeRow Row
			{
				get { return eventRow; }
			}

			[DebuggerNonUserCode]
			public DataRowAction Action
			{
				get { return eventAction; }
			}
		}
	}
}
