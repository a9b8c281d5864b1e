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
	[XmlRoot("dsRiepilogoCartellini")]
	[HelpKeyword("vs.data.DataSet")]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	public class dsRiepilogoCartellini : DataSet
	{
		private AziendaDataTable tableAzienda;
		private CartelliniDataTable tableCartellini;
		private CartelliniOreDataTable tableCartelliniOre;
		private DataRelation relationCartelliniCartelliniOre;
		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		[DebuggerNonUserCode]
		public dsRiepilogoCartellini()
		{
			BeginInit();
			InitClass();
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			EndInit();
		}

		[DebuggerNonUserCode]
		protected dsRiepilogoCartellini(SerializationInfo info, StreamingContext context)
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
				if (ds.Tables["Cartellini"] != null)
				{
					base.Tables.Add(new CartelliniDataTable(ds.Tables["Cartellini"]));
				}
				if (ds.Tables["CartelliniOre"] != null)
				{
					base.Tables.Add(new CartelliniOreDataTable(ds.Tables["CartelliniOre"]));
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
		public CartelliniDataTable Cartellini
		{
			get { return tableCartellini; }
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CartelliniOreDataTable CartelliniOre
		{
			get { return tableCartelliniOre; }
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
			dsRiepilogoCartellini cln = (dsRiepilogoCartellini)base.Clone();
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
				if (ds.Tables["Cartellini"] != null)
				{
					base.Tables.Add(new CartelliniDataTable(ds.Tables["Cartellini"]));
				}
				if (ds.Tables["CartelliniOre"] != null)
				{
					base.Tables.Add(new CartelliniOreDataTable(ds.Tables["CartelliniOre"]));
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
			tableCartellini = (CartelliniDataTable)base.Tables["Cartellini"];
			if (initTable && tableCartellini != null)
			{
				tableCartellini.InitVars();
			}
			tableCartelliniOre = (CartelliniOreDataTable)base.Tables["CartelliniOre"];
			if (initTable && tableCartelliniOre != null)
			{
				tableCartelliniOre.InitVars();
			}
			relationCartelliniCartelliniOre = Relations["CartelliniCartelliniOre"];
		}

		[DebuggerNonUserCode]
		private void InitClass()
		{
			DataSetName = "dsRiepilogoCartellini";
			Prefix = "";
			Namespace = "http://tempuri.org/dsRiepilogoCartellini.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableAzienda = new AziendaDataTable();
			base.Tables.Add(tableAzienda);
			tableCartellini = new CartelliniDataTable();
			base.Tables.Add(tableCartellini);
			tableCartelliniOre = new CartelliniOreDataTable();
			base.Tables.Add(tableCartelliniOre);
			relationCartelliniCartelliniOre = new DataRelation("CartelliniCartelliniOre",
				new DataColumn[] { tableCartellini.IdColumn },
				new DataColumn[] { tableCartelliniOre.IdCartellinoColumn }, false);
			Relations.Add(relationCartelliniCartelliniOre);
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeAzienda()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCartellini()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCartelliniOre()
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
			dsRiepilogoCartellini ds = new dsRiepilogoCartellini();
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
			dsRiepilogoCartellini ds = new dsRiepilogoCartellini();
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

		public delegate void CartelliniRowChangeEventHandler(object sender, CartelliniRowChangeEvent e);

		public delegate void CartelliniOreRowChangeEventHandler(object sender, CartelliniOreRowChangeEvent e);

		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class AziendaDataTable : DataTable, IEnumerable
		{
			private DataColumn columnId;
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
			public DataColumn IdColumn { get { return columnId; } }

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
			public AziendaRow AddAziendaRow(Guid Id, string Denominazione, string Indirizzo, string Cap, string Localita, string Provincia, string CodiceFiscale, string PartitaIVA)
			{
				AziendaRow rowAzienda = (AziendaRow)NewRow();
				rowAzienda.ItemArray = new object[] { Id, Denominazione, Indirizzo, Cap, Localita, Provincia, CodiceFiscale, PartitaIVA };
				Rows.Add(rowAzienda);
				return rowAzienda;
			}

			[DebuggerNonUserCode]
			public AziendaRow FindById(Guid Id)
			{
				return (AziendaRow)Rows.Find(new object[] { Id });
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
				columnId = Columns["Id"];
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
				columnId = new DataColumn("Id", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnId);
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
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnId }, true));
				columnId.AllowDBNull = false;
				columnId.Unique = true;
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
		public class CartelliniDataTable : DataTable, IEnumerable
		{
			private DataColumn columnId;
			private DataColumn columnAnnoMese;
			private DataColumn columnNominativo;
			private DataColumn columnMatricola;
			private DataColumn columnAnnotazioni;
			private DataColumn columnCodiceFiscale;
			private DataColumn columnTotAssenze;
			private DataColumn columnTotOrdinario;
			private DataColumn columnTotStraordinario;

			[DebuggerNonUserCode]
			public CartelliniDataTable()
			{
				TableName = "Cartellini";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal CartelliniDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected CartelliniDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn IdColumn { get { return columnId; } }

			[DebuggerNonUserCode]
			public DataColumn AnnoMeseColumn { get { return columnAnnoMese; } }

			[DebuggerNonUserCode]
			public DataColumn NominativoColumn { get { return columnNominativo; } }

			[DebuggerNonUserCode]
			public DataColumn MatricolaColumn { get { return columnMatricola; } }

			[DebuggerNonUserCode]
			public DataColumn AnnotazioniColumn { get { return columnAnnotazioni; } }

			[DebuggerNonUserCode]
			public DataColumn CodiceFiscaleColumn { get { return columnCodiceFiscale; } }

			[DebuggerNonUserCode]
			public DataColumn TotAssenzeColumn { get { return columnTotAssenze; } }

			[DebuggerNonUserCode]
			public DataColumn TotOrdinarioColumn { get { return columnTotOrdinario; } }

			[DebuggerNonUserCode]
			public DataColumn TotStraordinarioColumn { get { return columnTotStraordinario; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public CartelliniRow this[int index]
			{
				get { return (CartelliniRow)Rows[index]; }
			}

			public event CartelliniRowChangeEventHandler CartelliniRowChanging;

			public event CartelliniRowChangeEventHandler CartelliniRowChanged;

			public event CartelliniRowChangeEventHandler CartelliniRowDeleting;

			public event CartelliniRowChangeEventHandler CartelliniRowDeleted;

			[DebuggerNonUserCode]
			public void AddCartelliniRow(CartelliniRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public CartelliniRow AddCartelliniRow(Guid Id, string AnnoMese, string Nominativo, string Matricola, string Annotazioni, string CodiceFiscale, string TotAssenze, string TotOrdinario, string TotStraordinario)
			{
				CartelliniRow rowCartellini = (CartelliniRow)NewRow();
				rowCartellini.ItemArray = new object[] { Id, AnnoMese, Nominativo, Matricola, Annotazioni, CodiceFiscale, TotAssenze, TotOrdinario, TotStraordinario };
				Rows.Add(rowCartellini);
				return rowCartellini;
			}

			[DebuggerNonUserCode]
			public CartelliniRow FindById(Guid Id)
			{
				return (CartelliniRow)Rows.Find(new object[] { Id });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				CartelliniDataTable cln = (CartelliniDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new CartelliniDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnId = Columns["Id"];
				columnAnnoMese = Columns["AnnoMese"];
				columnNominativo = Columns["Nominativo"];
				columnMatricola = Columns["Matricola"];
				columnAnnotazioni = Columns["Annotazioni"];
				columnCodiceFiscale = Columns["CodiceFiscale"];
				columnTotAssenze = Columns["TotAssenze"];
				columnTotOrdinario = Columns["TotOrdinario"];
				columnTotStraordinario = Columns["TotStraordinario"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnId = new DataColumn("Id", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnId);
				columnAnnoMese = new DataColumn("AnnoMese", typeof(string), null, MappingType.Element);
				Columns.Add(columnAnnoMese);
				columnNominativo = new DataColumn("Nominativo", typeof(string), null, MappingType.Element);
				Columns.Add(columnNominativo);
				columnMatricola = new DataColumn("Matricola", typeof(string), null, MappingType.Element);
				Columns.Add(columnMatricola);
				columnAnnotazioni = new DataColumn("Annotazioni", typeof(string), null, MappingType.Element);
				Columns.Add(columnAnnotazioni);
				columnCodiceFiscale = new DataColumn("CodiceFiscale", typeof(string), null, MappingType.Element);
				Columns.Add(columnCodiceFiscale);
				columnTotAssenze = new DataColumn("TotAssenze", typeof(string), null, MappingType.Element);
				Columns.Add(columnTotAssenze);
				columnTotOrdinario = new DataColumn("TotOrdinario", typeof(string), null, MappingType.Element);
				Columns.Add(columnTotOrdinario);
				columnTotStraordinario = new DataColumn("TotStraordinario", typeof(string), null, MappingType.Element);
				Columns.Add(columnTotStraordinario);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnId }, true));
				columnId.AllowDBNull = false;
				columnId.Unique = true;
			}

			[DebuggerNonUserCode]
			public CartelliniRow NewCartelliniRow()
			{
				return (CartelliniRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new CartelliniRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(CartelliniRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (CartelliniRowChanged != null)
				{
					CartelliniRowChanged(this, new CartelliniRowChangeEvent((CartelliniRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (CartelliniRowChanging != null)
				{
					CartelliniRowChanging(this, new CartelliniRowChangeEvent((CartelliniRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (CartelliniRowDeleted != null)
				{
					CartelliniRowDeleted(this, new CartelliniRowChangeEvent((CartelliniRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (CartelliniRowDeleting != null)
				{
					CartelliniRowDeleting(this, new CartelliniRowChangeEvent((CartelliniRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveCartelliniRow(CartelliniRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "CartelliniDataTable");
			}
		}

		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class CartelliniOreDataTable : DataTable, IEnumerable
		{
			private DataColumn columnIdCartellino;
			private DataColumn columnProgressivo;
			private DataColumn columnRiga;
			private DataColumn columnDAY1;
			private DataColumn columnDAY2;
			private DataColumn columnDAY3;
			private DataColumn columnDAY4;
			private DataColumn columnDAY5;
			private DataColumn columnDAY6;
			private DataColumn columnDAY7;
			private DataColumn columnDAY8;
			private DataColumn columnDAY9;
			private DataColumn columnDAY10;
			private DataColumn columnDAY11;
			private DataColumn columnDAY12;
			private DataColumn columnDAY13;
			private DataColumn columnDAY14;
			private DataColumn columnDAY15;
			private DataColumn columnDAY16;
			private DataColumn columnDAY17;
			private DataColumn columnDAY18;
			private DataColumn columnDAY19;
			private DataColumn columnDAY20;
			private DataColumn columnDAY21;
			private DataColumn columnDAY22;
			private DataColumn columnDAY23;
			private DataColumn columnDAY24;
			private DataColumn columnDAY25;
			private DataColumn columnDAY26;
			private DataColumn columnDAY27;
			private DataColumn columnDAY28;
			private DataColumn columnDAY29;
			private DataColumn columnDAY30;
			private DataColumn columnDAY31;

			[DebuggerNonUserCode]
			public CartelliniOreDataTable()
			{
				TableName = "CartelliniOre";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal CartelliniOreDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected CartelliniOreDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn IdCartellinoColumn { get { return columnIdCartellino; } }

			[DebuggerNonUserCode]
			public DataColumn ProgressivoColumn { get { return columnProgressivo; } }

			[DebuggerNonUserCode]
			public DataColumn RigaColumn { get { return columnRiga; } }

			[DebuggerNonUserCode]
			public DataColumn DAY1Column { get { return columnDAY1; } }

			[DebuggerNonUserCode]
			public DataColumn DAY2Column { get { return columnDAY2; } }

			[DebuggerNonUserCode]
			public DataColumn DAY3Column { get { return columnDAY3; } }

			[DebuggerNonUserCode]
			public DataColumn DAY4Column { get { return columnDAY4; } }

			[DebuggerNonUserCode]
			public DataColumn DAY5Column { get { return columnDAY5; } }

			[DebuggerNonUserCode]
			public DataColumn DAY6Column { get { return columnDAY6; } }

			[DebuggerNonUserCode]
			public DataColumn DAY7Column { get { return columnDAY7; } }

			[DebuggerNonUserCode]
			public DataColumn DAY8Column { get { return columnDAY8; } }

			[DebuggerNonUserCode]
			public DataColumn DAY9Column { get { return columnDAY9; } }

			[DebuggerNonUserCode]
			public DataColumn DAY10Column { get { return columnDAY10; } }

			[DebuggerNonUserCode]
			public DataColumn DAY11Column { get { return columnDAY11; } }

			[DebuggerNonUserCode]
			public DataColumn DAY12Column { get { return columnDAY12; } }

			[DebuggerNonUserCode]
			public DataColumn DAY13Column { get { return columnDAY13; } }

			[DebuggerNonUserCode]
			public DataColumn DAY14Column { get { return columnDAY14; } }

			[DebuggerNonUserCode]
			public DataColumn DAY15Column { get { return columnDAY15; } }

			[DebuggerNonUserCode]
			public DataColumn DAY16Column { get { return columnDAY16; } }

			[DebuggerNonUserCode]
			public DataColumn DAY17Column { get { return columnDAY17; } }

			[DebuggerNonUserCode]
			public DataColumn DAY18Column { get { return columnDAY18; } }

			[DebuggerNonUserCode]
			public DataColumn DAY19Column { get { return columnDAY19; } }

			[DebuggerNonUserCode]
			public DataColumn DAY20Column { get { return columnDAY20; } }

			[DebuggerNonUserCode]
			public DataColumn DAY21Column { get { return columnDAY21; } }

			[DebuggerNonUserCode]
			public DataColumn DAY22Column { get { return columnDAY22; } }

			[DebuggerNonUserCode]
			public DataColumn DAY23Column { get { return columnDAY23; } }

			[DebuggerNonUserCode]
			public DataColumn DAY24Column { get { return columnDAY24; } }

			[DebuggerNonUserCode]
			public DataColumn DAY25Column { get { return columnDAY25; } }

			[DebuggerNonUserCode]
			public DataColumn DAY26Column { get { return columnDAY26; } }

			[DebuggerNonUserCode]
			public DataColumn DAY27Column { get { return columnDAY27; } }

			[DebuggerNonUserCode]
			public DataColumn DAY28Column { get { return columnDAY28; } }

			[DebuggerNonUserCode]
			public DataColumn DAY29Column { get { return columnDAY29; } }

			[DebuggerNonUserCode]
			public DataColumn DAY30Column { get { return columnDAY30; } }

			[DebuggerNonUserCode]
			public DataColumn DAY31Column { get { return columnDAY31; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public CartelliniOreRow this[int index]
			{
				get { return (CartelliniOreRow)Rows[index]; }
			}

			public event CartelliniOreRowChangeEventHandler CartelliniOreRowChanging;

			public event CartelliniOreRowChangeEventHandler CartelliniOreRowChanged;

			public event CartelliniOreRowChangeEventHandler CartelliniOreRowDeleting;

			public event CartelliniOreRowChangeEventHandler CartelliniOreRowDeleted;

			[DebuggerNonUserCode]
			public void AddCartelliniOreRow(CartelliniOreRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public CartelliniOreRow AddCartelliniOreRow(Guid IdCartellino, int Progressivo, string Riga, string DAY1, string DAY2, string DAY3, string DAY4, string DAY5, string DAY6, string DAY7, string DAY8, string DAY9, string DAY10, string DAY11, string DAY12, string DAY13, string DAY14, string DAY15, string DAY16, string DAY17, string DAY18, string DAY19, string DAY20, string DAY21, string DAY22, string DAY23, string DAY24, string DAY25, string DAY26, string DAY27, string DAY28, string DAY29, string DAY30, string DAY31)
			{
				CartelliniOreRow rowCartelliniOre = (CartelliniOreRow)NewRow();
				rowCartelliniOre.ItemArray = new object[] { IdCartellino, Progressivo, Riga, DAY1, DAY2, DAY3, DAY4, DAY5, DAY6, DAY7, DAY8, DAY9, DAY10, DAY11, DAY12, DAY13, DAY14, DAY15, DAY16, DAY17, DAY18, DAY19, DAY20, DAY21, DAY22, DAY23, DAY24, DAY25, DAY26, DAY27, DAY28, DAY29, DAY30, DAY31 };
				Rows.Add(rowCartelliniOre);
				return rowCartelliniOre;
			}

			[DebuggerNonUserCode]
			public CartelliniOreRow FindByIdCartellinoProgressivo(Guid IdCartellino, int Progressivo)
			{
				return (CartelliniOreRow)Rows.Find(new object[] { IdCartellino, Progressivo });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				CartelliniOreDataTable cln = (CartelliniOreDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new CartelliniOreDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnIdCartellino = Columns["IdCartellino"];
				columnProgressivo = Columns["Progressivo"];
				columnRiga = Columns["Riga"];
				columnDAY1 = Columns["DAY1"];
				columnDAY2 = Columns["DAY2"];
				columnDAY3 = Columns["DAY3"];
				columnDAY4 = Columns["DAY4"];
				columnDAY5 = Columns["DAY5"];
				columnDAY6 = Columns["DAY6"];
				columnDAY7 = Columns["DAY7"];
				columnDAY8 = Columns["DAY8"];
				columnDAY9 = Columns["DAY9"];
				columnDAY10 = Columns["DAY10"];
				columnDAY11 = Columns["DAY11"];
				columnDAY12 = Columns["DAY12"];
				columnDAY13 = Columns["DAY13"];
				columnDAY14 = Columns["DAY14"];
				columnDAY15 = Columns["DAY15"];
				columnDAY16 = Columns["DAY16"];
				columnDAY17 = Columns["DAY17"];
				columnDAY18 = Columns["DAY18"];
				columnDAY19 = Columns["DAY19"];
				columnDAY20 = Columns["DAY20"];
				columnDAY21 = Columns["DAY21"];
				columnDAY22 = Columns["DAY22"];
				columnDAY23 = Columns["DAY23"];
				columnDAY24 = Columns["DAY24"];
				columnDAY25 = Columns["DAY25"];
				columnDAY26 = Columns["DAY26"];
				columnDAY27 = Columns["DAY27"];
				columnDAY28 = Columns["DAY28"];
				columnDAY29 = Columns["DAY29"];
				columnDAY30 = Columns["DAY30"];
				columnDAY31 = Columns["DAY31"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnIdCartellino = new DataColumn("IdCartellino", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnIdCartellino);
				columnProgressivo = new DataColumn("Progressivo", typeof(int), null, MappingType.Element);
				Columns.Add(columnProgressivo);
				columnRiga = new DataColumn("Riga", typeof(string), null, MappingType.Element);
				Columns.Add(columnRiga);
				columnDAY1 = new DataColumn("DAY1", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY1);
				columnDAY2 = new DataColumn("DAY2", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY2);
				columnDAY3 = new DataColumn("DAY3", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY3);
				columnDAY4 = new DataColumn("DAY4", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY4);
				columnDAY5 = new DataColumn("DAY5", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY5);
				columnDAY6 = new DataColumn("DAY6", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY6);
				columnDAY7 = new DataColumn("DAY7", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY7);
				columnDAY8 = new DataColumn("DAY8", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY8);
				columnDAY9 = new DataColumn("DAY9", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY9);
				columnDAY10 = new DataColumn("DAY10", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY10);
				columnDAY11 = new DataColumn("DAY11", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY11);
				columnDAY12 = new DataColumn("DAY12", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY12);
				columnDAY13 = new DataColumn("DAY13", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY13);
				columnDAY14 = new DataColumn("DAY14", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY14);
				columnDAY15 = new DataColumn("DAY15", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY15);
				columnDAY16 = new DataColumn("DAY16", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY16);
				columnDAY17 = new DataColumn("DAY17", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY17);
				columnDAY18 = new DataColumn("DAY18", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY18);
				columnDAY19 = new DataColumn("DAY19", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY19);
				columnDAY20 = new DataColumn("DAY20", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY20);
				columnDAY21 = new DataColumn("DAY21", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY21);
				columnDAY22 = new DataColumn("DAY22", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY22);
				columnDAY23 = new DataColumn("DAY23", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY23);
				columnDAY24 = new DataColumn("DAY24", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY24);
				columnDAY25 = new DataColumn("DAY25", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY25);
				columnDAY26 = new DataColumn("DAY26", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY26);
				columnDAY27 = new DataColumn("DAY27", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY27);
				columnDAY28 = new DataColumn("DAY28", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY28);
				columnDAY29 = new DataColumn("DAY29", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY29);
				columnDAY30 = new DataColumn("DAY30", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY30);
				columnDAY31 = new DataColumn("DAY31", typeof(string), null, MappingType.Element);
				Columns.Add(columnDAY31);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnIdCartellino, columnProgressivo }, true));
				columnIdCartellino.AllowDBNull = false;
				columnProgressivo.AllowDBNull = false;
			}

			[DebuggerNonUserCode]
			public CartelliniOreRow NewCartelliniOreRow()
			{
				return (CartelliniOreRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new CartelliniOreRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(CartelliniOreRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (CartelliniOreRowChanged != null)
				{
					CartelliniOreRowChanged(this, new CartelliniOreRowChangeEvent((CartelliniOreRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (CartelliniOreRowChanging != null)
				{
					CartelliniOreRowChanging(this, new CartelliniOreRowChangeEvent((CartelliniOreRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (CartelliniOreRowDeleted != null)
				{
					CartelliniOreRowDeleted(this, new CartelliniOreRowChangeEvent((CartelliniOreRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (CartelliniOreRowDeleting != null)
				{
					CartelliniOreRowDeleting(this, new CartelliniOreRowChangeEvent((CartelliniOreRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveCartelliniOreRow(CartelliniOreRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "CartelliniOreDataTable");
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
			public Guid Id
			{
				get { return (Guid)this[tableAzienda.IdColumn]; }
				set { this[tableAzienda.IdColumn] = value; }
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
		public class CartelliniRow : DataRow
		{
			private CartelliniDataTable tableCartellini;

			[DebuggerNonUserCode]
			internal CartelliniRow(DataRowBuilder rb)
				: base(rb)
			{
				tableCartellini = (CartelliniDataTable)Table;
			}

			[DebuggerNonUserCode]
			public Guid Id
			{
				get { return (Guid)this[tableCartellini.IdColumn]; }
				set { this[tableCartellini.IdColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string AnnoMese
			{
				get
				{
					try
					{
						return (string)this[tableCartellini.AnnoMeseColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'AnnoMese' in table 'Cartellini' is DBNull.", e);
					}
				}
				set { this[tableCartellini.AnnoMeseColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Nominativo
			{
				get
				{
					try
					{
						return (string)this[tableCartellini.NominativoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Nominativo' in table 'Cartellini' is DBNull.", e);
					}
				}
				set { this[tableCartellini.NominativoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Matricola
			{
				get
				{
					try
					{
						return (string)this[tableCartellini.MatricolaColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Matricola' in table 'Cartellini' is DBNull.", e);
					}
				}
				set { this[tableCartellini.MatricolaColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Annotazioni
			{
				get
				{
					try
					{
						return (string)this[tableCartellini.AnnotazioniColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Annotazioni' in table 'Cartellini' is DBNull.", e);
					}
				}
				set { this[tableCartellini.AnnotazioniColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string CodiceFiscale
			{
				get
				{
					try
					{
						return (string)this[tableCartellini.CodiceFiscaleColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'CodiceFiscale' in table 'Cartellini' is DBNull.", e);
					}
				}
				set { this[tableCartellini.CodiceFiscaleColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string TotAssenze
			{
				get
				{
					try
					{
						return (string)this[tableCartellini.TotAssenzeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'TotAssenze' in table 'Cartellini' is DBNull.", e);
					}
				}
				set { this[tableCartellini.TotAssenzeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string TotOrdinario
			{
				get
				{
					try
					{
						return (string)this[tableCartellini.TotOrdinarioColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'TotOrdinario' in table 'Cartellini' is DBNull.", e);
					}
				}
				set { this[tableCartellini.TotOrdinarioColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string TotStraordinario
			{
				get
				{
					try
					{
						return (string)this[tableCartellini.TotStraordinarioColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'TotStraordinario' in table 'Cartellini' is DBNull.", e);
					}
				}
				set { this[tableCartellini.TotStraordinarioColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsAnnoMeseNull()
			{
				return IsNull(tableCartellini.AnnoMeseColumn);
			}

			[DebuggerNonUserCode]
			public void SetAnnoMeseNull()
			{
				this[tableCartellini.AnnoMeseColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsNominativoNull()
			{
				return IsNull(tableCartellini.NominativoColumn);
			}

			[DebuggerNonUserCode]
			public void SetNominativoNull()
			{
				this[tableCartellini.NominativoColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsMatricolaNull()
			{
				return IsNull(tableCartellini.MatricolaColumn);
			}

			[DebuggerNonUserCode]
			public void SetMatricolaNull()
			{
				this[tableCartellini.MatricolaColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsAnnotazioniNull()
			{
				return IsNull(tableCartellini.AnnotazioniColumn);
			}

			[DebuggerNonUserCode]
			public void SetAnnotazioniNull()
			{
				this[tableCartellini.AnnotazioniColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsCodiceFiscaleNull()
			{
				return IsNull(tableCartellini.CodiceFiscaleColumn);
			}

			[DebuggerNonUserCode]
			public void SetCodiceFiscaleNull()
			{
				this[tableCartellini.CodiceFiscaleColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsTotAssenzeNull()
			{
				return IsNull(tableCartellini.TotAssenzeColumn);
			}

			[DebuggerNonUserCode]
			public void SetTotAssenzeNull()
			{
				this[tableCartellini.TotAssenzeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsTotOrdinarioNull()
			{
				return IsNull(tableCartellini.TotOrdinarioColumn);
			}

			[DebuggerNonUserCode]
			public void SetTotOrdinarioNull()
			{
				this[tableCartellini.TotOrdinarioColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsTotStraordinarioNull()
			{
				return IsNull(tableCartellini.TotStraordinarioColumn);
			}

			[DebuggerNonUserCode]
			public void SetTotStraordinarioNull()
			{
				this[tableCartellini.TotStraordinarioColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public CartelliniOreRow[] GetCartelliniOreRows()
			{
				return (CartelliniOreRow[])GetChildRows(Table.ChildRelations["CartelliniCartelliniOre"]);
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class CartelliniOreRow : DataRow
		{
			private CartelliniOreDataTable tableCartelliniOre;

			[DebuggerNonUserCode]
			internal CartelliniOreRow(DataRowBuilder rb)
				: base(rb)
			{
				tableCartelliniOre = (CartelliniOreDataTable)Table;
			}

			[DebuggerNonUserCode]
			public Guid IdCartellino
			{
				get { return (Guid)this[tableCartelliniOre.IdCartellinoColumn]; }
				set { this[tableCartelliniOre.IdCartellinoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public int Progressivo
			{
				get { return (int)this[tableCartelliniOre.ProgressivoColumn]; }
				set { this[tableCartelliniOre.ProgressivoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Riga
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.RigaColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Riga' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.RigaColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY1
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY1Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY1' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY1Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY2
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY2Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY2' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY2Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY3
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY3Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY3' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY3Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY4
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY4Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY4' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY4Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY5
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY5Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY5' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY5Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY6
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY6Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY6' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY6Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY7
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY7Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY7' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY7Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY8
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY8Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY8' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY8Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY9
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY9Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY9' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY9Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY10
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY10Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY10' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY10Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY11
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY11Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY11' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY11Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY12
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY12Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY12' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY12Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY13
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY13Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY13' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY13Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY14
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY14Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY14' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY14Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY15
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY15Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY15' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY15Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY16
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY16Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY16' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY16Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY17
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY17Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY17' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY17Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY18
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY18Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY18' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY18Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY19
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY19Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY19' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY19Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY20
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY20Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY20' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY20Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY21
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY21Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY21' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY21Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY22
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY22Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY22' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY22Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY23
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY23Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY23' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY23Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY24
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY24Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY24' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY24Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY25
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY25Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY25' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY25Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY26
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY26Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY26' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY26Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY27
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY27Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY27' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY27Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY28
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY28Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY28' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY28Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY29
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY29Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY29' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY29Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY30
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY30Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY30' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY30Column] = value; }
			}

			[DebuggerNonUserCode]
			public string DAY31
			{
				get
				{
					try
					{
						return (string)this[tableCartelliniOre.DAY31Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'DAY31' in table 'CartelliniOre' is DBNull.", e);
					}
				}
				set { this[tableCartelliniOre.DAY31Column] = value; }
			}

			[DebuggerNonUserCode]
			public CartelliniRow CartelliniRow
			{
				get { return (CartelliniRow)GetParentRow(Table.ParentRelations["CartelliniCartelliniOre"]); }
				set { SetParentRow(value, Table.ParentRelations["CartelliniCartelliniOre"]); }
			}

			[DebuggerNonUserCode]
			public bool IsRigaNull()
			{
				return IsNull(tableCartelliniOre.RigaColumn);
			}

			[DebuggerNonUserCode]
			public void SetRigaNull()
			{
				this[tableCartelliniOre.RigaColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY1Null()
			{
				return IsNull(tableCartelliniOre.DAY1Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY1Null()
			{
				this[tableCartelliniOre.DAY1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY2Null()
			{
				return IsNull(tableCartelliniOre.DAY2Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY2Null()
			{
				this[tableCartelliniOre.DAY2Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY3Null()
			{
				return IsNull(tableCartelliniOre.DAY3Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY3Null()
			{
				this[tableCartelliniOre.DAY3Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY4Null()
			{
				return IsNull(tableCartelliniOre.DAY4Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY4Null()
			{
				this[tableCartelliniOre.DAY4Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY5Null()
			{
				return IsNull(tableCartelliniOre.DAY5Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY5Null()
			{
				this[tableCartelliniOre.DAY5Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY6Null()
			{
				return IsNull(tableCartelliniOre.DAY6Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY6Null()
			{
				this[tableCartelliniOre.DAY6Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY7Null()
			{
				return IsNull(tableCartelliniOre.DAY7Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY7Null()
			{
				this[tableCartelliniOre.DAY7Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY8Null()
			{
				return IsNull(tableCartelliniOre.DAY8Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY8Null()
			{
				this[tableCartelliniOre.DAY8Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY9Null()
			{
				return IsNull(tableCartelliniOre.DAY9Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY9Null()
			{
				this[tableCartelliniOre.DAY9Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY10Null()
			{
				return IsNull(tableCartelliniOre.DAY10Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY10Null()
			{
				this[tableCartelliniOre.DAY10Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY11Null()
			{
				return IsNull(tableCartelliniOre.DAY11Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY11Null()
			{
				this[tableCartelliniOre.DAY11Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY12Null()
			{
				return IsNull(tableCartelliniOre.DAY12Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY12Null()
			{
				this[tableCartelliniOre.DAY12Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY13Null()
			{
				return IsNull(tableCartelliniOre.DAY13Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY13Null()
			{
				this[tableCartelliniOre.DAY13Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY14Null()
			{
				return IsNull(tableCartelliniOre.DAY14Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY14Null()
			{
				this[tableCartelliniOre.DAY14Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY15Null()
			{
				return IsNull(tableCartelliniOre.DAY15Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY15Null()
			{
				this[tableCartelliniOre.DAY15Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY16Null()
			{
				return IsNull(tableCartelliniOre.DAY16Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY16Null()
			{
				this[tableCartelliniOre.DAY16Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY17Null()
			{
				return IsNull(tableCartelliniOre.DAY17Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY17Null()
			{
				this[tableCartelliniOre.DAY17Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY18Null()
			{
				return IsNull(tableCartelliniOre.DAY18Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY18Null()
			{
				this[tableCartelliniOre.DAY18Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY19Null()
			{
				return IsNull(tableCartelliniOre.DAY19Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY19Null()
			{
				this[tableCartelliniOre.DAY19Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY20Null()
			{
				return IsNull(tableCartelliniOre.DAY20Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY20Null()
			{
				this[tableCartelliniOre.DAY20Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY21Null()
			{
				return IsNull(tableCartelliniOre.DAY21Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY21Null()
			{
				this[tableCartelliniOre.DAY21Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY22Null()
			{
				return IsNull(tableCartelliniOre.DAY22Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY22Null()
			{
				this[tableCartelliniOre.DAY22Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY23Null()
			{
				return IsNull(tableCartelliniOre.DAY23Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY23Null()
			{
				this[tableCartelliniOre.DAY23Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY24Null()
			{
				return IsNull(tableCartelliniOre.DAY24Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY24Null()
			{
				this[tableCartelliniOre.DAY24Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY25Null()
			{
				return IsNull(tableCartelliniOre.DAY25Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY25Null()
			{
				this[tableCartelliniOre.DAY25Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY26Null()
			{
				return IsNull(tableCartelliniOre.DAY26Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY26Null()
			{
				this[tableCartelliniOre.DAY26Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY27Null()
			{
				return IsNull(tableCartelliniOre.DAY27Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY27Null()
			{
				this[tableCartelliniOre.DAY27Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY28Null()
			{
				return IsNull(tableCartelliniOre.DAY28Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY28Null()
			{
				this[tableCartelliniOre.DAY28Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY29Null()
			{
				return IsNull(tableCartelliniOre.DAY29Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY29Null()
			{
				this[tableCartelliniOre.DAY29Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY30Null()
			{
				return IsNull(tableCartelliniOre.DAY30Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY30Null()
			{
				this[tableCartelliniOre.DAY30Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDAY31Null()
			{
				return IsNull(tableCartelliniOre.DAY31Column);
			}

			[DebuggerNonUserCode]
			public void SetDAY31Null()
			{
				this[tableCartelliniOre.DAY31Column] = Convert.DBNull;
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
		public class CartelliniRowChangeEvent : EventArgs
		{
			private CartelliniRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public CartelliniRowChangeEvent(CartelliniRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public CartelliniRow Row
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
		public class CartelliniOreRowChangeEvent : EventArgs
		{
			private CartelliniOreRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public CartelliniOreRowChangeEvent(CartelliniOreRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public CartelliniOreRow Row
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
