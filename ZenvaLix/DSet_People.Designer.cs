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
	[XmlRoot("DSet_People")]
	[HelpKeyword("vs.data.DataSet")]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	public class DSet_People : DataSet
	{
		private PeopleDataTable tablePeople;
		private TimeTableDataTable tableTimeTable;
		private TimeTableDetailDataTable tableTimeTableDetail;
		private DataRelation relationPeopleTimeTable;
		private DataRelation relationTimeTableTimeTableDetail;
		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		[DebuggerNonUserCode]
		public DSet_People()
		{
			BeginInit();
			InitClass();
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			EndInit();
		}

		[DebuggerNonUserCode]
		protected DSet_People(SerializationInfo info, StreamingContext context)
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
				if (ds.Tables["People"] != null)
				{
					base.Tables.Add(new PeopleDataTable(ds.Tables["People"]));
				}
				if (ds.Tables["TimeTable"] != null)
				{
					base.Tables.Add(new TimeTableDataTable(ds.Tables["TimeTable"]));
				}
				if (ds.Tables["TimeTableDetail"] != null)
				{
					base.Tables.Add(new TimeTableDetailDataTable(ds.Tables["TimeTableDetail"]));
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
		public PeopleDataTable People
		{
			get { return tablePeople; }
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TimeTableDataTable TimeTable
		{
			get { return tableTimeTable; }
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TimeTableDetailDataTable TimeTableDetail
		{
			get { return tableTimeTableDetail; }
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
			DSet_People cln = (DSet_People)base.Clone();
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
				if (ds.Tables["People"] != null)
				{
					base.Tables.Add(new PeopleDataTable(ds.Tables["People"]));
				}
				if (ds.Tables["TimeTable"] != null)
				{
					base.Tables.Add(new TimeTableDataTable(ds.Tables["TimeTable"]));
				}
				if (ds.Tables["TimeTableDetail"] != null)
				{
					base.Tables.Add(new TimeTableDetailDataTable(ds.Tables["TimeTableDetail"]));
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
			tablePeople = (PeopleDataTable)base.Tables["People"];
			if (initTable && tablePeople != null)
			{
				tablePeople.InitVars();
			}
			tableTimeTable = (TimeTableDataTable)base.Tables["TimeTable"];
			if (initTable && tableTimeTable != null)
			{
				tableTimeTable.InitVars();
			}
			tableTimeTableDetail = (TimeTableDetailDataTable)base.Tables["TimeTableDetail"];
			if (initTable && tableTimeTableDetail != null)
			{
				tableTimeTableDetail.InitVars();
			}
			relationPeopleTimeTable = Relations["PeopleTimeTable"];
			relationTimeTableTimeTableDetail = Relations["TimeTableTimeTableDetail"];
		}

		[DebuggerNonUserCode]
		private void InitClass()
		{
			DataSetName = "DSet_People";
			Prefix = "";
			Namespace = "http://tempuri.org/DSet_People.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tablePeople = new PeopleDataTable();
			base.Tables.Add(tablePeople);
			tableTimeTable = new TimeTableDataTable();
			base.Tables.Add(tableTimeTable);
			tableTimeTableDetail = new TimeTableDetailDataTable();
			base.Tables.Add(tableTimeTableDetail);
			relationPeopleTimeTable = new DataRelation("PeopleTimeTable",
				new DataColumn[] { tablePeople.PeopleIdColumn },
				new DataColumn[] { tableTimeTable.PeopleIdColumn }, false);
			Relations.Add(relationPeopleTimeTable);
			relationTimeTableTimeTableDetail = new DataRelation("TimeTableTimeTableDetail",
				new DataColumn[] { tableTimeTable.TimeTableIdColumn },
				new DataColumn[] { tableTimeTableDetail.TimeTableIdColumn }, false);
			Relations.Add(relationTimeTableTimeTableDetail);
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePeople()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeTimeTable()
		{
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeTimeTableDetail()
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
			DSet_People ds = new DSet_People();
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
			DSet_People ds = new DSet_People();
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

		public delegate void PeopleRowChangeEventHandler(object sender, PeopleRowChangeEvent e);

		public delegate void TimeTableRowChangeEventHandler(object sender, TimeTableRowChangeEvent e);

		public delegate void TimeTableDetailRowChangeEventHandler(object sender, TimeTableDetailRowChangeEvent e);

		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class PeopleDataTable : DataTable, IEnumerable
		{
			private DataColumn columnPeopleId;
			private DataColumn columnCompanyId;
			private DataColumn columnFirstName;
			private DataColumn columnLastName;
			private DataColumn columnSerial;
			private DataColumn columnFiscalCode;
			private DataColumn columnBadgeId;
			private DataColumn columnFullName;

			[DebuggerNonUserCode]
			public PeopleDataTable()
			{
				TableName = "People";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal PeopleDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected PeopleDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn PeopleIdColumn { get { return columnPeopleId; } }

			[DebuggerNonUserCode]
			public DataColumn CompanyIdColumn { get { return columnCompanyId; } }

			[DebuggerNonUserCode]
			public DataColumn FirstNameColumn { get { return columnFirstName; } }

			[DebuggerNonUserCode]
			public DataColumn LastNameColumn { get { return columnLastName; } }

			[DebuggerNonUserCode]
			public DataColumn SerialColumn { get { return columnSerial; } }

			[DebuggerNonUserCode]
			public DataColumn FiscalCodeColumn { get { return columnFiscalCode; } }

			[DebuggerNonUserCode]
			public DataColumn BadgeIdColumn { get { return columnBadgeId; } }

			[DebuggerNonUserCode]
			public DataColumn FullNameColumn { get { return columnFullName; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public PeopleRow this[int index]
			{
				get { return (PeopleRow)Rows[index]; }
			}

			public event PeopleRowChangeEventHandler PeopleRowChanging;

			public event PeopleRowChangeEventHandler PeopleRowChanged;

			public event PeopleRowChangeEventHandler PeopleRowDeleting;

			public event PeopleRowChangeEventHandler PeopleRowDeleted;

			[DebuggerNonUserCode]
			public void AddPeopleRow(PeopleRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public PeopleRow AddPeopleRow(Guid PeopleId, Guid CompanyId, string FirstName, string LastName, string Serial, string FiscalCode, string BadgeId)
			{
				PeopleRow rowPeople = (PeopleRow)NewRow();
				rowPeople.ItemArray = new object[] { PeopleId, CompanyId, FirstName, LastName, Serial, FiscalCode, BadgeId, null };
				Rows.Add(rowPeople);
				return rowPeople;
			}

			[DebuggerNonUserCode]
			public PeopleRow FindByPeopleId(Guid PeopleId)
			{
				return (PeopleRow)Rows.Find(new object[] { PeopleId });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				PeopleDataTable cln = (PeopleDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new PeopleDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnPeopleId = Columns["PeopleId"];
				columnCompanyId = Columns["CompanyId"];
				columnFirstName = Columns["FirstName"];
				columnLastName = Columns["LastName"];
				columnSerial = Columns["Serial"];
				columnFiscalCode = Columns["FiscalCode"];
				columnBadgeId = Columns["BadgeId"];
				columnFullName = Columns["FullName"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnPeopleId = new DataColumn("PeopleId", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnPeopleId);
				columnCompanyId = new DataColumn("CompanyId", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnCompanyId);
				columnFirstName = new DataColumn("FirstName", typeof(string), null, MappingType.Element);
				Columns.Add(columnFirstName);
				columnLastName = new DataColumn("LastName", typeof(string), null, MappingType.Element);
				Columns.Add(columnLastName);
				columnSerial = new DataColumn("Serial", typeof(string), null, MappingType.Element);
				Columns.Add(columnSerial);
				columnFiscalCode = new DataColumn("FiscalCode", typeof(string), null, MappingType.Element);
				Columns.Add(columnFiscalCode);
				columnBadgeId = new DataColumn("BadgeId", typeof(string), null, MappingType.Element);
				Columns.Add(columnBadgeId);
				columnFullName = new DataColumn("FullName", typeof(string), "ISNULL(LastName,'') + ' ' + ISNULL(FirstName,'')", MappingType.Element);
				Columns.Add(columnFullName);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnPeopleId }, true));
				columnPeopleId.AllowDBNull = false;
				columnPeopleId.Unique = true;
				columnCompanyId.AllowDBNull = false;
				columnFirstName.MaxLength = 255;
				columnLastName.MaxLength = 255;
				columnSerial.MaxLength = 255;
				columnFiscalCode.MaxLength = 255;
				columnBadgeId.MaxLength = 255;
				columnFullName.ReadOnly = true;
			}

			[DebuggerNonUserCode]
			public PeopleRow NewPeopleRow()
			{
				return (PeopleRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new PeopleRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(PeopleRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (PeopleRowChanged != null)
				{
					PeopleRowChanged(this, new PeopleRowChangeEvent((PeopleRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (PeopleRowChanging != null)
				{
					PeopleRowChanging(this, new PeopleRowChangeEvent((PeopleRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (PeopleRowDeleted != null)
				{
					PeopleRowDeleted(this, new PeopleRowChangeEvent((PeopleRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (PeopleRowDeleting != null)
				{
					PeopleRowDeleting(this, new PeopleRowChangeEvent((PeopleRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemovePeopleRow(PeopleRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "PeopleDataTable");
			}
		}

		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class TimeTableDataTable : DataTable, IEnumerable
		{
			private DataColumn columnTimeTableId;
			private DataColumn columnPeopleId;
			private DataColumn columnValidFrom;
			private DataColumn columnValidTo;
			private DataColumn columnMondayExpetcedMinutes;
			private DataColumn columnTuesdayExpectedMinutes;
			private DataColumn columnWednesdayExpectedMinutes;
			private DataColumn columnThursdayExpectedMinutes;
			private DataColumn columnFridayExpectedMinutes;
			private DataColumn columnSaturdayExpectedMinutes;
			private DataColumn columnSundayExpectedMinutes;
			private DataColumn columnRoundEntranceMode;
			private DataColumn columnRoundEntranceMinutes;
			private DataColumn columnRoundExitMode;
			private DataColumn columnRoundExitMinutes;
			private DataColumn columnRoundExpectedHourMode;
			private DataColumn columnRoundExpectedHourMinutes;
			private DataColumn columnRoundOvertimeHourMode;
			private DataColumn columnRoundOvertimeHourMinutes;
			private DataColumn columnLunchTime;
			private DataColumn columnOvertimeHourMode;
			private DataColumn columnOvertimeHourMin;
			private DataColumn columnOvertimeHourMax;

			[DebuggerNonUserCode]
			public TimeTableDataTable()
			{
				TableName = "TimeTable";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal TimeTableDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected TimeTableDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn TimeTableIdColumn { get { return columnTimeTableId; } }

			[DebuggerNonUserCode]
			public DataColumn PeopleIdColumn { get { return columnPeopleId; } }

			[DebuggerNonUserCode]
			public DataColumn ValidFromColumn { get { return columnValidFrom; } }

			[DebuggerNonUserCode]
			public DataColumn ValidToColumn { get { return columnValidTo; } }

			[DebuggerNonUserCode]
			public DataColumn MondayExpetcedMinutesColumn { get { return columnMondayExpetcedMinutes; } }

			[DebuggerNonUserCode]
			public DataColumn TuesdayExpectedMinutesColumn { get { return columnTuesdayExpectedMinutes; } }

			[DebuggerNonUserCode]
			public DataColumn WednesdayExpectedMinutesColumn { get { return columnWednesdayExpectedMinutes; } }

			[DebuggerNonUserCode]
			public DataColumn ThursdayExpectedMinutesColumn { get { return columnThursdayExpectedMinutes; } }

			[DebuggerNonUserCode]
			public DataColumn FridayExpectedMinutesColumn { get { return columnFridayExpectedMinutes; } }

			[DebuggerNonUserCode]
			public DataColumn SaturdayExpectedMinutesColumn { get { return columnSaturdayExpectedMinutes; } }

			[DebuggerNonUserCode]
			public DataColumn SundayExpectedMinutesColumn { get { return columnSundayExpectedMinutes; } }

			[DebuggerNonUserCode]
			public DataColumn RoundEntranceModeColumn { get { return columnRoundEntranceMode; } }

			[DebuggerNonUserCode]
			public DataColumn RoundEntranceMinutesColumn { get { return columnRoundEntranceMinutes; } }

			[DebuggerNonUserCode]
			public DataColumn RoundExitModeColumn { get { return columnRoundExitMode; } }

			[DebuggerNonUserCode]
			public DataColumn RoundExitMinutesColumn { get { return columnRoundExitMinutes; } }

			[DebuggerNonUserCode]
			public DataColumn RoundExpectedHourModeColumn { get { return columnRoundExpectedHourMode; } }

			[DebuggerNonUserCode]
			public DataColumn RoundExpectedHourMinutesColumn { get { return columnRoundExpectedHourMinutes; } }

			[DebuggerNonUserCode]
			public DataColumn RoundOvertimeHourModeColumn { get { return columnRoundOvertimeHourMode; } }

			[DebuggerNonUserCode]
			public DataColumn RoundOvertimeHourMinutesColumn { get { return columnRoundOvertimeHourMinutes; } }

			[DebuggerNonUserCode]
			public DataColumn LunchTimeColumn { get { return columnLunchTime; } }

			[DebuggerNonUserCode]
			public DataColumn OvertimeHourModeColumn { get { return columnOvertimeHourMode; } }

			[DebuggerNonUserCode]
			public DataColumn OvertimeHourMinColumn { get { return columnOvertimeHourMin; } }

			[DebuggerNonUserCode]
			public DataColumn OvertimeHourMaxColumn { get { return columnOvertimeHourMax; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public TimeTableRow this[int index]
			{
				get { return (TimeTableRow)Rows[index]; }
			}

			public event TimeTableRowChangeEventHandler TimeTableRowChanging;

			public event TimeTableRowChangeEventHandler TimeTableRowChanged;

			public event TimeTableRowChangeEventHandler TimeTableRowDeleting;

			public event TimeTableRowChangeEventHandler TimeTableRowDeleted;

			[DebuggerNonUserCode]
			public void AddTimeTableRow(TimeTableRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public TimeTableRow AddTimeTableRow(Guid TimeTableId, Guid PeopleId, DateTime ValidFrom, DateTime ValidTo, short MondayExpetcedMinutes, short TuesdayExpectedMinutes, short WednesdayExpectedMinutes, short ThursdayExpectedMinutes, short FridayExpectedMinutes, short SaturdayExpectedMinutes, short SundayExpectedMinutes, byte RoundEntranceMode, byte RoundEntranceMinutes, byte RoundExitMode, byte RoundExitMinutes, byte RoundExpectedHourMode, byte RoundExpectedHourMinutes, byte RoundOvertimeHourMode, byte RoundOvertimeHourMinutes, byte LunchTime, byte OvertimeHourMode, byte OvertimeHourMin, byte OvertimeHourMax)
			{
				TimeTableRow rowTimeTable = (TimeTableRow)NewRow();
				rowTimeTable.ItemArray = new object[] { TimeTableId, PeopleId, ValidFrom, ValidTo, MondayExpetcedMinutes, TuesdayExpectedMinutes, WednesdayExpectedMinutes, ThursdayExpectedMinutes, FridayExpectedMinutes, SaturdayExpectedMinutes, SundayExpectedMinutes, RoundEntranceMode, RoundEntranceMinutes, RoundExitMode, RoundExitMinutes, RoundExpectedHourMode, RoundExpectedHourMinutes, RoundOvertimeHourMode, RoundOvertimeHourMinutes, LunchTime, OvertimeHourMode, OvertimeHourMin, OvertimeHourMax };
				Rows.Add(rowTimeTable);
				return rowTimeTable;
			}

			[DebuggerNonUserCode]
			public TimeTableRow FindByTimeTableId(Guid TimeTableId)
			{
				return (TimeTableRow)Rows.Find(new object[] { TimeTableId });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				TimeTableDataTable cln = (TimeTableDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new TimeTableDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnTimeTableId = Columns["TimeTableId"];
				columnPeopleId = Columns["PeopleId"];
				columnValidFrom = Columns["ValidFrom"];
				columnValidTo = Columns["ValidTo"];
				columnMondayExpetcedMinutes = Columns["MondayExpetcedMinutes"];
				columnTuesdayExpectedMinutes = Columns["TuesdayExpectedMinutes"];
				columnWednesdayExpectedMinutes = Columns["WednesdayExpectedMinutes"];
				columnThursdayExpectedMinutes = Columns["ThursdayExpectedMinutes"];
				columnFridayExpectedMinutes = Columns["FridayExpectedMinutes"];
				columnSaturdayExpectedMinutes = Columns["SaturdayExpectedMinutes"];
				columnSundayExpectedMinutes = Columns["SundayExpectedMinutes"];
				columnRoundEntranceMode = Columns["RoundEntranceMode"];
				columnRoundEntranceMinutes = Columns["RoundEntranceMinutes"];
				columnRoundExitMode = Columns["RoundExitMode"];
				columnRoundExitMinutes = Columns["RoundExitMinutes"];
				columnRoundExpectedHourMode = Columns["RoundExpectedHourMode"];
				columnRoundExpectedHourMinutes = Columns["RoundExpectedHourMinutes"];
				columnRoundOvertimeHourMode = Columns["RoundOvertimeHourMode"];
				columnRoundOvertimeHourMinutes = Columns["RoundOvertimeHourMinutes"];
				columnLunchTime = Columns["LunchTime"];
				columnOvertimeHourMode = Columns["OvertimeHourMode"];
				columnOvertimeHourMin = Columns["OvertimeHourMin"];
				columnOvertimeHourMax = Columns["OvertimeHourMax"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnTimeTableId = new DataColumn("TimeTableId", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnTimeTableId);
				columnPeopleId = new DataColumn("PeopleId", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnPeopleId);
				columnValidFrom = new DataColumn("ValidFrom", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnValidFrom);
				columnValidTo = new DataColumn("ValidTo", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnValidTo);
				columnMondayExpetcedMinutes = new DataColumn("MondayExpetcedMinutes", typeof(short), null, MappingType.Element);
				Columns.Add(columnMondayExpetcedMinutes);
				columnTuesdayExpectedMinutes = new DataColumn("TuesdayExpectedMinutes", typeof(short), null, MappingType.Element);
				Columns.Add(columnTuesdayExpectedMinutes);
				columnWednesdayExpectedMinutes = new DataColumn("WednesdayExpectedMinutes", typeof(short), null, MappingType.Element);
				Columns.Add(columnWednesdayExpectedMinutes);
				columnThursdayExpectedMinutes = new DataColumn("ThursdayExpectedMinutes", typeof(short), null, MappingType.Element);
				Columns.Add(columnThursdayExpectedMinutes);
				columnFridayExpectedMinutes = new DataColumn("FridayExpectedMinutes", typeof(short), null, MappingType.Element);
				Columns.Add(columnFridayExpectedMinutes);
				columnSaturdayExpectedMinutes = new DataColumn("SaturdayExpectedMinutes", typeof(short), null, MappingType.Element);
				Columns.Add(columnSaturdayExpectedMinutes);
				columnSundayExpectedMinutes = new DataColumn("SundayExpectedMinutes", typeof(short), null, MappingType.Element);
				Columns.Add(columnSundayExpectedMinutes);
				columnRoundEntranceMode = new DataColumn("RoundEntranceMode", typeof(byte), null, MappingType.Element);
				Columns.Add(columnRoundEntranceMode);
				columnRoundEntranceMinutes = new DataColumn("RoundEntranceMinutes", typeof(byte), null, MappingType.Element);
				Columns.Add(columnRoundEntranceMinutes);
				columnRoundExitMode = new DataColumn("RoundExitMode", typeof(byte), null, MappingType.Element);
				Columns.Add(columnRoundExitMode);
				columnRoundExitMinutes = new DataColumn("RoundExitMinutes", typeof(byte), null, MappingType.Element);
				Columns.Add(columnRoundExitMinutes);
				columnRoundExpectedHourMode = new DataColumn("RoundExpectedHourMode", typeof(byte), null, MappingType.Element);
				Columns.Add(columnRoundExpectedHourMode);
				columnRoundExpectedHourMinutes = new DataColumn("RoundExpectedHourMinutes", typeof(byte), null, MappingType.Element);
				Columns.Add(columnRoundExpectedHourMinutes);
				columnRoundOvertimeHourMode = new DataColumn("RoundOvertimeHourMode", typeof(byte), null, MappingType.Element);
				Columns.Add(columnRoundOvertimeHourMode);
				columnRoundOvertimeHourMinutes = new DataColumn("RoundOvertimeHourMinutes", typeof(byte), null, MappingType.Element);
				Columns.Add(columnRoundOvertimeHourMinutes);
				columnLunchTime = new DataColumn("LunchTime", typeof(byte), null, MappingType.Element);
				Columns.Add(columnLunchTime);
				columnOvertimeHourMode = new DataColumn("OvertimeHourMode", typeof(byte), null, MappingType.Element);
				Columns.Add(columnOvertimeHourMode);
				columnOvertimeHourMin = new DataColumn("OvertimeHourMin", typeof(byte), null, MappingType.Element);
				Columns.Add(columnOvertimeHourMin);
				columnOvertimeHourMax = new DataColumn("OvertimeHourMax", typeof(byte), null, MappingType.Element);
				Columns.Add(columnOvertimeHourMax);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnTimeTableId }, true));
				columnTimeTableId.AllowDBNull = false;
				columnTimeTableId.Unique = true;
				columnPeopleId.AllowDBNull = false;
			}

			[DebuggerNonUserCode]
			public TimeTableRow NewTimeTableRow()
			{
				return (TimeTableRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new TimeTableRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(TimeTableRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (TimeTableRowChanged != null)
				{
					TimeTableRowChanged(this, new TimeTableRowChangeEvent((TimeTableRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (TimeTableRowChanging != null)
				{
					TimeTableRowChanging(this, new TimeTableRowChangeEvent((TimeTableRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (TimeTableRowDeleted != null)
				{
					TimeTableRowDeleted(this, new TimeTableRowChangeEvent((TimeTableRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (TimeTableRowDeleting != null)
				{
					TimeTableRowDeleting(this, new TimeTableRowChangeEvent((TimeTableRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveTimeTableRow(TimeTableRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "TimeTableDataTable");
			}
		}

		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class TimeTableDetailDataTable : DataTable, IEnumerable
		{
			private DataColumn columnTimeTableId;
			private DataColumn columnWeekDay;
			private DataColumn columnDetailRow;
			private DataColumn columnBegin;
			private DataColumn columnBeginAdvance;
			private DataColumn columnBeginDelay;
			private DataColumn columnEnd;
			private DataColumn columnEndAdvance;
			private DataColumn columnEndDelay;

			[DebuggerNonUserCode]
			public TimeTableDetailDataTable()
			{
				TableName = "TimeTableDetail";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal TimeTableDetailDataTable(DataTable table)
			{
				CopyTableSettings(this, table);
			}

			[DebuggerNonUserCode]
			protected TimeTableDetailDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn TimeTableIdColumn { get { return columnTimeTableId; } }

			[DebuggerNonUserCode]
			public DataColumn WeekDayColumn { get { return columnWeekDay; } }

			[DebuggerNonUserCode]
			public DataColumn DetailRowColumn { get { return columnDetailRow; } }

			[DebuggerNonUserCode]
			public DataColumn BeginColumn { get { return columnBegin; } }

			[DebuggerNonUserCode]
			public DataColumn BeginAdvanceColumn { get { return columnBeginAdvance; } }

			[DebuggerNonUserCode]
			public DataColumn BeginDelayColumn { get { return columnBeginDelay; } }

			[DebuggerNonUserCode]
			public DataColumn EndColumn { get { return columnEnd; } }

			[DebuggerNonUserCode]
			public DataColumn EndAdvanceColumn { get { return columnEndAdvance; } }

			[DebuggerNonUserCode]
			public DataColumn EndDelayColumn { get { return columnEndDelay; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public TimeTableDetailRow this[int index]
			{
				get { return (TimeTableDetailRow)Rows[index]; }
			}

			public event TimeTableDetailRowChangeEventHandler TimeTableDetailRowChanging;

			public event TimeTableDetailRowChangeEventHandler TimeTableDetailRowChanged;

			public event TimeTableDetailRowChangeEventHandler TimeTableDetailRowDeleting;

			public event TimeTableDetailRowChangeEventHandler TimeTableDetailRowDeleted;

			[DebuggerNonUserCode]
			public void AddTimeTableDetailRow(TimeTableDetailRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public TimeTableDetailRow AddTimeTableDetailRow(Guid TimeTableId, byte WeekDay, int DetailRow, DateTime Begin, DateTime BeginAdvance, DateTime BeginDelay, DateTime End, DateTime EndAdvance, DateTime EndDelay)
			{
				TimeTableDetailRow rowTimeTableDetail = (TimeTableDetailRow)NewRow();
				rowTimeTableDetail.ItemArray = new object[] { TimeTableId, WeekDay, DetailRow, Begin, BeginAdvance, BeginDelay, End, EndAdvance, EndDelay };
				Rows.Add(rowTimeTableDetail);
				return rowTimeTableDetail;
			}

			[DebuggerNonUserCode]
			public TimeTableDetailRow FindByTimeTableIdWeekDayDetailRow(Guid TimeTableId, byte WeekDay, int DetailRow)
			{
				return (TimeTableDetailRow)Rows.Find(new object[] { TimeTableId, WeekDay, DetailRow });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				TimeTableDetailDataTable cln = (TimeTableDetailDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new TimeTableDetailDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnTimeTableId = Columns["TimeTableId"];
				columnWeekDay = Columns["WeekDay"];
				columnDetailRow = Columns["DetailRow"];
				columnBegin = Columns["Begin"];
				columnBeginAdvance = Columns["BeginAdvance"];
				columnBeginDelay = Columns["BeginDelay"];
				columnEnd = Columns["End"];
				columnEndAdvance = Columns["EndAdvance"];
				columnEndDelay = Columns["EndDelay"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnTimeTableId = new DataColumn("TimeTableId", typeof(Guid), null, MappingType.Element);
				Columns.Add(columnTimeTableId);
				columnWeekDay = new DataColumn("WeekDay", typeof(byte), null, MappingType.Element);
				Columns.Add(columnWeekDay);
				columnDetailRow = new DataColumn("DetailRow", typeof(int), null, MappingType.Element);
				Columns.Add(columnDetailRow);
				columnBegin = new DataColumn("Begin", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnBegin);
				columnBeginAdvance = new DataColumn("BeginAdvance", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnBeginAdvance);
				columnBeginDelay = new DataColumn("BeginDelay", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnBeginDelay);
				columnEnd = new DataColumn("End", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnEnd);
				columnEndAdvance = new DataColumn("EndAdvance", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnEndAdvance);
				columnEndDelay = new DataColumn("EndDelay", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnEndDelay);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnTimeTableId, columnWeekDay, columnDetailRow }, true));
				columnTimeTableId.AllowDBNull = false;
				columnWeekDay.AllowDBNull = false;
				columnDetailRow.AllowDBNull = false;
				columnBegin.AllowDBNull = false;
			}

			[DebuggerNonUserCode]
			public TimeTableDetailRow NewTimeTableDetailRow()
			{
				return (TimeTableDetailRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new TimeTableDetailRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(TimeTableDetailRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (TimeTableDetailRowChanged != null)
				{
					TimeTableDetailRowChanged(this, new TimeTableDetailRowChangeEvent((TimeTableDetailRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (TimeTableDetailRowChanging != null)
				{
					TimeTableDetailRowChanging(this, new TimeTableDetailRowChangeEvent((TimeTableDetailRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (TimeTableDetailRowDeleted != null)
				{
					TimeTableDetailRowDeleted(this, new TimeTableDetailRowChangeEvent((TimeTableDetailRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (TimeTableDetailRowDeleting != null)
				{
					TimeTableDetailRowDeleting(this, new TimeTableDetailRowChangeEvent((TimeTableDetailRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveTimeTableDetailRow(TimeTableDetailRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "TimeTableDetailDataTable");
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class PeopleRow : DataRow
		{
			private PeopleDataTable tablePeople;

			[DebuggerNonUserCode]
			internal PeopleRow(DataRowBuilder rb)
				: base(rb)
			{
				tablePeople = (PeopleDataTable)Table;
			}

			[DebuggerNonUserCode]
			public Guid PeopleId
			{
				get { return (Guid)this[tablePeople.PeopleIdColumn]; }
				set { this[tablePeople.PeopleIdColumn] = value; }
			}

			[DebuggerNonUserCode]
			public Guid CompanyId
			{
				get { return (Guid)this[tablePeople.CompanyIdColumn]; }
				set { this[tablePeople.CompanyIdColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string FirstName
			{
				get
				{
					try
					{
						return (string)this[tablePeople.FirstNameColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'FirstName' in table 'People' is DBNull.", e);
					}
				}
				set { this[tablePeople.FirstNameColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string LastName
			{
				get
				{
					try
					{
						return (string)this[tablePeople.LastNameColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'LastName' in table 'People' is DBNull.", e);
					}
				}
				set { this[tablePeople.LastNameColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Serial
			{
				get
				{
					try
					{
						return (string)this[tablePeople.SerialColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'Serial' in table 'People' is DBNull.", e);
					}
				}
				set { this[tablePeople.SerialColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string FiscalCode
			{
				get
				{
					try
					{
						return (string)this[tablePeople.FiscalCodeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'FiscalCode' in table 'People' is DBNull.", e);
					}
				}
				set { this[tablePeople.FiscalCodeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string BadgeId
			{
				get
				{
					try
					{
						return (string)this[tablePeople.BadgeIdColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'BadgeId' in table 'People' is DBNull.", e);
					}
				}
				set { this[tablePeople.BadgeIdColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string FullName
			{
				get
				{
					try
					{
						return (string)this[tablePeople.FullNameColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'FullName' in table 'People' is DBNull.", e);
					}
				}
				set { this[tablePeople.FullNameColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsFirstNameNull()
			{
				return IsNull(tablePeople.FirstNameColumn);
			}

			[DebuggerNonUserCode]
			public void SetFirstNameNull()
			{
				this[tablePeople.FirstNameColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLastNameNull()
			{
				return IsNull(tablePeople.LastNameColumn);
			}

			[DebuggerNonUserCode]
			public void SetLastNameNull()
			{
				this[tablePeople.LastNameColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsSerialNull()
			{
				return IsNull(tablePeople.SerialColumn);
			}

			[DebuggerNonUserCode]
			public void SetSerialNull()
			{
				this[tablePeople.SerialColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsFiscalCodeNull()
			{
				return IsNull(tablePeople.FiscalCodeColumn);
			}

			[DebuggerNonUserCode]
			public void SetFiscalCodeNull()
			{
				this[tablePeople.FiscalCodeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsBadgeIdNull()
			{
				return IsNull(tablePeople.BadgeIdColumn);
			}

			[DebuggerNonUserCode]
			public void SetBadgeIdNull()
			{
				this[tablePeople.BadgeIdColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsFullNameNull()
			{
				return IsNull(tablePeople.FullNameColumn);
			}

			[DebuggerNonUserCode]
			public void SetFullNameNull()
			{
				this[tablePeople.FullNameColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public TimeTableRow[] GetTimeTableRows()
			{
				return (TimeTableRow[])GetChildRows(Table.ChildRelations["PeopleTimeTable"]);
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class TimeTableRow : DataRow
		{
			private TimeTableDataTable tableTimeTable;

			[DebuggerNonUserCode]
			internal TimeTableRow(DataRowBuilder rb)
				: base(rb)
			{
				tableTimeTable = (TimeTableDataTable)Table;
			}

			[DebuggerNonUserCode]
			public Guid TimeTableId
			{
				get { return (Guid)this[tableTimeTable.TimeTableIdColumn]; }
				set { this[tableTimeTable.TimeTableIdColumn] = value; }
			}

			[DebuggerNonUserCode]
			public Guid PeopleId
			{
				get { return (Guid)this[tableTimeTable.PeopleIdColumn]; }
				set { this[tableTimeTable.PeopleIdColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime ValidFrom
			{
				get
				{
					try
					{
						return (DateTime)this[tableTimeTable.ValidFromColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'ValidFrom' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.ValidFromColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime ValidTo
			{
				get
				{
					try
					{
						return (DateTime)this[tableTimeTable.ValidToColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'ValidTo' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.ValidToColumn] = value; }
			}

			[DebuggerNonUserCode]
			public short MondayExpetcedMinutes
			{
				get
				{
					try
					{
						return (short)this[tableTimeTable.MondayExpetcedMinutesColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'MondayExpetcedMinutes' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.MondayExpetcedMinutesColumn] = value; }
			}

			[DebuggerNonUserCode]
			public short TuesdayExpectedMinutes
			{
				get
				{
					try
					{
						return (short)this[tableTimeTable.TuesdayExpectedMinutesColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'TuesdayExpectedMinutes' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.TuesdayExpectedMinutesColumn] = value; }
			}

			[DebuggerNonUserCode]
			public short WednesdayExpectedMinutes
			{
				get
				{
					try
					{
						return (short)this[tableTimeTable.WednesdayExpectedMinutesColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'WednesdayExpectedMinutes' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.WednesdayExpectedMinutesColumn] = value; }
			}

			[DebuggerNonUserCode]
			public short ThursdayExpectedMinutes
			{
				get
				{
					try
					{
						return (short)this[tableTimeTable.ThursdayExpectedMinutesColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'ThursdayExpectedMinutes' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.ThursdayExpectedMinutesColumn] = value; }
			}

			[DebuggerNonUserCode]
			public short FridayExpectedMinutes
			{
				get
				{
					try
					{
						return (short)this[tableTimeTable.FridayExpectedMinutesColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'FridayExpectedMinutes' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.FridayExpectedMinutesColumn] = value; }
			}

			[DebuggerNonUserCode]
			public short SaturdayExpectedMinutes
			{
				get
				{
					try
					{
						return (short)this[tableTimeTable.SaturdayExpectedMinutesColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'SaturdayExpectedMinutes' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.SaturdayExpectedMinutesColumn] = value; }
			}

			[DebuggerNonUserCode]
			public short SundayExpectedMinutes
			{
				get
				{
					try
					{
						return (short)this[tableTimeTable.SundayExpectedMinutesColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'SundayExpectedMinutes' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.SundayExpectedMinutesColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte RoundEntranceMode
			{
				get
				{
					try
					{
						return (byte)this[tableTimeTable.RoundEntranceModeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'RoundEntranceMode' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.RoundEntranceModeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte RoundEntranceMinutes
			{
				get
				{
					try
					{
						return (byte)this[tableTimeTable.RoundEntranceMinutesColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'RoundEntranceMinutes' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.RoundEntranceMinutesColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte RoundExitMode
			{
				get
				{
					try
					{
						return (byte)this[tableTimeTable.RoundExitModeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'RoundExitMode' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.RoundExitModeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte RoundExitMinutes
			{
				get
				{
					try
					{
						return (byte)this[tableTimeTable.RoundExitMinutesColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'RoundExitMinutes' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.RoundExitMinutesColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte RoundExpectedHourMode
			{
				get
				{
					try
					{
						return (byte)this[tableTimeTable.RoundExpectedHourModeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'RoundExpectedHourMode' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.RoundExpectedHourModeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte RoundExpectedHourMinutes
			{
				get
				{
					try
					{
						return (byte)this[tableTimeTable.RoundExpectedHourMinutesColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'RoundExpectedHourMinutes' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.RoundExpectedHourMinutesColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte RoundOvertimeHourMode
			{
				get
				{
					try
					{
						return (byte)this[tableTimeTable.RoundOvertimeHourModeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'RoundOvertimeHourMode' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.RoundOvertimeHourModeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte RoundOvertimeHourMinutes
			{
				get
				{
					try
					{
						return (byte)this[tableTimeTable.RoundOvertimeHourMinutesColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'RoundOvertimeHourMinutes' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.RoundOvertimeHourMinutesColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte LunchTime
			{
				get
				{
					try
					{
						return (byte)this[tableTimeTable.LunchTimeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'LunchTime' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.LunchTimeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte OvertimeHourMode
			{
				get
				{
					try
					{
						return (byte)this[tableTimeTable.OvertimeHourModeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'OvertimeHourMode' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.OvertimeHourModeColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte OvertimeHourMin
			{
				get
				{
					try
					{
						return (byte)this[tableTimeTable.OvertimeHourMinColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'OvertimeHourMin' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.OvertimeHourMinColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte OvertimeHourMax
			{
				get
				{
					try
					{
						return (byte)this[tableTimeTable.OvertimeHourMaxColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'OvertimeHourMax' in table 'TimeTable' is DBNull.", e);
					}
				}
				set { this[tableTimeTable.OvertimeHourMaxColumn] = value; }
			}

			[DebuggerNonUserCode]
			public PeopleRow PeopleRow
			{
				get { return (PeopleRow)GetParentRow(Table.ParentRelations["PeopleTimeTable"]); }
				set { SetParentRow(value, Table.ParentRelations["PeopleTimeTable"]); }
			}

			[DebuggerNonUserCode]
			public bool IsValidFromNull()
			{
				return IsNull(tableTimeTable.ValidFromColumn);
			}

			[DebuggerNonUserCode]
			public void SetValidFromNull()
			{
				this[tableTimeTable.ValidFromColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsValidToNull()
			{
				return IsNull(tableTimeTable.ValidToColumn);
			}

			[DebuggerNonUserCode]
			public void SetValidToNull()
			{
				this[tableTimeTable.ValidToColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsMondayExpetcedMinutesNull()
			{
				return IsNull(tableTimeTable.MondayExpetcedMinutesColumn);
			}

			[DebuggerNonUserCode]
			public void SetMondayExpetcedMinutesNull()
			{
				this[tableTimeTable.MondayExpetcedMinutesColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsTuesdayExpectedMinutesNull()
			{
				return IsNull(tableTimeTable.TuesdayExpectedMinutesColumn);
			}

			[DebuggerNonUserCode]
			public void SetTuesdayExpectedMinutesNull()
			{
				this[tableTimeTable.TuesdayExpectedMinutesColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsWednesdayExpectedMinutesNull()
			{
				return IsNull(tableTimeTable.WednesdayExpectedMinutesColumn);
			}

			[DebuggerNonUserCode]
			public void SetWednesdayExpectedMinutesNull()
			{
				this[tableTimeTable.WednesdayExpectedMinutesColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsThursdayExpectedMinutesNull()
			{
				return IsNull(tableTimeTable.ThursdayExpectedMinutesColumn);
			}

			[DebuggerNonUserCode]
			public void SetThursdayExpectedMinutesNull()
			{
				this[tableTimeTable.ThursdayExpectedMinutesColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsFridayExpectedMinutesNull()
			{
				return IsNull(tableTimeTable.FridayExpectedMinutesColumn);
			}

			[DebuggerNonUserCode]
			public void SetFridayExpectedMinutesNull()
			{
				this[tableTimeTable.FridayExpectedMinutesColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsSaturdayExpectedMinutesNull()
			{
				return IsNull(tableTimeTable.SaturdayExpectedMinutesColumn);
			}

			[DebuggerNonUserCode]
			public void SetSaturdayExpectedMinutesNull()
			{
				this[tableTimeTable.SaturdayExpectedMinutesColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsSundayExpectedMinutesNull()
			{
				return IsNull(tableTimeTable.SundayExpectedMinutesColumn);
			}

			[DebuggerNonUserCode]
			public void SetSundayExpectedMinutesNull()
			{
				this[tableTimeTable.SundayExpectedMinutesColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsRoundEntranceModeNull()
			{
				return IsNull(tableTimeTable.RoundEntranceModeColumn);
			}

			[DebuggerNonUserCode]
			public void SetRoundEntranceModeNull()
			{
				this[tableTimeTable.RoundEntranceModeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsRoundEntranceMinutesNull()
			{
				return IsNull(tableTimeTable.RoundEntranceMinutesColumn);
			}

			[DebuggerNonUserCode]
			public void SetRoundEntranceMinutesNull()
			{
				this[tableTimeTable.RoundEntranceMinutesColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsRoundExitModeNull()
			{
				return IsNull(tableTimeTable.RoundExitModeColumn);
			}

			[DebuggerNonUserCode]
			public void SetRoundExitModeNull()
			{
				this[tableTimeTable.RoundExitModeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsRoundExitMinutesNull()
			{
				return IsNull(tableTimeTable.RoundExitMinutesColumn);
			}

			[DebuggerNonUserCode]
			public void SetRoundExitMinutesNull()
			{
				this[tableTimeTable.RoundExitMinutesColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsRoundExpectedHourModeNull()
			{
				return IsNull(tableTimeTable.RoundExpectedHourModeColumn);
			}

			[DebuggerNonUserCode]
			public void SetRoundExpectedHourModeNull()
			{
				this[tableTimeTable.RoundExpectedHourModeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsRoundExpectedHourMinutesNull()
			{
				return IsNull(tableTimeTable.RoundExpectedHourMinutesColumn);
			}

			[DebuggerNonUserCode]
			public void SetRoundExpectedHourMinutesNull()
			{
				this[tableTimeTable.RoundExpectedHourMinutesColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsRoundOvertimeHourModeNull()
			{
				return IsNull(tableTimeTable.RoundOvertimeHourModeColumn);
			}

			[DebuggerNonUserCode]
			public void SetRoundOvertimeHourModeNull()
			{
				this[tableTimeTable.RoundOvertimeHourModeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsRoundOvertimeHourMinutesNull()
			{
				return IsNull(tableTimeTable.RoundOvertimeHourMinutesColumn);
			}

			[DebuggerNonUserCode]
			public void SetRoundOvertimeHourMinutesNull()
			{
				this[tableTimeTable.RoundOvertimeHourMinutesColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLunchTimeNull()
			{
				return IsNull(tableTimeTable.LunchTimeColumn);
			}

			[DebuggerNonUserCode]
			public void SetLunchTimeNull()
			{
				this[tableTimeTable.LunchTimeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsOvertimeHourModeNull()
			{
				return IsNull(tableTimeTable.OvertimeHourModeColumn);
			}

			[DebuggerNonUserCode]
			public void SetOvertimeHourModeNull()
			{
				this[tableTimeTable.OvertimeHourModeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsOvertimeHourMinNull()
			{
				return IsNull(tableTimeTable.OvertimeHourMinColumn);
			}

			[DebuggerNonUserCode]
			public void SetOvertimeHourMinNull()
			{
				this[tableTimeTable.OvertimeHourMinColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsOvertimeHourMaxNull()
			{
				return IsNull(tableTimeTable.OvertimeHourMaxColumn);
			}

			[DebuggerNonUserCode]
			public void SetOvertimeHourMaxNull()
			{
				this[tableTimeTable.OvertimeHourMaxColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public TimeTableDetailRow[] GetTimeTableDetailRows()
			{
				return (TimeTableDetailRow[])GetChildRows(Table.ChildRelations["TimeTableTimeTableDetail"]);
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class TimeTableDetailRow : DataRow
		{
			private TimeTableDetailDataTable tableTimeTableDetail;

			[DebuggerNonUserCode]
			internal TimeTableDetailRow(DataRowBuilder rb)
				: base(rb)
			{
				tableTimeTableDetail = (TimeTableDetailDataTable)Table;
			}

			[DebuggerNonUserCode]
			public Guid TimeTableId
			{
				get { return (Guid)this[tableTimeTableDetail.TimeTableIdColumn]; }
				set { this[tableTimeTableDetail.TimeTableIdColumn] = value; }
			}

			[DebuggerNonUserCode]
			public byte WeekDay
			{
				get { return (byte)this[tableTimeTableDetail.WeekDayColumn]; }
				set { this[tableTimeTableDetail.WeekDayColumn] = value; }
			}

			[DebuggerNonUserCode]
			public int DetailRow
			{
				get { return (int)this[tableTimeTableDetail.DetailRowColumn]; }
				set { this[tableTimeTableDetail.DetailRowColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime Begin
			{
				get { return (DateTime)this[tableTimeTableDetail.BeginColumn]; }
				set { this[tableTimeTableDetail.BeginColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime BeginAdvance
			{
				get
				{
					try
					{
						return (DateTime)this[tableTimeTableDetail.BeginAdvanceColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'BeginAdvance' in table 'TimeTableDetail' is DBNull.", e);
					}
				}
				set { this[tableTimeTableDetail.BeginAdvanceColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime BeginDelay
			{
				get
				{
					try
					{
						return (DateTime)this[tableTimeTableDetail.BeginDelayColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'BeginDelay' in table 'TimeTableDetail' is DBNull.", e);
					}
				}
				set { this[tableTimeTableDetail.BeginDelayColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime End
			{
				get
				{
					try
					{
						return (DateTime)this[tableTimeTableDetail.EndColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'End' in table 'TimeTableDetail' is DBNull.", e);
					}
				}
				set { this[tableTimeTableDetail.EndColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime EndAdvance
			{
				get
				{
					try
					{
						return (DateTime)this[tableTimeTableDetail.EndAdvanceColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'EndAdvance' in table 'TimeTableDetail' is DBNull.", e);
					}
				}
				set { this[tableTimeTableDetail.EndAdvanceColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime EndDelay
			{
				get
				{
					try
					{
						return (DateTime)this[tableTimeTableDetail.EndDelayColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'EndDelay' in table 'TimeTableDetail' is DBNull.", e);
					}
				}
				set { this[tableTimeTableDetail.EndDelayColumn] = value; }
			}

			[DebuggerNonUserCode]
			public TimeTableRow TimeTableRow
			{
				get { return (TimeTableRow)GetParentRow(Table.ParentRelations["TimeTableTimeTableDetail"]); }
				set { SetParentRow(value, Table.ParentRelations["TimeTableTimeTableDetail"]); }
			}

			[DebuggerNonUserCode]
			public bool IsBeginAdvanceNull()
			{
				return IsNull(tableTimeTableDetail.BeginAdvanceColumn);
			}

			[DebuggerNonUserCode]
			public void SetBeginAdvanceNull()
			{
				this[tableTimeTableDetail.BeginAdvanceColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsBeginDelayNull()
			{
				return IsNull(tableTimeTableDetail.BeginDelayColumn);
			}

			[DebuggerNonUserCode]
			public void SetBeginDelayNull()
			{
				this[tableTimeTableDetail.BeginDelayColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsEndNull()
			{
				return IsNull(tableTimeTableDetail.EndColumn);
			}

			[DebuggerNonUserCode]
			public void SetEndNull()
			{
				this[tableTimeTableDetail.EndColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsEndAdvanceNull()
			{
				return IsNull(tableTimeTableDetail.EndAdvanceColumn);
			}

			[DebuggerNonUserCode]
			public void SetEndAdvanceNull()
			{
				this[tableTimeTableDetail.EndAdvanceColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsEndDelayNull()
			{
				return IsNull(tableTimeTableDetail.EndDelayColumn);
			}

			[DebuggerNonUserCode]
			public void SetEndDelayNull()
			{
				this[tableTimeTableDetail.EndDelayColumn] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class PeopleRowChangeEvent : EventArgs
		{
			private PeopleRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public PeopleRowChangeEvent(PeopleRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public PeopleRow Row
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
		public class TimeTableRowChangeEvent : EventArgs
		{
			private TimeTableRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public TimeTableRowChangeEvent(TimeTableRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public TimeTableRow Row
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
		public class TimeTableDetailRowChangeEvent : EventArgs
		{
			private TimeTableDetailRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public TimeTableDetailRowChangeEvent(TimeTableDetailRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public TimeTableDetailRow Row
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
