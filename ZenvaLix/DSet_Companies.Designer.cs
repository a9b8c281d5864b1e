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

namespace ZenvaLix
{
	[Serializable]
	[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[XmlRoot("DSet_Companies")]
	[HelpKeyword("vs.data.DataSet")]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	public class DSet_Companies : DataSet
	{
		private CompaniesDataTable tableCompanies;
		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		[DebuggerNonUserCode]
		public DSet_Companies()
		{
			BeginInit();
			InitClass();
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			EndInit();
		}

		[DebuggerNonUserCode]
		protected DSet_Companies(SerializationInfo info, StreamingContext context)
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
				if (ds.Tables["Companies"] != null)
				{
					base.Tables.Add(new CompaniesDataTable(ds.Tables["Companies"]));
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
		public CompaniesDataTable Companies
		{
			get { return tableCompanies; }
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
			DSet_Companies cln = (DSet_Companies)base.Clone();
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
				if (ds.Tables["Companies"] != null)
				{
					base.Tables.Add(new CompaniesDataTable(ds.Tables["Companies"]));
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
			tableCompanies = (CompaniesDataTable)base.Tables["Companies"];
			if (initTable && tableCompanies != null)
			{
				tableCompanies.InitVars();
			}
		}

		[DebuggerNonUserCode]
		private void InitClass()
		{
			DataSetName = "DSet_Companies";
			Prefix = "";
			Namespace = "http://tempuri.org/DSet_Companies.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableCompanies = new CompaniesDataTable();
			base.Tables.Add(tableCompanies);
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeCompanies()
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
			DSet_Companies ds = new DSet_Companies();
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
			DSet_Companies ds = new DSet_Companies();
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

		public delegate void CompaniesRowChangeEventHandler(object sender, CompaniesRowChangeEvent e);

		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class CompaniesDataTable : DataTable, IEnumerable
		{
			private DataColumn columnCompaniesId;
			private DataColumn columnCompanyName;
			private DataColumn columnIsLicensed;

			[DebuggerNonUserCode]
			public CompaniesDataTable()
			{
				TableName = "Companies";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal CompaniesDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected CompaniesDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn CompaniesIdColumn { get { return columnCompaniesId; } }

			[DebuggerNonUserCode]
			public DataColumn CompanyNameColumn { get { return columnCompanyName; } }

			[DebuggerNonUserCode]
			public DataColumn IsLicensedColumn { get { return columnIsLicensed; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public CompaniesRow this[int index]
			{
				get { return (CompaniesRow)Rows[index]; }
			}

			public event CompaniesRowChangeEventHandler CompaniesRowChanging;

			public event CompaniesRowChangeEventHandler CompaniesRowChanged;

			public event CompaniesRowChangeEventHandler CompaniesRowDeleting;

			public event CompaniesRowChangeEventHandler CompaniesRowDeleted;

			[DebuggerNonUserCode]
			public void AddCompaniesRow(CompaniesRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public CompaniesRow AddCompaniesRow(Guid CompaniesId, string CompanyName, bool IsLicensed)
			{
				CompaniesRow rowCompanies = (CompaniesRow)NewRow();
				rowCompanies.ItemArray = new object[] { CompaniesId, CompanyName, IsLicensed };
				Rows.Add(rowCompanies);
				return rowCompanies;
			}

			[DebuggerNonUserCode]
			public CompaniesRow FindByCompaniesId(Guid CompaniesId)
			{
				return (CompaniesRow)Rows.Find(new object[] { CompaniesId });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				CompaniesDataTable cln = (CompaniesDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new CompaniesDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnCompaniesId = Columns["CompaniesId"];
				columnCompanyName = Columns["CompanyName"];
				columnIsLicensed = Columns["IsLicensed"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnCompaniesId = new DataColumn("CompaniesId", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnCompaniesId);
				columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
				Columns.Add(columnCompanyName);
				columnIsLicensed = new DataColumn("IsLicensed", typeof(bool), null, MappingType.Element);
				Columns.Add(columnIsLicensed);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnCompaniesId }, true));
				columnCompaniesId.AllowDBNull = false;
				columnCompaniesId.Unique = true;
				columnCompanyName.AllowDBNull = false;
				columnCompanyName.MaxLength = 255;
				columnIsLicensed.AllowDBNull = false;
			}

			[DebuggerNonUserCode]
			public CompaniesRow NewCompaniesRow()
			{
				return (CompaniesRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new CompaniesRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(CompaniesRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (CompaniesRowChanged != null)
				{
					CompaniesRowChanged(this, new CompaniesRowChangeEvent((CompaniesRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (CompaniesRowChanging != null)
				{
					CompaniesRowChanging(this, new CompaniesRowChangeEvent((CompaniesRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (CompaniesRowDeleted != null)
				{
					CompaniesRowDeleted(this, new CompaniesRowChangeEvent((CompaniesRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (CompaniesRowDeleting != null)
				{
					CompaniesRowDeleting(this, new CompaniesRowChangeEvent((CompaniesRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveCompaniesRow(CompaniesRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "CompaniesDataTable");
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class CompaniesRow : DataRow
		{
			private CompaniesDataTable tableCompanies;

			[DebuggerNonUserCode]
			internal CompaniesRow(DataRowBuilder rb)
				: base(rb)
			{
				tableCompanies = (CompaniesDataTable)Table;
			}

			[DebuggerNonUserCode]
			public Guid CompaniesId
			{
				get { return (Guid)this[tableCompanies.CompaniesIdColumn]; }
				set { this[tableCompanies.CompaniesIdColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string CompanyName
			{
				get { return (string)this[tableCompanies.CompanyNameColumn]; }
				set { this[tableCompanies.CompanyNameColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsLicensed
			{
				get { return (bool)this[tableCompanies.IsLicensedColumn]; }
				set { this[tableCompanies.IsLicensedColumn] = value; }
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class CompaniesRowChangeEvent : EventArgs
		{
			private CompaniesRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public CompaniesRowChangeEvent(CompaniesRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public CompaniesRow Row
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
