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
	[XmlRoot("dsRepTimbrature")]
	[HelpKeyword("vs.data.DataSet")]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	public class dsRepTimbrature : DataSet
	{
		private SoggettiDataTable tableSoggetti;
		private FasceDataTable tableFasce;
		private AziendaDataTable tableAzienda;
		private dtTimbratureDataTable tabledtTimbrature;
		private dtIntestazioniDataTable tabledtIntestazioni;
		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		[DebuggerNonUserCode]
		public dsRepTimbrature()
		{
			BeginInit();
			InitClass();
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			EndInit();
		}

		[DebuggerNonUserCode]
		protected dsRepTimbrature(SerializationInfo info, StreamingContext context)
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
				if (ds.Tables["Soggetti"] != null)
				{
					base.Tables.Add(new SoggettiDataTable(ds.Tables["Soggetti"]));
				}
				if (ds.Tables["Fasce"] != null)
				{
					base.Tables.Add(new FasceDataTable(ds.Tables["Fasce"]));
				}
				if (ds.Tables["Azienda"] != null)
				{
					base.Tables.Add(new AziendaDataTable(ds.Tables["Azienda"]));
				}
				if (ds.Tables["dtTimbrature"] != null)
				{
					base.Tables.Add(new dtTimbratureDataTable(ds.Tables["dtTimbrature"]));
				}
				if (ds.Tables["dtIntestazioni"] != null)
				{
					base.Tables.Add(new dtIntestazioniDataTable(ds.Tables["dtIntestazioni"]));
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
		public SoggettiDataTable Soggetti
		{
			get { return tableSoggetti; }
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public FasceDataTable Fasce
		{
			get { return tableFasce; }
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
		public dtTimbratureDataTable dtTimbrature
		{
			get { return tabledtTimbrature; }
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public dtIntestazioniDataTable dtIntestazioni
		{
			get { return tabledtIntestazioni; }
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
			dsRepTimbrature cln = (dsRepTimbrature)base.Clone();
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
				if (ds.Tables["Soggetti"] != null)
				{
					base.Tables.Add(new SoggettiDataTable(ds.Tables["Soggetti"]));
				}
				if (ds.Tables["Fasce"] != null)
				{
					base.Tables.Add(new FasceDataTable(ds.Tables["Fasce"]));
				}
				if (ds.Tables["Azienda"] != null)
				{
					base.Tables.Add(new AziendaDataTable(ds.Tables["Azienda"]));
				}
				if (ds.Tables["dtTimbrature"] != null)
				{
					base.Tables.Add(new dtTimbratureDataTable(ds.Tables["dtTimbrature"]));
				}
				if (ds.Tables["dtIntestazioni"] != null)
				{
					base.Tables.Add(new dtIntestazioniDataTable(ds.Tables["dtIntestazioni"]));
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
			tableSoggetti = (SoggettiDataTable)base.Tables["Soggetti"];
			if (initTable && tableSoggetti != null)
			{
				tableSoggetti.InitVars();
			}
			tableFasce = (FasceDataTable)base.Tables["Fasce"];
			if (initTable && tableFasce != null)
			{
				tableFasce.InitVars();
			}
			tableAzienda = (AziendaDataTable)base.Tables["Azienda"];
			if (initTable && tableAzienda != null)
			{
				tableAzienda.InitVars();
			}
			tabledtTimbrature = (dtTimbratureDataTable)base.Tables["dtTimbrature"];
			if (initTable && tabledtTimbrature != null)
			{
				tabledtTimbrature.InitVars();
			}
			tabledtIntestazioni = (dtIntestazioniDataTable)base.Tables["dtIntestazioni"];
			if (initTable && tabledtIntestazioni != null)
			{
				tabledtIntestazioni.InitVars();
			}
		}

		[DebuggerNonUserCode]
		private void InitClass()
		{
			DataSetName = "dsRepTimbrature";
			Prefix = "";
			Namespace = "http://tempuri.org/dsRepTimbrature.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableSoggetti = new SoggettiDataTable();
			base.Tables.Add(tableSoggetti);
			tableFasce = new FasceDataTable();
			base.Tables.Add(tableFasce);
			tableAzienda = new AziendaDataTable();
			base.Tables.Add(tableAzienda);
			tabledtTimbrature = new dtTimbratureDataTable();
			base.Tables.Add(tabledtTimbrature);
			tabledtIntestazioni = new dtIntestazioniDataTable();
			base.Tables.Add(tabledtIntestazioni);
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeSoggetti()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeFasce()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeAzienda()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializedtTimbrature()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializedtIntestazioni()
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
			dsRepTimbrature ds = new dsRepTimbrature();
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
			dsRepTimbrature ds = new dsRepTimbrature();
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

		public delegate void SoggettiRowChangeEventHandler(object sender, SoggettiRowChangeEvent e);

		public delegate void FasceRowChangeEventHandler(object sender, FasceRowChangeEvent e);

		public delegate void AziendaRowChangeEventHandler(object sender, AziendaRowChangeEvent e);

		public delegate void dtTimbratureRowChangeEventHandler(object sender, dtTimbratureRowChangeEvent e);

		public delegate void dtIntestazioniRowChangeEventHandler(object sender, dtIntestazioniRowChangeEvent e);

		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SoggettiDataTable : DataTable, IEnumerable
		{
			private DataColumn columnId;
			private DataColumn columnMatricola;
			private DataColumn columnCognome;
			private DataColumn columnNome;
			private DataColumn columnNLuogo;
			private DataColumn columnNProvincia;
			private DataColumn columnNData;
			private DataColumn columnSesso;
			private DataColumn columnCittadinanza;
			private DataColumn columnCodiceFiscale;

			[DebuggerNonUserCode]
			public SoggettiDataTable()
			{
				TableName = "Soggetti";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal SoggettiDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected SoggettiDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn IdColumn { get { return columnId; } }

			[DebuggerNonUserCode]
			public DataColumn MatricolaColumn { get { return columnMatricola; } }

			[DebuggerNonUserCode]
			public DataColumn CognomeColumn { get { return columnCognome; } }

			[DebuggerNonUserCode]
			public DataColumn NomeColumn { get { return columnNome; } }

			[DebuggerNonUserCode]
			public DataColumn NLuogoColumn { get { return columnNLuogo; } }

			[DebuggerNonUserCode]
			public DataColumn NProvinciaColumn { get { return columnNProvincia; } }

			[DebuggerNonUserCode]
			public DataColumn NDataColumn { get { return columnNData; } }

			[DebuggerNonUserCode]
			public DataColumn SessoColumn { get { return columnSesso; } }

			[DebuggerNonUserCode]
			public DataColumn CittadinanzaColumn { get { return columnCittadinanza; } }

			[DebuggerNonUserCode]
			public DataColumn CodiceFiscaleColumn { get { return columnCodiceFiscale; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public SoggettiRow this[int index]
			{
				get { return (SoggettiRow)Rows[index]; }
			}

			public event SoggettiRowChangeEventHandler SoggettiRowChanging;

			public event SoggettiRowChangeEventHandler SoggettiRowChanged;

			public event SoggettiRowChangeEventHandler SoggettiRowDeleting;

			public event SoggettiRowChangeEventHandler SoggettiRowDeleted;

			[DebuggerNonUserCode]
			public void AddSoggettiRow(SoggettiRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public SoggettiRow AddSoggettiRow(Guid Id, string Matricola, string Cognome, string Nome, string NLuogo, string NProvincia, DateTime NData, string Sesso, string Cittadinanza, string CodiceFiscale)
			{
				SoggettiRow rowSoggetti = (SoggettiRow)NewRow();
				rowSoggetti.ItemArray = new object[] { Id, Matricola, Cognome, Nome, NLuogo, NProvincia, NData, Sesso, Cittadinanza, CodiceFiscale };
				Rows.Add(rowSoggetti);
				return rowSoggetti;
			}

			[DebuggerNonUserCode]
			public SoggettiRow FindById(Guid Id)
			{
				return (SoggettiRow)Rows.Find(new object[] { Id });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				SoggettiDataTable cln = (SoggettiDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new SoggettiDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnId = Columns["Id"];
				columnMatricola = Columns["Matricola"];
				columnCognome = Columns["Cognome"];
				columnNome = Columns["Nome"];
				columnNLuogo = Columns["NLuogo"];
				columnNProvincia = Columns["NProvincia"];
				columnNData = Columns["NData"];
				columnSesso = Columns["Sesso"];
				columnCittadinanza = Columns["Cittadinanza"];
				columnCodiceFiscale = Columns["CodiceFiscale"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnId = new DataColumn("Id", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnId);
				columnMatricola = new DataColumn("Matricola", typeof(string), null, MappingType.Element);
				Columns.Add(columnMatricola);
				columnCognome = new DataColumn("Cognome", typeof(string), null, MappingType.Element);
				Columns.Add(columnCognome);
				columnNome = new DataColumn("Nome", typeof(string), null, MappingType.Element);
				Columns.Add(columnNome);
				columnNLuogo = new DataColumn("NLuogo", typeof(string), null, MappingType.Element);
				Columns.Add(columnNLuogo);
				columnNProvincia = new DataColumn("NProvincia", typeof(string), null, MappingType.Element);
				Columns.Add(columnNProvincia);
				columnNData = new DataColumn("NData", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnNData);
				columnSesso = new DataColumn("Sesso", typeof(string), null, MappingType.Element);
				Columns.Add(columnSesso);
				columnCittadinanza = new DataColumn("Cittadinanza", typeof(string), null, MappingType.Element);
				Columns.Add(columnCittadinanza);
				columnCodiceFiscale = new DataColumn("CodiceFiscale", typeof(string), null, MappingType.Element);
				Columns.Add(columnCodiceFiscale);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnId }, true));
				columnId.AllowDBNull = false;
				columnId.Unique = true;
			}

			[DebuggerNonUserCode]
			public SoggettiRow NewSoggettiRow()
			{
				return (SoggettiRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new SoggettiRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(SoggettiRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (SoggettiRowChanged != null)
				{
					SoggettiRowChanged(this, new SoggettiRowChangeEvent((SoggettiRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (SoggettiRowChanging != null)
				{
					SoggettiRowChanging(this, new SoggettiRowChangeEvent((SoggettiRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (SoggettiRowDeleted != null)
				{
					SoggettiRowDeleted(this, new SoggettiRowChangeEvent((SoggettiRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (SoggettiRowDeleting != null)
				{
					SoggettiRowDeleting(this, new SoggettiRowChangeEvent((SoggettiRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveSoggettiRow(SoggettiRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "SoggettiDataTable");
			}
		}

		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class FasceDataTable : DataTable, IEnumerable
		{
			private DataColumn columnIdSoggetto;
			private DataColumn columnAnnoMese;
			private DataColumn columnIdBadge;
			private DataColumn columnRilEntrata;
			private DataColumn columnRilUscita;

			[DebuggerNonUserCode]
			public FasceDataTable()
			{
				TableName = "Fasce";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal FasceDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected FasceDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn IdSoggettoColumn { get { return columnIdSoggetto; } }

			[DebuggerNonUserCode]
			public DataColumn AnnoMeseColumn { get { return columnAnnoMese; } }

			[DebuggerNonUserCode]
			public DataColumn IdBadgeColumn { get { return columnIdBadge; } }

			[DebuggerNonUserCode]
			public DataColumn RilEntrataColumn { get { return columnRilEntrata; } }

			[DebuggerNonUserCode]
			public DataColumn RilUscitaColumn { get { return columnRilUscita; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public FasceRow this[int index]
			{
				get { return (FasceRow)Rows[index]; }
			}

			public event FasceRowChangeEventHandler FasceRowChanging;

			public event FasceRowChangeEventHandler FasceRowChanged;

			public event FasceRowChangeEventHandler FasceRowDeleting;

			public event FasceRowChangeEventHandler FasceRowDeleted;

			[DebuggerNonUserCode]
			public void AddFasceRow(FasceRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public FasceRow AddFasceRow(Guid IdSoggetto, int AnnoMese, string IdBadge, DateTime RilEntrata, DateTime RilUscita)
			{
				FasceRow rowFasce = (FasceRow)NewRow();
				rowFasce.ItemArray = new object[] { IdSoggetto, AnnoMese, IdBadge, RilEntrata, RilUscita };
				Rows.Add(rowFasce);
				return rowFasce;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				FasceDataTable cln = (FasceDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new FasceDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnIdSoggetto = Columns["IdSoggetto"];
				columnAnnoMese = Columns["AnnoMese"];
				columnIdBadge = Columns["IdBadge"];
				columnRilEntrata = Columns["RilEntrata"];
				columnRilUscita = Columns["RilUscita"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnIdSoggetto = new DataColumn("IdSoggetto", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnIdSoggetto);
				columnAnnoMese = new DataColumn("AnnoMese", typeof(int), null, MappingType.Element);
				Columns.Add(columnAnnoMese);
				columnIdBadge = new DataColumn("IdBadge", typeof(string), null, MappingType.Element);
				Columns.Add(columnIdBadge);
				columnRilEntrata = new DataColumn("RilEntrata", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnRilEntrata);
				columnRilUscita = new DataColumn("RilUscita", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnRilUscita);
				columnIdSoggetto.AllowDBNull = false;
				columnAnnoMese.AllowDBNull = false;
				columnIdBadge.AllowDBNull = false;
				columnIdBadge.MaxLength = 15;
				columnRilEntrata.AllowDBNull = false;
			}

			[DebuggerNonUserCode]
			public FasceRow NewFasceRow()
			{
				return (FasceRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new FasceRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(FasceRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (FasceRowChanged != null)
				{
					FasceRowChanged(this, new FasceRowChangeEvent((FasceRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (FasceRowChanging != null)
				{
					FasceRowChanging(this, new FasceRowChangeEvent((FasceRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (FasceRowDeleted != null)
				{
					FasceRowDeleted(this, new FasceRowChangeEvent((FasceRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (FasceRowDeleting != null)
				{
					FasceRowDeleting(this, new FasceRowChangeEvent((FasceRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveFasceRow(FasceRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "FasceDataTable");
			}
		}

		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class AziendaDataTable : DataTable, IEnumerable
		{
			private DataColumn columnAziendaId;
			private DataColumn columnDenominazione;
			private DataColumn columnIndirizzo;
			private DataColumn columnCap;
			private DataColumn columnLocalita;
			private DataColumn columnProvincia;
			private DataColumn columnCodiceFiscale;
			private DataColumn columnPartitaIVA;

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
			public DataColumn AziendaIdColumn { get { return columnAziendaId; } }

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
			public AziendaRow AddAziendaRow(Guid AziendaId, string Denominazione, string Indirizzo, string Cap, string Localita, string Provincia, string CodiceFiscale, string PartitaIVA)
			{
				AziendaRow rowAzienda = (AziendaRow)NewRow();
				rowAzienda.ItemArray = new object[] { AziendaId, Denominazione, Indirizzo, Cap, Localita, Provincia, CodiceFiscale, PartitaIVA };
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
				columnAziendaId = Columns["AziendaId"];
				columnDenominazione = Columns["Denominazione"];
				columnIndirizzo = Columns["Indirizzo"];
				columnCap = Columns["Cap"];
				columnLocalita = Columns["Localita"];
				columnProvincia = Columns["Provincia"];
				columnCodiceFiscale = Columns["CodiceFiscale"];
				columnPartitaIVA = Columns["PartitaIVA"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnAziendaId = new DataColumn("AziendaId", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnAziendaId);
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
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnAziendaId }, true));
				columnAziendaId.AllowDBNull = false;
				columnAziendaId.Unique = true;
				columnDenominazione.MaxLength = 75;
				columnIndirizzo.MaxLength = 75;
				columnCap.MaxLength = 5;
				columnLocalita.MaxLength = 50;
				columnProvincia.MaxLength = 2;
				columnCodiceFiscale.MaxLength = 20;
				columnPartitaIVA.MaxLength = 15;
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

		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class dtTimbratureDataTable : DataTable, IEnumerable
		{
			private DataColumn columnData;
			private DataColumn columnBadge;
			private DataColumn columnGiorno;
			private DataColumn columnT1;
			private DataColumn columnT2;
			private DataColumn columnT3;
			private DataColumn columnT4;
			private DataColumn columnT5;
			private DataColumn columnT6;
			private DataColumn columnT7;
			private DataColumn columnT8;

			[DebuggerNonUserCode]
			public dtTimbratureDataTable()
			{
				TableName = "dtTimbrature";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal dtTimbratureDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected dtTimbratureDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn DataColumn { get { return columnData; } }

			[DebuggerNonUserCode]
			public DataColumn BadgeColumn { get { return columnBadge; } }

			[DebuggerNonUserCode]
			public DataColumn GiornoColumn { get { return columnGiorno; } }

			[DebuggerNonUserCode]
			public DataColumn T1Column { get { return columnT1; } }

			[DebuggerNonUserCode]
			public DataColumn T2Column { get { return columnT2; } }

			[DebuggerNonUserCode]
			public DataColumn T3Column { get { return columnT3; } }

			[DebuggerNonUserCode]
			public DataColumn T4Column { get { return columnT4; } }

			[DebuggerNonUserCode]
			public DataColumn T5Column { get { return columnT5; } }

			[DebuggerNonUserCode]
			public DataColumn T6Column { get { return columnT6; } }

			[DebuggerNonUserCode]
			public DataColumn T7Column { get { return columnT7; } }

			[DebuggerNonUserCode]
			public DataColumn T8Column { get { return columnT8; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public dtTimbratureRow this[int index]
			{
				get { return (dtTimbratureRow)Rows[index]; }
			}

			public event dtTimbratureRowChangeEventHandler dtTimbratureRowChanging;

			public event dtTimbratureRowChangeEventHandler dtTimbratureRowChanged;

			public event dtTimbratureRowChangeEventHandler dtTimbratureRowDeleting;

			public event dtTimbratureRowChangeEventHandler dtTimbratureRowDeleted;

			[DebuggerNonUserCode]
			public void AdddtTimbratureRow(dtTimbratureRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public dtTimbratureRow AdddtTimbratureRow(DateTime Data, string Badge, string Giorno, DateTime T1, DateTime T2, DateTime T3, DateTime T4, DateTime T5, DateTime T6, DateTime T7, DateTime T8)
			{
				dtTimbratureRow rowdtTimbrature = (dtTimbratureRow)NewRow();
				rowdtTimbrature.ItemArray = new object[] { Data, Badge, Giorno, T1, T2, T3, T4, T5, T6, T7, T8 };
				Rows.Add(rowdtTimbrature);
				return rowdtTimbrature;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				dtTimbratureDataTable cln = (dtTimbratureDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new dtTimbratureDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnData = Columns["Data"];
				columnBadge = Columns["Badge"];
				columnGiorno = Columns["Giorno"];
				columnT1 = Columns["T1"];
				columnT2 = Columns["T2"];
				columnT3 = Columns["T3"];
				columnT4 = Columns["T4"];
				columnT5 = Columns["T5"];
				columnT6 = Columns["T6"];
				columnT7 = Columns["T7"];
				columnT8 = Columns["T8"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnData = new DataColumn("Data", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnData);
				columnBadge = new DataColumn("Badge", typeof(string), null, MappingType.Element);
				Columns.Add(columnBadge);
				columnGiorno = new DataColumn("Giorno", typeof(string), null, MappingType.Element);
				Columns.Add(columnGiorno);
				columnT1 = new DataColumn("T1", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnT1);
				columnT2 = new DataColumn("T2", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnT2);
				columnT3 = new DataColumn("T3", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnT3);
				columnT4 = new DataColumn("T4", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnT4);
				columnT5 = new DataColumn("T5", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnT5);
				columnT6 = new DataColumn("T6", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnT6);
				columnT7 = new DataColumn("T7", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnT7);
				columnT8 = new DataColumn("T8", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnT8);
				columnData.AllowDBNull = false;
				columnBadge.MaxLength = 15;
				columnGiorno.MaxLength = 3;
			}

			[DebuggerNonUserCode]
			public dtTimbratureRow NewdtTimbratureRow()
			{
				return (dtTimbratureRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new dtTimbratureRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(dtTimbratureRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (dtTimbratureRowChanged != null)
				{
					dtTimbratureRowChanged(this, new dtTimbratureRowChangeEvent((dtTimbratureRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (dtTimbratureRowChanging != null)
				{
					dtTimbratureRowChanging(this, new dtTimbratureRowChangeEvent((dtTimbratureRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (dtTimbratureRowDeleted != null)
				{
					dtTimbratureRowDeleted(this, new dtTimbratureRowChangeEvent((dtTimbratureRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (dtTimbratureRowDeleting != null)
				{
					dtTimbratureRowDeleting(this, new dtTimbratureRowChangeEvent((dtTimbratureRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemovedtTimbratureRow(dtTimbratureRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "dtTimbratureDataTable");
			}
		}

		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class dtIntestazioniDataTable : DataTable, IEnumerable
		{
			private DataColumn columnTitolo;

			[DebuggerNonUserCode]
			public dtIntestazioniDataTable()
			{
				TableName = "dtIntestazioni";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal dtIntestazioniDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected dtIntestazioniDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn TitoloColumn { get { return columnTitolo; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public dtIntestazioniRow this[int index]
			{
				get { return (dtIntestazioniRow)Rows[index]; }
			}

			public event dtIntestazioniRowChangeEventHandler dtIntestazioniRowChanging;

			public event dtIntestazioniRowChangeEventHandler dtIntestazioniRowChanged;

			public event dtIntestazioniRowChangeEventHandler dtIntestazioniRowDeleting;

			public event dtIntestazioniRowChangeEventHandler dtIntestazioniRowDeleted;

			[DebuggerNonUserCode]
			public void AdddtIntestazioniRow(dtIntestazioniRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public dtIntestazioniRow AdddtIntestazioniRow(string Titolo)
			{
				dtIntestazioniRow rowdtIntestazioni = (dtIntestazioniRow)NewRow();
				rowdtIntestazioni.ItemArray = new object[] { Titolo };
				Rows.Add(rowdtIntestazioni);
				return rowdtIntestazioni;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				dtIntestazioniDataTable cln = (dtIntestazioniDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new dtIntestazioniDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnTitolo = Columns["Titolo"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnTitolo = new DataColumn("Titolo", typeof(string), null, MappingType.Element);
				Columns.Add(columnTitolo);
			}

			[DebuggerNonUserCode]
			public dtIntestazioniRow NewdtIntestazioniRow()
			{
				return (dtIntestazioniRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new dtIntestazioniRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(dtIntestazioniRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (dtIntestazioniRowChanged != null)
				{
					dtIntestazioniRowChanged(this, new dtIntestazioniRowChangeEvent((dtIntestazioniRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (dtIntestazioniRowChanging != null)
				{
					dtIntestazioniRowChanging(this, new dtIntestazioniRowChangeEvent((dtIntestazioniRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (dtIntestazioniRowDeleted != null)
				{
					dtIntestazioniRowDeleted(this, new dtIntestazioniRowChangeEvent((dtIntestazioniRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (dtIntestazioniRowDeleting != null)
				{
					dtIntestazioniRowDeleting(this, new dtIntestazioniRowChangeEvent((dtIntestazioniRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemovedtIntestazioniRow(dtIntestazioniRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "dtIntestazioniDataTable");
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SoggettiRow : DataRow
		{
			private SoggettiDataTable tableSoggetti;

			[DebuggerNonUserCode]
			internal SoggettiRow(DataRowBuilder rb)
				: base(rb)
			{
				tableSoggetti = (SoggettiDataTable)Table;
			}

			[DebuggerNonUserCode]
			public Guid Id
			{
				get { return (Guid)this[tableSoggetti.IdColumn]; }
				set { this[tableSoggetti.IdColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Matricola
			{
				get
				{
					try
					{
						return (string)this[tableSoggetti.MatricolaColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Matricola' in table 'Soggetti' is DBNull.", e);
					}
				}
				set { this[tableSoggetti.MatricolaColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Cognome
			{
				get
				{
					try
					{
						return (string)this[tableSoggetti.CognomeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Cognome' in table 'Soggetti' is DBNull.", e);
					}
				}
				set { this[tableSoggetti.CognomeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Nome
			{
				get
				{
					try
					{
						return (string)this[tableSoggetti.NomeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Nome' in table 'Soggetti' is DBNull.", e);
					}
				}
				set { this[tableSoggetti.NomeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string NLuogo
			{
				get
				{
					try
					{
						return (string)this[tableSoggetti.NLuogoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'NLuogo' in table 'Soggetti' is DBNull.", e);
					}
				}
				set { this[tableSoggetti.NLuogoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string NProvincia
			{
				get
				{
					try
					{
						return (string)this[tableSoggetti.NProvinciaColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'NProvincia' in table 'Soggetti' is DBNull.", e);
					}
				}
				set { this[tableSoggetti.NProvinciaColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime NData
			{
				get
				{
					try
					{
						return (DateTime)this[tableSoggetti.NDataColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'NData' in table 'Soggetti' is DBNull.", e);
					}
				}
				set { this[tableSoggetti.NDataColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Sesso
			{
				get
				{
					try
					{
						return (string)this[tableSoggetti.SessoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Sesso' in table 'Soggetti' is DBNull.", e);
					}
				}
				set { this[tableSoggetti.SessoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Cittadinanza
			{
				get
				{
					try
					{
						return (string)this[tableSoggetti.CittadinanzaColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Cittadinanza' in table 'Soggetti' is DBNull.", e);
					}
				}
				set { this[tableSoggetti.CittadinanzaColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string CodiceFiscale
			{
				get
				{
					try
					{
						return (string)this[tableSoggetti.CodiceFiscaleColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'CodiceFiscale' in table 'Soggetti' is DBNull.", e);
					}
				}
				set { this[tableSoggetti.CodiceFiscaleColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsMatricolaNull()
			{
				return IsNull(tableSoggetti.MatricolaColumn);
			}

			[DebuggerNonUserCode]
			public void SetMatricolaNull()
			{
				this[tableSoggetti.MatricolaColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsCognomeNull()
			{
				return IsNull(tableSoggetti.CognomeColumn);
			}

			[DebuggerNonUserCode]
			public void SetCognomeNull()
			{
				this[tableSoggetti.CognomeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsNomeNull()
			{
				return IsNull(tableSoggetti.NomeColumn);
			}

			[DebuggerNonUserCode]
			public void SetNomeNull()
			{
				this[tableSoggetti.NomeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsNLuogoNull()
			{
				return IsNull(tableSoggetti.NLuogoColumn);
			}

			[DebuggerNonUserCode]
			public void SetNLuogoNull()
			{
				this[tableSoggetti.NLuogoColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsNProvinciaNull()
			{
				return IsNull(tableSoggetti.NProvinciaColumn);
			}

			[DebuggerNonUserCode]
			public void SetNProvinciaNull()
			{
				this[tableSoggetti.NProvinciaColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsNDataNull()
			{
				return IsNull(tableSoggetti.NDataColumn);
			}

			[DebuggerNonUserCode]
			public void SetNDataNull()
			{
				this[tableSoggetti.NDataColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsSessoNull()
			{
				return IsNull(tableSoggetti.SessoColumn);
			}

			[DebuggerNonUserCode]
			public void SetSessoNull()
			{
				this[tableSoggetti.SessoColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsCittadinanzaNull()
			{
				return IsNull(tableSoggetti.CittadinanzaColumn);
			}

			[DebuggerNonUserCode]
			public void SetCittadinanzaNull()
			{
				this[tableSoggetti.CittadinanzaColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsCodiceFiscaleNull()
			{
				return IsNull(tableSoggetti.CodiceFiscaleColumn);
			}

			[DebuggerNonUserCode]
			public void SetCodiceFiscaleNull()
			{
				this[tableSoggetti.CodiceFiscaleColumn] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class FasceRow : DataRow
		{
			private FasceDataTable tableFasce;

			[DebuggerNonUserCode]
			internal FasceRow(DataRowBuilder rb)
				: base(rb)
			{
				tableFasce = (FasceDataTable)Table;
			}

			[DebuggerNonUserCode]
			public Guid IdSoggetto
			{
				get { return (Guid)this[tableFasce.IdSoggettoColumn]; }
				set { this[tableFasce.IdSoggettoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public int AnnoMese
			{
				get { return (int)this[tableFasce.AnnoMeseColumn]; }
				set { this[tableFasce.AnnoMeseColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string IdBadge
			{
				get { return (string)this[tableFasce.IdBadgeColumn]; }
				set { this[tableFasce.IdBadgeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime RilEntrata
			{
				get { return (DateTime)this[tableFasce.RilEntrataColumn]; }
				set { this[tableFasce.RilEntrataColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime RilUscita
			{
				get
				{
					try
					{
						return (DateTime)this[tableFasce.RilUscitaColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'RilUscita' in table 'Fasce' is DBNull.", e);
					}
				}
				set { this[tableFasce.RilUscitaColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsRilUscitaNull()
			{
				return IsNull(tableFasce.RilUscitaColumn);
			}

			[DebuggerNonUserCode]
			public void SetRilUscitaNull()
			{
				this[tableFasce.RilUscitaColumn] = Convert.DBNull;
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
			public Guid AziendaId
			{
				get { return (Guid)this[tableAzienda.AziendaIdColumn]; }
				set { this[tableAzienda.AziendaIdColumn] = value; }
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
		public class dtTimbratureRow : DataRow
		{
			private dtTimbratureDataTable tabledtTimbrature;

			[DebuggerNonUserCode]
			internal dtTimbratureRow(DataRowBuilder rb)
				: base(rb)
			{
				tabledtTimbrature = (dtTimbratureDataTable)Table;
			}

			[DebuggerNonUserCode]
			public DateTime Data
			{
				get { return (DateTime)this[tabledtTimbrature.DataColumn]; }
				set { this[tabledtTimbrature.DataColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Badge
			{
				get
				{
					try
					{
						return (string)this[tabledtTimbrature.BadgeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Badge' in table 'dtTimbrature' is DBNull.", e);
					}
				}
				set { this[tabledtTimbrature.BadgeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Giorno
			{
				get
				{
					try
					{
						return (string)this[tabledtTimbrature.GiornoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Giorno' in table 'dtTimbrature' is DBNull.", e);
					}
				}
				set { this[tabledtTimbrature.GiornoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime T1
			{
				get
				{
					try
					{
						return (DateTime)this[tabledtTimbrature.T1Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'T1' in table 'dtTimbrature' is DBNull.", e);
					}
				}
				set { this[tabledtTimbrature.T1Column] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime T2
			{
				get
				{
					try
					{
						return (DateTime)this[tabledtTimbrature.T2Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'T2' in table 'dtTimbrature' is DBNull.", e);
					}
				}
				set { this[tabledtTimbrature.T2Column] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime T3
			{
				get
				{
					try
					{
						return (DateTime)this[tabledtTimbrature.T3Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'T3' in table 'dtTimbrature' is DBNull.", e);
					}
				}
				set { this[tabledtTimbrature.T3Column] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime T4
			{
				get
				{
					try
					{
						return (DateTime)this[tabledtTimbrature.T4Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'T4' in table 'dtTimbrature' is DBNull.", e);
					}
				}
				set { this[tabledtTimbrature.T4Column] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime T5
			{
				get
				{
					try
					{
						return (DateTime)this[tabledtTimbrature.T5Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'T5' in table 'dtTimbrature' is DBNull.", e);
					}
				}
				set { this[tabledtTimbrature.T5Column] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime T6
			{
				get
				{
					try
					{
						return (DateTime)this[tabledtTimbrature.T6Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'T6' in table 'dtTimbrature' is DBNull.", e);
					}
				}
				set { this[tabledtTimbrature.T6Column] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime T7
			{
				get
				{
					try
					{
						return (DateTime)this[tabledtTimbrature.T7Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'T7' in table 'dtTimbrature' is DBNull.", e);
					}
				}
				set { this[tabledtTimbrature.T7Column] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime T8
			{
				get
				{
					try
					{
						return (DateTime)this[tabledtTimbrature.T8Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'T8' in table 'dtTimbrature' is DBNull.", e);
					}
				}
				set { this[tabledtTimbrature.T8Column] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsBadgeNull()
			{
				return IsNull(tabledtTimbrature.BadgeColumn);
			}

			[DebuggerNonUserCode]
			public void SetBadgeNull()
			{
				this[tabledtTimbrature.BadgeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsGiornoNull()
			{
				return IsNull(tabledtTimbrature.GiornoColumn);
			}

			[DebuggerNonUserCode]
			public void SetGiornoNull()
			{
				this[tabledtTimbrature.GiornoColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsT1Null()
			{
				return IsNull(tabledtTimbrature.T1Column);
			}

			[DebuggerNonUserCode]
			public void SetT1Null()
			{
				this[tabledtTimbrature.T1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsT2Null()
			{
				return IsNull(tabledtTimbrature.T2Column);
			}

			[DebuggerNonUserCode]
			public void SetT2Null()
			{
				this[tabledtTimbrature.T2Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsT3Null()
			{
				return IsNull(tabledtTimbrature.T3Column);
			}

			[DebuggerNonUserCode]
			public void SetT3Null()
			{
				this[tabledtTimbrature.T3Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsT4Null()
			{
				return IsNull(tabledtTimbrature.T4Column);
			}

			[DebuggerNonUserCode]
			public void SetT4Null()
			{
				this[tabledtTimbrature.T4Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsT5Null()
			{
				return IsNull(tabledtTimbrature.T5Column);
			}

			[DebuggerNonUserCode]
			public void SetT5Null()
			{
				this[tabledtTimbrature.T5Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsT6Null()
			{
				return IsNull(tabledtTimbrature.T6Column);
			}

			[DebuggerNonUserCode]
			public void SetT6Null()
			{
				this[tabledtTimbrature.T6Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsT7Null()
			{
				return IsNull(tabledtTimbrature.T7Column);
			}

			[DebuggerNonUserCode]
			public void SetT7Null()
			{
				this[tabledtTimbrature.T7Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsT8Null()
			{
				return IsNull(tabledtTimbrature.T8Column);
			}

			[DebuggerNonUserCode]
			public void SetT8Null()
			{
				this[tabledtTimbrature.T8Column] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class dtIntestazioniRow : DataRow
		{
			private dtIntestazioniDataTable tabledtIntestazioni;

			[DebuggerNonUserCode]
			internal dtIntestazioniRow(DataRowBuilder rb)
				: base(rb)
			{
				tabledtIntestazioni = (dtIntestazioniDataTable)Table;
			}

			[DebuggerNonUserCode]
			public string Titolo
			{
				get
				{
					try
					{
						return (string)this[tabledtIntestazioni.TitoloColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Titolo' in table 'dtIntestazioni' is DBNull.", e);
					}
				}
				set { this[tabledtIntestazioni.TitoloColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsTitoloNull()
			{
				return IsNull(tabledtIntestazioni.TitoloColumn);
			}

			[DebuggerNonUserCode]
			public void SetTitoloNull()
			{
				this[tabledtIntestazioni.TitoloColumn] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SoggettiRowChangeEvent : EventArgs
		{
			private SoggettiRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public SoggettiRowChangeEvent(SoggettiRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public SoggettiRow Row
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
		public class FasceRowChangeEvent : EventArgs
		{
			private FasceRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public FasceRowChangeEvent(FasceRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public FasceRow Row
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
		public class dtTimbratureRowChangeEvent : EventArgs
		{
			private dtTimbratureRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public dtTimbratureRowChangeEvent(dtTimbratureRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public dtTimbratureRow Row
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
		public class dtIntestazioniRowChangeEvent : EventArgs
		{
			private dtIntestazioniRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public dtIntestazioniRowChangeEvent(dtIntestazioniRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public dtIntestazioniRow Row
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
