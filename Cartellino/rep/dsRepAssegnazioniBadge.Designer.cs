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
	[XmlRoot("dsRepAssegnazioniBadge")]
	[HelpKeyword("vs.data.DataSet")]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	public class dsRepAssegnazioniBadge : DataSet
	{
		private AziendaDataTable tableAzienda;
		private SoggettiDataTable tableSoggetti;
		private SoggettiBadgeDataTable tableSoggettiBadge;
		private DataRelation relationSoggettiSoggettiBadge;
		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		[DebuggerNonUserCode]
		public dsRepAssegnazioniBadge()
		{
			BeginInit();
			InitClass();
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			EndInit();
		}

		[DebuggerNonUserCode]
		protected dsRepAssegnazioniBadge(SerializationInfo info, StreamingContext context)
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
				if (ds.Tables["Azienda"] != null)
				{
					base.Tables.Add(new AziendaDataTable(ds.Tables["Azienda"]));
				}
				if (ds.Tables["Soggetti"] != null)
				{
					base.Tables.Add(new SoggettiDataTable(ds.Tables["Soggetti"]));
				}
				if (ds.Tables["SoggettiBadge"] != null)
				{
					base.Tables.Add(new SoggettiBadgeDataTable(ds.Tables["SoggettiBadge"]));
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
		public AziendaDataTable Azienda
		{
			get { return tableAzienda; }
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
		public SoggettiBadgeDataTable SoggettiBadge
		{
			get { return tableSoggettiBadge; }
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
			dsRepAssegnazioniBadge cln = (dsRepAssegnazioniBadge)base.Clone();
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
				if (ds.Tables["Azienda"] != null)
				{
					base.Tables.Add(new AziendaDataTable(ds.Tables["Azienda"]));
				}
				if (ds.Tables["Soggetti"] != null)
				{
					base.Tables.Add(new SoggettiDataTable(ds.Tables["Soggetti"]));
				}
				if (ds.Tables["SoggettiBadge"] != null)
				{
					base.Tables.Add(new SoggettiBadgeDataTable(ds.Tables["SoggettiBadge"]));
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
			tableAzienda = (AziendaDataTable)base.Tables["Azienda"];
			if (initTable && tableAzienda != null)
			{
				tableAzienda.InitVars();
			}
			tableSoggetti = (SoggettiDataTable)base.Tables["Soggetti"];
			if (initTable && tableSoggetti != null)
			{
				tableSoggetti.InitVars();
			}
			tableSoggettiBadge = (SoggettiBadgeDataTable)base.Tables["SoggettiBadge"];
			if (initTable && tableSoggettiBadge != null)
			{
				tableSoggettiBadge.InitVars();
			}
			relationSoggettiSoggettiBadge = Relations["SoggettiSoggettiBadge"];
		}

		[DebuggerNonUserCode]
		private void InitClass()
		{
			DataSetName = "dsRepAssegnazioniBadge";
			Prefix = "";
			Namespace = "http://tempuri.org/dsRepAssegnazioniBadge.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableAzienda = new AziendaDataTable();
			base.Tables.Add(tableAzienda);
			tableSoggetti = new SoggettiDataTable();
			base.Tables.Add(tableSoggetti);
			tableSoggettiBadge = new SoggettiBadgeDataTable();
			base.Tables.Add(tableSoggettiBadge);
			relationSoggettiSoggettiBadge = new DataRelation("SoggettiSoggettiBadge",
				new DataColumn[] { tableSoggetti.IdColumn },
				new DataColumn[] { tableSoggettiBadge.IdSoggettoColumn }, false);
			Relations.Add(relationSoggettiSoggettiBadge);
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeAzienda()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeSoggetti()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeSoggettiBadge()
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
			dsRepAssegnazioniBadge ds = new dsRepAssegnazioniBadge();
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
			dsRepAssegnazioniBadge ds = new dsRepAssegnazioniBadge();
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

		public delegate void AziendaRowChangeEventHandler(object sender, AziendaRowChangeEvent e);

		public delegate void SoggettiRowChangeEventHandler(object sender, SoggettiRowChangeEvent e);

		public delegate void SoggettiBadgeRowChangeEventHandler(object sender, SoggettiBadgeRowChangeEvent e);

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

			[DebuggerNonUserCode]
			public SoggettiBadgeRow[] GetSoggettiBadgeRows()
			{
				return (SoggettiBadgeRow[])GetChildRows(Table.ChildRelations["SoggettiSoggettiBadge"]);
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
			public SoggettiRow SoggettiRow
			{
				get { return (SoggettiRow)GetParentRow(Table.ParentRelations["SoggettiSoggettiBadge"]); }
				set { SetParentRow(value, Table.ParentRelations["SoggettiSoggettiBadge"]); }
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
	}
}
