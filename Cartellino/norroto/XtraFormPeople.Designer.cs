namespace Cartellino.norroto
{
    partial class XtraFormPeople
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.comboCompanies = new System.Windows.Forms.ComboBox();
            this.bsCompanies = new System.Windows.Forms.BindingSource(this.components);
            this.DS_Companies = new ZenvaLix.DSet_Companies();
            this.lblCompany = new System.Windows.Forms.Label();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ctsMnuTimeTable = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuTimeTable_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTimeTable_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTimeTable_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.bsTimeTable = new System.Windows.Forms.BindingSource(this.components);
            this.bsPeople = new System.Windows.Forms.BindingSource(this.components);
            this.DS_People = new ZenvaLix.DSet_People();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTimeTableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeopleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMondayExpetcedMinutes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTuesdayExpectedMinutes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWednesdayExpectedMinutes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThursdayExpectedMinutes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFridayExpectedMinutes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaturdayExpectedMinutes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSundayExpectedMinutes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundEntranceMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundEntranceMinutes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundExitMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundExitMinutes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundExpectedHourMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundExpectedHourMinutes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundOvertimeHourMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundOvertimeHourMinutes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLunchTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOvertimeHourMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOvertimeHourMin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOvertimeHourMax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEditBadge = new DevExpress.XtraEditors.TextEdit();
            this.textEditFiscalCode = new DevExpress.XtraEditors.TextEdit();
            this.textEditSerial = new DevExpress.XtraEditors.TextEdit();
            this.textEditFirstName = new DevExpress.XtraEditors.TextEdit();
            this.listBoxControlPeople = new DevExpress.XtraEditors.ListBoxControl();
            this.ctxPeople = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuPeople_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPeople_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.textEditLastName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DS_Companies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.ctsMnuTimeTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTimeTable)).BeginInit();
            // bsPeople takes no BeginInit/EndInit: under Mono its list would wait for EndInit, its Sort would be refused and bsTimeTable would lose its DataMember
            ((System.ComponentModel.ISupportInitialize)(this.DS_People)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBadge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFiscalCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlPeople)).BeginInit();
            this.ctxPeople.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomizationMenu = false;
            this.layoutControl1.Controls.Add(this.panelControl2);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.textEditBadge);
            this.layoutControl1.Controls.Add(this.textEditFiscalCode);
            this.layoutControl1.Controls.Add(this.textEditSerial);
            this.layoutControl1.Controls.Add(this.textEditFirstName);
            this.layoutControl1.Controls.Add(this.listBoxControlPeople);
            this.layoutControl1.Controls.Add(this.textEditLastName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(747, 323);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.comboCompanies);
            this.panelControl2.Controls.Add(this.lblCompany);
            this.panelControl2.Location = new System.Drawing.Point(7, 7);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(734, 24);
            this.panelControl2.TabIndex = 14;
            // 
            // comboCompanies
            // 
            this.comboCompanies.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.comboCompanies.DataSource = this.bsCompanies;
            this.comboCompanies.DisplayMember = "CompanyName";
            this.comboCompanies.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCompanies.FormattingEnabled = true;
            this.comboCompanies.Location = new System.Drawing.Point(56, 3);
            this.comboCompanies.Name = "comboCompanies";
            this.comboCompanies.Size = new System.Drawing.Size(294, 21);
            this.comboCompanies.TabIndex = 1;
            this.comboCompanies.ValueMember = "CompaniesId";
            this.comboCompanies.SelectedIndexChanged += new System.EventHandler(this.comboCompanies_SelectedIndexChanged);
            // 
            // bsCompanies
            // 
            this.bsCompanies.DataMember = "Companies";
            this.bsCompanies.DataSource = this.DS_Companies;
            this.bsCompanies.PositionChanged += new System.EventHandler(this.bsCompanies_PositionChanged);
            // 
            // DS_Companies
            // 
            this.DS_Companies.DataSetName = "DSet_Companies";
            this.DS_Companies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Location = new System.Drawing.Point(5, 9);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(45, 13);
            this.lblCompany.TabIndex = 0;
            this.lblCompany.Text = "Azienda";
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(443, 7);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(298, 20);
            this.panelControl1.TabIndex = 13;
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.ctsMnuTimeTable;
            this.gridControl1.DataSource = this.bsTimeTable;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(377, 222);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(364, 95);
            this.gridControl1.TabIndex = 11;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ctsMnuTimeTable
            // 
            this.ctsMnuTimeTable.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTimeTable_Add,
            this.mnuTimeTable_Edit,
            this.mnuTimeTable_Delete});
            this.ctsMnuTimeTable.Name = "ctsMnuTimeTable";
            this.ctsMnuTimeTable.Size = new System.Drawing.Size(162, 70);
            // 
            // mnuTimeTable_Add
            // 
            this.mnuTimeTable_Add.Name = "mnuTimeTable_Add";
            this.mnuTimeTable_Add.Size = new System.Drawing.Size(161, 22);
            this.mnuTimeTable_Add.Text = "&Aggiungi orario...";
            this.mnuTimeTable_Add.Click += new System.EventHandler(this.mnuTimeTable_Add_Click);
            // 
            // mnuTimeTable_Edit
            // 
            this.mnuTimeTable_Edit.Name = "mnuTimeTable_Edit";
            this.mnuTimeTable_Edit.Size = new System.Drawing.Size(161, 22);
            this.mnuTimeTable_Edit.Text = "&Modifica ORario...";
            this.mnuTimeTable_Edit.Click += new System.EventHandler(this.mnuTimeTable_Edit_Click);
            // 
            // mnuTimeTable_Delete
            // 
            this.mnuTimeTable_Delete.Name = "mnuTimeTable_Delete";
            this.mnuTimeTable_Delete.Size = new System.Drawing.Size(161, 22);
            this.mnuTimeTable_Delete.Text = "&Elimina orario...";
            this.mnuTimeTable_Delete.Click += new System.EventHandler(this.mnuTimeTable_Delete_Click);
            // 
            // bsPeople
            // 
            this.bsPeople.DataMember = "People";
            this.bsPeople.DataSource = this.DS_People;
            this.bsPeople.Sort = "LastName, FirstName";
            this.bsPeople.PositionChanged += new System.EventHandler(this.bsPeople_PositionChanged);
            // 
            // bsTimeTable
            // 
            this.bsTimeTable.DataMember = "PeopleTimeTable";
            this.bsTimeTable.DataSource = this.bsPeople;
            // bsTimeTable.Sort = "ValidFrom DESC" left out: Mono refuses a Sort on a BindingSource not yet bound to its list
            this.bsTimeTable.PositionChanged += new System.EventHandler(this.bsTimeTable_PositionChanged);
            // 
            // DS_People
            // 
            this.DS_People.DataSetName = "DSet_People";
            this.DS_People.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTimeTableId,
            this.colPeopleId,
            this.colValidFrom,
            this.colValidTo,
            this.colMondayExpetcedMinutes,
            this.colTuesdayExpectedMinutes,
            this.colWednesdayExpectedMinutes,
            this.colThursdayExpectedMinutes,
            this.colFridayExpectedMinutes,
            this.colSaturdayExpectedMinutes,
            this.colSundayExpectedMinutes,
            this.colRoundEntranceMode,
            this.colRoundEntranceMinutes,
            this.colRoundExitMode,
            this.colRoundExitMinutes,
            this.colRoundExpectedHourMode,
            this.colRoundExpectedHourMinutes,
            this.colRoundOvertimeHourMode,
            this.colRoundOvertimeHourMinutes,
            this.colLunchTime,
            this.colOvertimeHourMode,
            this.colOvertimeHourMin,
            this.colOvertimeHourMax});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsDetail.AllowZoomDetail = false;
            this.gridView1.OptionsDetail.SmartDetailExpand = false;
            // 
            // colTimeTableId
            // 
            this.colTimeTableId.Caption = "TimeTableId";
            this.colTimeTableId.FieldName = "TimeTableId";
            this.colTimeTableId.Name = "colTimeTableId";
            // 
            // colPeopleId
            // 
            this.colPeopleId.Caption = "PeopleId";
            this.colPeopleId.FieldName = "PeopleId";
            this.colPeopleId.Name = "colPeopleId";
            // 
            // colValidFrom
            // 
            this.colValidFrom.Caption = "Dal";
            this.colValidFrom.DisplayFormat.FormatString = "d";
            this.colValidFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.Name = "colValidFrom";
            this.colValidFrom.Visible = true;
            this.colValidFrom.VisibleIndex = 0;
            // 
            // colValidTo
            // 
            this.colValidTo.Caption = "Al";
            this.colValidTo.DisplayFormat.FormatString = "d";
            this.colValidTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colValidTo.FieldName = "ValidTo";
            this.colValidTo.Name = "colValidTo";
            this.colValidTo.Visible = true;
            this.colValidTo.VisibleIndex = 1;
            // 
            // colMondayExpetcedMinutes
            // 
            this.colMondayExpetcedMinutes.Caption = "MondayExpetcedMinutes";
            this.colMondayExpetcedMinutes.FieldName = "MondayExpetcedMinutes";
            this.colMondayExpetcedMinutes.Name = "colMondayExpetcedMinutes";
            // 
            // colTuesdayExpectedMinutes
            // 
            this.colTuesdayExpectedMinutes.Caption = "TuesdayExpectedMinutes";
            this.colTuesdayExpectedMinutes.FieldName = "TuesdayExpectedMinutes";
            this.colTuesdayExpectedMinutes.Name = "colTuesdayExpectedMinutes";
            // 
            // colWednesdayExpectedMinutes
            // 
            this.colWednesdayExpectedMinutes.Caption = "WednesdayExpectedMinutes";
            this.colWednesdayExpectedMinutes.FieldName = "WednesdayExpectedMinutes";
            this.colWednesdayExpectedMinutes.Name = "colWednesdayExpectedMinutes";
            // 
            // colThursdayExpectedMinutes
            // 
            this.colThursdayExpectedMinutes.Caption = "ThursdayExpectedMinutes";
            this.colThursdayExpectedMinutes.FieldName = "ThursdayExpectedMinutes";
            this.colThursdayExpectedMinutes.Name = "colThursdayExpectedMinutes";
            // 
            // colFridayExpectedMinutes
            // 
            this.colFridayExpectedMinutes.Caption = "FridayExpectedMinutes";
            this.colFridayExpectedMinutes.FieldName = "FridayExpectedMinutes";
            this.colFridayExpectedMinutes.Name = "colFridayExpectedMinutes";
            // 
            // colSaturdayExpectedMinutes
            // 
            this.colSaturdayExpectedMinutes.Caption = "SaturdayExpectedMinutes";
            this.colSaturdayExpectedMinutes.FieldName = "SaturdayExpectedMinutes";
            this.colSaturdayExpectedMinutes.Name = "colSaturdayExpectedMinutes";
            // 
            // colSundayExpectedMinutes
            // 
            this.colSundayExpectedMinutes.Caption = "SundayExpectedMinutes";
            this.colSundayExpectedMinutes.FieldName = "SundayExpectedMinutes";
            this.colSundayExpectedMinutes.Name = "colSundayExpectedMinutes";
            // 
            // colRoundEntranceMode
            // 
            this.colRoundEntranceMode.Caption = "RoundEntranceMode";
            this.colRoundEntranceMode.FieldName = "RoundEntranceMode";
            this.colRoundEntranceMode.Name = "colRoundEntranceMode";
            // 
            // colRoundEntranceMinutes
            // 
            this.colRoundEntranceMinutes.Caption = "RoundEntranceMinutes";
            this.colRoundEntranceMinutes.FieldName = "RoundEntranceMinutes";
            this.colRoundEntranceMinutes.Name = "colRoundEntranceMinutes";
            // 
            // colRoundExitMode
            // 
            this.colRoundExitMode.Caption = "RoundExitMode";
            this.colRoundExitMode.FieldName = "RoundExitMode";
            this.colRoundExitMode.Name = "colRoundExitMode";
            // 
            // colRoundExitMinutes
            // 
            this.colRoundExitMinutes.Caption = "RoundExitMinutes";
            this.colRoundExitMinutes.FieldName = "RoundExitMinutes";
            this.colRoundExitMinutes.Name = "colRoundExitMinutes";
            // 
            // colRoundExpectedHourMode
            // 
            this.colRoundExpectedHourMode.Caption = "RoundExpectedHourMode";
            this.colRoundExpectedHourMode.FieldName = "RoundExpectedHourMode";
            this.colRoundExpectedHourMode.Name = "colRoundExpectedHourMode";
            // 
            // colRoundExpectedHourMinutes
            // 
            this.colRoundExpectedHourMinutes.Caption = "RoundExpectedHourMinutes";
            this.colRoundExpectedHourMinutes.FieldName = "RoundExpectedHourMinutes";
            this.colRoundExpectedHourMinutes.Name = "colRoundExpectedHourMinutes";
            // 
            // colRoundOvertimeHourMode
            // 
            this.colRoundOvertimeHourMode.Caption = "RoundOvertimeHourMode";
            this.colRoundOvertimeHourMode.FieldName = "RoundOvertimeHourMode";
            this.colRoundOvertimeHourMode.Name = "colRoundOvertimeHourMode";
            // 
            // colRoundOvertimeHourMinutes
            // 
            this.colRoundOvertimeHourMinutes.Caption = "RoundOvertimeHourMinutes";
            this.colRoundOvertimeHourMinutes.FieldName = "RoundOvertimeHourMinutes";
            this.colRoundOvertimeHourMinutes.Name = "colRoundOvertimeHourMinutes";
            // 
            // colLunchTime
            // 
            this.colLunchTime.Caption = "LunchTime";
            this.colLunchTime.FieldName = "LunchTime";
            this.colLunchTime.Name = "colLunchTime";
            // 
            // colOvertimeHourMode
            // 
            this.colOvertimeHourMode.Caption = "OvertimeHourMode";
            this.colOvertimeHourMode.FieldName = "OvertimeHourMode";
            this.colOvertimeHourMode.Name = "colOvertimeHourMode";
            // 
            // colOvertimeHourMin
            // 
            this.colOvertimeHourMin.Caption = "OvertimeHourMin";
            this.colOvertimeHourMin.FieldName = "OvertimeHourMin";
            this.colOvertimeHourMin.Name = "colOvertimeHourMin";
            // 
            // colOvertimeHourMax
            // 
            this.colOvertimeHourMax.Caption = "OvertimeHourMax";
            this.colOvertimeHourMax.FieldName = "OvertimeHourMax";
            this.colOvertimeHourMax.Name = "colOvertimeHourMax";
            // 
            // textEditBadge
            // 
            this.textEditBadge.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsPeople, "BadgeId", true));
            this.textEditBadge.Location = new System.Drawing.Point(447, 166);
            this.textEditBadge.Name = "textEditBadge";
            this.textEditBadge.Size = new System.Drawing.Size(294, 20);
            this.textEditBadge.StyleController = this.layoutControl1;
            this.textEditBadge.TabIndex = 10;
            this.textEditBadge.Leave += new System.EventHandler(this.LeaveControl);
            this.textEditBadge.Enter += new System.EventHandler(this.EnterControl);
            // 
            // textEditFiscalCode
            // 
            this.textEditFiscalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsPeople, "FiscalCode", true));
            this.textEditFiscalCode.Location = new System.Drawing.Point(447, 135);
            this.textEditFiscalCode.Name = "textEditFiscalCode";
            this.textEditFiscalCode.Size = new System.Drawing.Size(294, 20);
            this.textEditFiscalCode.StyleController = this.layoutControl1;
            this.textEditFiscalCode.TabIndex = 9;
            this.textEditFiscalCode.Leave += new System.EventHandler(this.LeaveControl);
            this.textEditFiscalCode.Enter += new System.EventHandler(this.EnterControl);
            // 
            // textEditSerial
            // 
            this.textEditSerial.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsPeople, "Serial", true));
            this.textEditSerial.Location = new System.Drawing.Point(447, 104);
            this.textEditSerial.Name = "textEditSerial";
            this.textEditSerial.Size = new System.Drawing.Size(294, 20);
            this.textEditSerial.StyleController = this.layoutControl1;
            this.textEditSerial.TabIndex = 8;
            this.textEditSerial.Leave += new System.EventHandler(this.LeaveControl);
            this.textEditSerial.Enter += new System.EventHandler(this.EnterControl);
            // 
            // textEditFirstName
            // 
            this.textEditFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsPeople, "FirstName", true));
            this.textEditFirstName.Location = new System.Drawing.Point(447, 73);
            this.textEditFirstName.Name = "textEditFirstName";
            this.textEditFirstName.Size = new System.Drawing.Size(294, 20);
            this.textEditFirstName.StyleController = this.layoutControl1;
            this.textEditFirstName.TabIndex = 7;
            this.textEditFirstName.Leave += new System.EventHandler(this.LeaveControl);
            this.textEditFirstName.Enter += new System.EventHandler(this.EnterControl);
            this.textEditFirstName.TextChanged += new System.EventHandler(this.OnDataChanged);
            // 
            // listBoxControlPeople
            // 
            this.listBoxControlPeople.ContextMenuStrip = this.ctxPeople;
            this.listBoxControlPeople.DataSource = this.bsPeople;
            this.listBoxControlPeople.DisplayMember = "FullName";
            this.listBoxControlPeople.Location = new System.Drawing.Point(7, 42);
            this.listBoxControlPeople.Name = "listBoxControlPeople";
            this.listBoxControlPeople.Size = new System.Drawing.Size(359, 275);
            this.listBoxControlPeople.StyleController = this.layoutControl1;
            this.listBoxControlPeople.TabIndex = 5;
            this.listBoxControlPeople.ValueMember = "PeopleId";
            // 
            // ctxPeople
            // 
            this.ctxPeople.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPeople_Add,
            this.mnuPeople_Delete});
            this.ctxPeople.Name = "ctxPeople";
            this.ctxPeople.Size = new System.Drawing.Size(116, 48);
            // 
            // mnuPeople_Add
            // 
            this.mnuPeople_Add.Name = "mnuPeople_Add";
            this.mnuPeople_Add.Size = new System.Drawing.Size(115, 22);
            this.mnuPeople_Add.Text = "&Aggiungi";
            this.mnuPeople_Add.Click += new System.EventHandler(this.mnuPeople_Add_Click);
            // 
            // mnuPeople_Delete
            // 
            this.mnuPeople_Delete.Name = "mnuPeople_Delete";
            this.mnuPeople_Delete.Size = new System.Drawing.Size(115, 22);
            this.mnuPeople_Delete.Text = "&Elimina";
            this.mnuPeople_Delete.Click += new System.EventHandler(this.mnuPeople_Delete_Click);
            // 
            // textEditLastName
            // 
            this.textEditLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsPeople, "LastName", true));
            this.textEditLastName.Location = new System.Drawing.Point(447, 42);
            this.textEditLastName.Name = "textEditLastName";
            this.textEditLastName.Size = new System.Drawing.Size(294, 20);
            this.textEditLastName.StyleController = this.layoutControl1;
            this.textEditLastName.TabIndex = 6;
            this.textEditLastName.Leave += new System.EventHandler(this.LeaveControl);
            this.textEditLastName.Enter += new System.EventHandler(this.EnterControl);
            this.textEditLastName.TextChanged += new System.EventHandler(this.OnDataChanged);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.panelControl1;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(332, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(413, 31);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(99, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem11});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(747, 323);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.listBoxControlPeople;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(370, 286);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEditLastName;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(370, 35);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(375, 31);
            this.layoutControlItem3.Text = "Cognome";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(65, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.textEditFirstName;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(370, 66);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(375, 31);
            this.layoutControlItem4.Text = "Nome";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(65, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEditSerial;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(370, 97);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(375, 31);
            this.layoutControlItem5.Text = "Matricola";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(65, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEditFiscalCode;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(370, 128);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(375, 31);
            this.layoutControlItem6.Text = "Codice fiscale";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(65, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEditBadge;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(370, 159);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(375, 31);
            this.layoutControlItem7.Text = "Badge";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(65, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControl1;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(370, 190);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(375, 131);
            this.layoutControlItem8.Text = "Orario";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(65, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.panelControl2;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(745, 35);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // XtraFormPeople
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(747, 323);
            this.Controls.Add(this.layoutControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "XtraFormPeople";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "XtraFormPeople";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.XtraFormPeople_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DS_Companies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.ctsMnuTimeTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsTimeTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DS_People)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBadge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFiscalCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlPeople)).EndInit();
            this.ctxPeople.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.ListBoxControl listBoxControlPeople;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.TextEdit textEditBadge;
        private DevExpress.XtraEditors.TextEdit textEditFiscalCode;
        private DevExpress.XtraEditors.TextEdit textEditSerial;
        private DevExpress.XtraEditors.TextEdit textEditFirstName;
        private DevExpress.XtraEditors.TextEdit textEditLastName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private ZenvaLix.DSet_Companies DS_Companies;
        private System.Windows.Forms.BindingSource bsCompanies;
        private System.Windows.Forms.ComboBox comboCompanies;
        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.ContextMenuStrip ctxPeople;
        private System.Windows.Forms.ToolStripMenuItem mnuPeople_Add;
        private System.Windows.Forms.ToolStripMenuItem mnuPeople_Delete;
        private ZenvaLix.DSet_People DS_People;
        private System.Windows.Forms.BindingSource bsPeople;
        private System.Windows.Forms.BindingSource bsTimeTable;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeTableId;
        private DevExpress.XtraGrid.Columns.GridColumn colPeopleId;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colValidTo;
        private DevExpress.XtraGrid.Columns.GridColumn colMondayExpetcedMinutes;
        private DevExpress.XtraGrid.Columns.GridColumn colTuesdayExpectedMinutes;
        private DevExpress.XtraGrid.Columns.GridColumn colWednesdayExpectedMinutes;
        private DevExpress.XtraGrid.Columns.GridColumn colThursdayExpectedMinutes;
        private DevExpress.XtraGrid.Columns.GridColumn colFridayExpectedMinutes;
        private DevExpress.XtraGrid.Columns.GridColumn colSaturdayExpectedMinutes;
        private DevExpress.XtraGrid.Columns.GridColumn colSundayExpectedMinutes;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundEntranceMode;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundEntranceMinutes;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundExitMode;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundExitMinutes;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundExpectedHourMode;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundExpectedHourMinutes;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundOvertimeHourMode;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundOvertimeHourMinutes;
        private DevExpress.XtraGrid.Columns.GridColumn colLunchTime;
        private DevExpress.XtraGrid.Columns.GridColumn colOvertimeHourMode;
        private DevExpress.XtraGrid.Columns.GridColumn colOvertimeHourMin;
        private DevExpress.XtraGrid.Columns.GridColumn colOvertimeHourMax;
        private System.Windows.Forms.ContextMenuStrip ctsMnuTimeTable;
        private System.Windows.Forms.ToolStripMenuItem mnuTimeTable_Add;
        private System.Windows.Forms.ToolStripMenuItem mnuTimeTable_Edit;
        private System.Windows.Forms.ToolStripMenuItem mnuTimeTable_Delete;
    }
}
