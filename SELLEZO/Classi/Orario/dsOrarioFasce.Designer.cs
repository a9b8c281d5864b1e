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

namespace SELLEZO.Classi.Orario
{
	[Serializable]
	[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[XmlRoot("dsOrarioFasce")]
	[HelpKeyword("vs.data.DataSet")]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	public class dsOrarioFasce : DataSet
	{
		private tbFasceDataTable tabletbFasce;
		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		[DebuggerNonUserCode]
		public dsOrarioFasce()
		{
			BeginInit();
			InitClass();
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			EndInit();
		}

		[DebuggerNonUserCode]
		protected dsOrarioFasce(SerializationInfo info, StreamingContext context)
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
				if (ds.Tables["tbFasce"] != null)
				{
					base.Tables.Add(new tbFasceDataTable(ds.Tables["tbFasce"]));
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
		public tbFasceDataTable tbFasce
		{
			get { return tabletbFasce; }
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
			dsOrarioFasce cln = (dsOrarioFasce)base.Clone();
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
				if (ds.Tables["tbFasce"] != null)
				{
					base.Tables.Add(new tbFasceDataTable(ds.Tables["tbFasce"]));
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
			tabletbFasce = (tbFasceDataTable)base.Tables["tbFasce"];
			if (initTable && tabletbFasce != null)
			{
				tabletbFasce.InitVars();
			}
		}

		[DebuggerNonUserCode]
		private void InitClass()
		{
			DataSetName = "dsOrarioFasce";
			Prefix = "";
			Namespace = "http://tempuri.org/dsOrarioFasce.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tabletbFasce = new tbFasceDataTable();
			base.Tables.Add(tabletbFasce);
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializetbFasce()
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
			dsOrarioFasce ds = new dsOrarioFasce();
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
			dsOrarioFasce ds = new dsOrarioFasce();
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

		public delegate void tbFasceRowChangeEventHandler(object sender, tbFasceRowChangeEvent e);

		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class tbFasceDataTable : DataTable, IEnumerable
		{
			private DataColumn columnEntrata;
			private DataColumn columnUscita;
			private DataColumn columnEntAnticipo;
			private DataColumn columnEntRitardo;
			private DataColumn columnUscAnticipo;
			private DataColumn columnUscRitardo;

			[DebuggerNonUserCode]
			public tbFasceDataTable()
			{
				TableName = "tbFasce";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal tbFasceDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected tbFasceDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn EntrataColumn { get { return columnEntrata; } }

			[DebuggerNonUserCode]
			public DataColumn UscitaColumn { get { return columnUscita; } }

			[DebuggerNonUserCode]
			public DataColumn EntAnticipoColumn { get { return columnEntAnticipo; } }

			[DebuggerNonUserCode]
			public DataColumn EntRitardoColumn { get { return columnEntRitardo; } }

			[DebuggerNonUserCode]
			public DataColumn UscAnticipoColumn { get { return columnUscAnticipo; } }

			[DebuggerNonUserCode]
			public DataColumn UscRitardoColumn { get { return columnUscRitardo; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public tbFasceRow this[int index]
			{
				get { return (tbFasceRow)Rows[index]; }
			}

			public event tbFasceRowChangeEventHandler tbFasceRowChanging;

			public event tbFasceRowChangeEventHandler tbFasceRowChanged;

			public event tbFasceRowChangeEventHandler tbFasceRowDeleting;

			public event tbFasceRowChangeEventHandler tbFasceRowDeleted;

			[DebuggerNonUserCode]
			public void AddtbFasceRow(tbFasceRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public tbFasceRow AddtbFasceRow(DateTime Entrata, DateTime Uscita, DateTime EntAnticipo, DateTime EntRitardo, DateTime UscAnticipo, DateTime UscRitardo)
			{
				tbFasceRow rowtbFasce = (tbFasceRow)NewRow();
				rowtbFasce.ItemArray = new object[] { Entrata, Uscita, EntAnticipo, EntRitardo, UscAnticipo, UscRitardo };
				Rows.Add(rowtbFasce);
				return rowtbFasce;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				tbFasceDataTable cln = (tbFasceDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new tbFasceDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnEntrata = Columns["Entrata"];
				columnUscita = Columns["Uscita"];
				columnEntAnticipo = Columns["EntAnticipo"];
				columnEntRitardo = Columns["EntRitardo"];
				columnUscAnticipo = Columns["UscAnticipo"];
				columnUscRitardo = Columns["UscRitardo"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnEntrata = new DataColumn("Entrata", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnEntrata);
				columnUscita = new DataColumn("Uscita", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnUscita);
				columnEntAnticipo = new DataColumn("EntAnticipo", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnEntAnticipo);
				columnEntRitardo = new DataColumn("EntRitardo", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnEntRitardo);
				columnUscAnticipo = new DataColumn("UscAnticipo", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnUscAnticipo);
				columnUscRitardo = new DataColumn("UscRitardo", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnUscRitardo);
			}

			[DebuggerNonUserCode]
			public tbFasceRow NewtbFasceRow()
			{
				return (tbFasceRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tbFasceRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(tbFasceRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (tbFasceRowChanged != null)
				{
					tbFasceRowChanged(this, new tbFasceRowChangeEvent((tbFasceRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (tbFasceRowChanging != null)
				{
					tbFasceRowChanging(this, new tbFasceRowChangeEvent((tbFasceRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (tbFasceRowDeleted != null)
				{
					tbFasceRowDeleted(this, new tbFasceRowChangeEvent((tbFasceRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (tbFasceRowDeleting != null)
				{
					tbFasceRowDeleting(this, new tbFasceRowChangeEvent((tbFasceRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemovetbFasceRow(tbFasceRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "tbFasceDataTable");
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class tbFasceRow : DataRow
		{
			private tbFasceDataTable tabletbFasce;

			[DebuggerNonUserCode]
			internal tbFasceRow(DataRowBuilder rb)
				: base(rb)
			{
				tabletbFasce = (tbFasceDataTable)Table;
			}

			[DebuggerNonUserCode]
			public DateTime Entrata
			{
				get
				{
					try
					{
						return (DateTime)this[tabletbFasce.EntrataColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Entrata' in table 'tbFasce' is DBNull.", e);
					}
				}
				set { this[tabletbFasce.EntrataColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime Uscita
			{
				get
				{
					try
					{
						return (DateTime)this[tabletbFasce.UscitaColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Uscita' in table 'tbFasce' is DBNull.", e);
					}
				}
				set { this[tabletbFasce.UscitaColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime EntAnticipo
			{
				get
				{
					try
					{
						return (DateTime)this[tabletbFasce.EntAnticipoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'EntAnticipo' in table 'tbFasce' is DBNull.", e);
					}
				}
				set { this[tabletbFasce.EntAnticipoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime EntRitardo
			{
				get
				{
					try
					{
						return (DateTime)this[tabletbFasce.EntRitardoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'EntRitardo' in table 'tbFasce' is DBNull.", e);
					}
				}
				set { this[tabletbFasce.EntRitardoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime UscAnticipo
			{
				get
				{
					try
					{
						return (DateTime)this[tabletbFasce.UscAnticipoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'UscAnticipo' in table 'tbFasce' is DBNull.", e);
					}
				}
				set { this[tabletbFasce.UscAnticipoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime UscRitardo
			{
				get
				{
					try
					{
						return (DateTime)this[tabletbFasce.UscRitardoColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'UscRitardo' in table 'tbFasce' is DBNull.", e);
					}
				}
				set { this[tabletbFasce.UscRitardoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsEntrataNull()
			{
				return IsNull(tabletbFasce.EntrataColumn);
			}

			[DebuggerNonUserCode]
			public void SetEntrataNull()
			{
				this[tabletbFasce.EntrataColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsUscitaNull()
			{
				return IsNull(tabletbFasce.UscitaColumn);
			}

			[DebuggerNonUserCode]
			public void SetUscitaNull()
			{
				this[tabletbFasce.UscitaColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsEntAnticipoNull()
			{
				return IsNull(tabletbFasce.EntAnticipoColumn);
			}

			[DebuggerNonUserCode]
			public void SetEntAnticipoNull()
			{
				this[tabletbFasce.EntAnticipoColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsEntRitardoNull()
			{
				return IsNull(tabletbFasce.EntRitardoColumn);
			}

			[DebuggerNonUserCode]
			public void SetEntRitardoNull()
			{
				this[tabletbFasce.EntRitardoColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsUscAnticipoNull()
			{
				return IsNull(tabletbFasce.UscAnticipoColumn);
			}

			[DebuggerNonUserCode]
			public void SetUscAnticipoNull()
			{
				this[tabletbFasce.UscAnticipoColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsUscRitardoNull()
			{
				return IsNull(tabletbFasce.UscRitardoColumn);
			}

			[DebuggerNonUserCode]
			public void SetUscRitardoNull()
			{
				this[tabletbFasce.UscRitardoColumn] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class tbFasceRowChangeEvent : EventArgs
		{
			private tbFasceRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public tbFasceRowChangeEvent(tbFasceRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public tbFasceRow Row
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
