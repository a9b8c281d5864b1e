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

namespace Cartellino.Calcola
{
	[Serializable]
	[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[XmlRoot("dsFormCalcolo")]
	[HelpKeyword("vs.data.DataSet")]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	public class dsFormCalcolo : DataSet
	{
		private FasceDataTable tableFasce;
		private TmpCartellinoRigheDataTable tableTmpCartellinoRighe;
		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		[DebuggerNonUserCode]
		public dsFormCalcolo()
		{
			BeginInit();
			InitClass();
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			EndInit();
		}

		[DebuggerNonUserCode]
		protected dsFormCalcolo(SerializationInfo info, StreamingContext context)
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
				if (ds.Tables["Fasce"] != null)
				{
					base.Tables.Add(new FasceDataTable(ds.Tables["Fasce"]));
				}
				if (ds.Tables["TmpCartellinoRighe"] != null)
				{
					base.Tables.Add(new TmpCartellinoRigheDataTable(ds.Tables["TmpCartellinoRighe"]));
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
		public FasceDataTable Fasce
		{
			get { return tableFasce; }
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TmpCartellinoRigheDataTable TmpCartellinoRighe
		{
			get { return tableTmpCartellinoRighe; }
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
			dsFormCalcolo cln = (dsFormCalcolo)base.Clone();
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
				if (ds.Tables["Fasce"] != null)
				{
					base.Tables.Add(new FasceDataTable(ds.Tables["Fasce"]));
				}
				if (ds.Tables["TmpCartellinoRighe"] != null)
				{
					base.Tables.Add(new TmpCartellinoRigheDataTable(ds.Tables["TmpCartellinoRighe"]));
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
			tableFasce = (FasceDataTable)base.Tables["Fasce"];
			if (initTable && tableFasce != null)
			{
				tableFasce.InitVars();
			}
			tableTmpCartellinoRighe = (TmpCartellinoRigheDataTable)base.Tables["TmpCartellinoRighe"];
			if (initTable && tableTmpCartellinoRighe != null)
			{
				tableTmpCartellinoRighe.InitVars();
			}
		}

		[DebuggerNonUserCode]
		private void InitClass()
		{
			DataSetName = "dsFormCalcolo";
			Prefix = "";
			Namespace = "http://tempuri.org/dsFormCalcolo.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableFasce = new FasceDataTable();
			base.Tables.Add(tableFasce);
			tableTmpCartellinoRighe = new TmpCartellinoRigheDataTable();
			base.Tables.Add(tableTmpCartellinoRighe);
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeFasce()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeTmpCartellinoRighe()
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
			dsFormCalcolo ds = new dsFormCalcolo();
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
			dsFormCalcolo ds = new dsFormCalcolo();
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

		public delegate void FasceRowChangeEventHandler(object sender, FasceRowChangeEvent e);

		public delegate void TmpCartellinoRigheRowChangeEventHandler(object sender, TmpCartellinoRigheRowChangeEvent e);

		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class FasceDataTable : DataTable, IEnumerable
		{
			private DataColumn columnIdSoggetto;
			private DataColumn columnAnnoMese;
			private DataColumn columnIdBadge;
			private DataColumn columnRilEntrata;
			private DataColumn columnRilUscita;
			private DataColumn columnBaseEntrata;
			private DataColumn columnBaseUscita;
			private DataColumn columnEntrata;
			private DataColumn columnUscita;
			private DataColumn columnStatus;
			private DataColumn columnCalcolo;
			private DataColumn columnDurata;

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
			public DataColumn BaseEntrataColumn { get { return columnBaseEntrata; } }

			[DebuggerNonUserCode]
			public DataColumn BaseUscitaColumn { get { return columnBaseUscita; } }

			[DebuggerNonUserCode]
			public DataColumn EntrataColumn { get { return columnEntrata; } }

			[DebuggerNonUserCode]
			public DataColumn UscitaColumn { get { return columnUscita; } }

			[DebuggerNonUserCode]
			public DataColumn StatusColumn { get { return columnStatus; } }

			[DebuggerNonUserCode]
			public DataColumn CalcoloColumn { get { return columnCalcolo; } }

			[DebuggerNonUserCode]
			public DataColumn DurataColumn { get { return columnDurata; } }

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
			public FasceRow AddFasceRow(Guid IdSoggetto, int AnnoMese, string IdBadge, DateTime RilEntrata, DateTime RilUscita, DateTime BaseEntrata, DateTime BaseUscita, DateTime Entrata, DateTime Uscita, byte Status, string Calcolo, decimal Durata)
			{
				FasceRow rowFasce = (FasceRow)NewRow();
				rowFasce.ItemArray = new object[] { IdSoggetto, AnnoMese, IdBadge, RilEntrata, RilUscita, BaseEntrata, BaseUscita, Entrata, Uscita, Status, Calcolo, Durata };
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
				columnBaseEntrata = Columns["BaseEntrata"];
				columnBaseUscita = Columns["BaseUscita"];
				columnEntrata = Columns["Entrata"];
				columnUscita = Columns["Uscita"];
				columnStatus = Columns["Status"];
				columnCalcolo = Columns["Calcolo"];
				columnDurata = Columns["Durata"];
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
				columnBaseEntrata = new DataColumn("BaseEntrata", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnBaseEntrata);
				columnBaseUscita = new DataColumn("BaseUscita", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnBaseUscita);
				columnEntrata = new DataColumn("Entrata", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnEntrata);
				columnUscita = new DataColumn("Uscita", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnUscita);
				columnStatus = new DataColumn("Status", typeof(byte), null, MappingType.Element);
				Columns.Add(columnStatus);
				columnCalcolo = new DataColumn("Calcolo", typeof(string), null, MappingType.Element);
				Columns.Add(columnCalcolo);
				columnDurata = new DataColumn("Durata", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnDurata);
				columnIdSoggetto.AllowDBNull = false;
				columnAnnoMese.AllowDBNull = false;
				columnIdBadge.AllowDBNull = false;
				columnIdBadge.MaxLength = 15;
				columnRilEntrata.AllowDBNull = false;
				columnStatus.AllowDBNull = false;
				columnCalcolo.MaxLength = 15;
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
		public class TmpCartellinoRigheDataTable : DataTable, IEnumerable
		{
			private DataColumn columnIdCartellino;
			private DataColumn columnData;
			private DataColumn columnOrdinario;
			private DataColumn columnStraordinario;
			private DataColumn columnOrePreviste;
			private DataColumn columnStatus;

			[DebuggerNonUserCode]
			public TmpCartellinoRigheDataTable()
			{
				TableName = "TmpCartellinoRighe";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal TmpCartellinoRigheDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected TmpCartellinoRigheDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn IdCartellinoColumn { get { return columnIdCartellino; } }

			[DebuggerNonUserCode]
			public DataColumn DataColumn { get { return columnData; } }

			[DebuggerNonUserCode]
			public DataColumn OrdinarioColumn { get { return columnOrdinario; } }

			[DebuggerNonUserCode]
			public DataColumn StraordinarioColumn { get { return columnStraordinario; } }

			[DebuggerNonUserCode]
			public DataColumn OrePrevisteColumn { get { return columnOrePreviste; } }

			[DebuggerNonUserCode]
			public DataColumn StatusColumn { get { return columnStatus; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public TmpCartellinoRigheRow this[int index]
			{
				get { return (TmpCartellinoRigheRow)Rows[index]; }
			}

			public event TmpCartellinoRigheRowChangeEventHandler TmpCartellinoRigheRowChanging;

			public event TmpCartellinoRigheRowChangeEventHandler TmpCartellinoRigheRowChanged;

			public event TmpCartellinoRigheRowChangeEventHandler TmpCartellinoRigheRowDeleting;

			public event TmpCartellinoRigheRowChangeEventHandler TmpCartellinoRigheRowDeleted;

			[DebuggerNonUserCode]
			public void AddTmpCartellinoRigheRow(TmpCartellinoRigheRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public TmpCartellinoRigheRow AddTmpCartellinoRigheRow(Guid IdCartellino, DateTime Data, decimal Ordinario, decimal Straordinario, decimal OrePreviste, byte Status)
			{
				TmpCartellinoRigheRow rowTmpCartellinoRighe = (TmpCartellinoRigheRow)NewRow();
				rowTmpCartellinoRighe.ItemArray = new object[] { IdCartellino, Data, Ordinario, Straordinario, OrePreviste, Status };
				Rows.Add(rowTmpCartellinoRighe);
				return rowTmpCartellinoRighe;
			}

			[DebuggerNonUserCode]
			public TmpCartellinoRigheRow FindByIdCartellinoData(Guid IdCartellino, DateTime Data)
			{
				return (TmpCartellinoRigheRow)Rows.Find(new object[] { IdCartellino, Data });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				TmpCartellinoRigheDataTable cln = (TmpCartellinoRigheDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new TmpCartellinoRigheDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnIdCartellino = Columns["IdCartellino"];
				columnData = Columns["Data"];
				columnOrdinario = Columns["Ordinario"];
				columnStraordinario = Columns["Straordinario"];
				columnOrePreviste = Columns["OrePreviste"];
				columnStatus = Columns["Status"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnIdCartellino = new DataColumn("IdCartellino", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnIdCartellino);
				columnData = new DataColumn("Data", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnData);
				columnOrdinario = new DataColumn("Ordinario", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnOrdinario);
				columnStraordinario = new DataColumn("Straordinario", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnStraordinario);
				columnOrePreviste = new DataColumn("OrePreviste", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnOrePreviste);
				columnStatus = new DataColumn("Status", typeof(byte), null, MappingType.Element);
				Columns.Add(columnStatus);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnIdCartellino, columnData }, true));
				columnIdCartellino.AllowDBNull = false;
				columnData.AllowDBNull = false;
				columnOrdinario.AllowDBNull = false;
				columnStraordinario.AllowDBNull = false;
				columnOrePreviste.AllowDBNull = false;
				columnStatus.AllowDBNull = false;
			}

			[DebuggerNonUserCode]
			public TmpCartellinoRigheRow NewTmpCartellinoRigheRow()
			{
				return (TmpCartellinoRigheRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new TmpCartellinoRigheRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(TmpCartellinoRigheRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (TmpCartellinoRigheRowChanged != null)
				{
					TmpCartellinoRigheRowChanged(this, new TmpCartellinoRigheRowChangeEvent((TmpCartellinoRigheRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (TmpCartellinoRigheRowChanging != null)
				{
					TmpCartellinoRigheRowChanging(this, new TmpCartellinoRigheRowChangeEvent((TmpCartellinoRigheRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (TmpCartellinoRigheRowDeleted != null)
				{
					TmpCartellinoRigheRowDeleted(this, new TmpCartellinoRigheRowChangeEvent((TmpCartellinoRigheRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (TmpCartellinoRigheRowDeleting != null)
				{
					TmpCartellinoRigheRowDeleting(this, new TmpCartellinoRigheRowChangeEvent((TmpCartellinoRigheRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveTmpCartellinoRigheRow(TmpCartellinoRigheRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "TmpCartellinoRigheDataTable");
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
			public DateTime BaseEntrata
			{
				get
				{
					try
					{
						return (DateTime)this[tableFasce.BaseEntrataColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'BaseEntrata' in table 'Fasce' is DBNull.", e);
					}
				}
				set { this[tableFasce.BaseEntrataColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime BaseUscita
			{
				get
				{
					try
					{
						return (DateTime)this[tableFasce.BaseUscitaColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'BaseUscita' in table 'Fasce' is DBNull.", e);
					}
				}
				set { this[tableFasce.BaseUscitaColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime Entrata
			{
				get
				{
					try
					{
						return (DateTime)this[tableFasce.EntrataColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Entrata' in table 'Fasce' is DBNull.", e);
					}
				}
				set { this[tableFasce.EntrataColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime Uscita
			{
				get
				{
					try
					{
						return (DateTime)this[tableFasce.UscitaColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Uscita' in table 'Fasce' is DBNull.", e);
					}
				}
				set { this[tableFasce.UscitaColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte Status
			{
				get { return (byte)this[tableFasce.StatusColumn]; }
				set { this[tableFasce.StatusColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Calcolo
			{
				get
				{
					try
					{
						return (string)this[tableFasce.CalcoloColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Calcolo' in table 'Fasce' is DBNull.", e);
					}
				}
				set { this[tableFasce.CalcoloColumn] = value; }
			}

			[DebuggerNonUserCode]
			public decimal Durata
			{
				get
				{
					try
					{
						return (decimal)this[tableFasce.DurataColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Durata' in table 'Fasce' is DBNull.", e);
					}
				}
				set { this[tableFasce.DurataColumn] = value; }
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

			[DebuggerNonUserCode]
			public bool IsBaseEntrataNull()
			{
				return IsNull(tableFasce.BaseEntrataColumn);
			}

			[DebuggerNonUserCode]
			public void SetBaseEntrataNull()
			{
				this[tableFasce.BaseEntrataColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsBaseUscitaNull()
			{
				return IsNull(tableFasce.BaseUscitaColumn);
			}

			[DebuggerNonUserCode]
			public void SetBaseUscitaNull()
			{
				this[tableFasce.BaseUscitaColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsEntrataNull()
			{
				return IsNull(tableFasce.EntrataColumn);
			}

			[DebuggerNonUserCode]
			public void SetEntrataNull()
			{
				this[tableFasce.EntrataColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsUscitaNull()
			{
				return IsNull(tableFasce.UscitaColumn);
			}

			[DebuggerNonUserCode]
			public void SetUscitaNull()
			{
				this[tableFasce.UscitaColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsCalcoloNull()
			{
				return IsNull(tableFasce.CalcoloColumn);
			}

			[DebuggerNonUserCode]
			public void SetCalcoloNull()
			{
				this[tableFasce.CalcoloColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsDurataNull()
			{
				return IsNull(tableFasce.DurataColumn);
			}

			[DebuggerNonUserCode]
			public void SetDurataNull()
			{
				this[tableFasce.DurataColumn] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class TmpCartellinoRigheRow : DataRow
		{
			private TmpCartellinoRigheDataTable tableTmpCartellinoRighe;

			[DebuggerNonUserCode]
			internal TmpCartellinoRigheRow(DataRowBuilder rb)
				: base(rb)
			{
				tableTmpCartellinoRighe = (TmpCartellinoRigheDataTable)Table;
			}

			[DebuggerNonUserCode]
			public Guid IdCartellino
			{
				get { return (Guid)this[tableTmpCartellinoRighe.IdCartellinoColumn]; }
				set { this[tableTmpCartellinoRighe.IdCartellinoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime Data
			{
				get { return (DateTime)this[tableTmpCartellinoRighe.DataColumn]; }
				set { this[tableTmpCartellinoRighe.DataColumn] = value; }
			}

			[DebuggerNonUserCode]
			public decimal Ordinario
			{
				get { return (decimal)this[tableTmpCartellinoRighe.OrdinarioColumn]; }
				set { this[tableTmpCartellinoRighe.OrdinarioColumn] = value; }
			}

			[DebuggerNonUserCode]
			public decimal Straordinario
			{
				get { return (decimal)this[tableTmpCartellinoRighe.StraordinarioColumn]; }
				set { this[tableTmpCartellinoRighe.StraordinarioColumn] = value; }
			}

			[DebuggerNonUserCode]
			public decimal OrePreviste
			{
				get { return (decimal)this[tableTmpCartellinoRighe.OrePrevisteColumn]; }
				set { this[tableTmpCartellinoRighe.OrePrevisteColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte Status
			{
				get { return (byte)this[tableTmpCartellinoRighe.StatusColumn]; }
				set { this[tableTmpCartellinoRighe.StatusColumn] = value; }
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
		public class TmpCartellinoRigheRowChangeEvent : EventArgs
		{
			private TmpCartellinoRigheRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public TmpCartellinoRigheRowChangeEvent(TmpCartellinoRigheRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public TmpCartellinoRigheRow Row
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
