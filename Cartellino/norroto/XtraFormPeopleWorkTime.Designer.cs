using System;
using System.Data;

namespace Cartellino.norroto {

public partial class XtraFormPeopleWorkTime : global::DevExpress.XtraEditors.XtraForm {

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
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelPeopleName = new DevExpress.XtraEditors.LabelControl();
            this.bsPeople = new System.Windows.Forms.BindingSource(this.components);
            this.DS_People = new ZenvaLix.DSet_People();
            this.dateEditValidTo = new DevExpress.XtraEditors.DateEdit();
            this.bsTimeTable = new System.Windows.Forms.BindingSource(this.components);
            this.dateEditValidFrom = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageTimeTable = new DevExpress.XtraTab.XtraTabPage();
            this.textBoxSundayMinutes = new System.Windows.Forms.TextBox();
            this.textBoxSundayHours = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxSaturdayMinutes = new System.Windows.Forms.TextBox();
            this.textBoxSaturdayHour = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxFridayMinutes = new System.Windows.Forms.TextBox();
            this.textBoxFridayHours = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxThurdayMinutes = new System.Windows.Forms.TextBox();
            this.textBoxThursdayHour = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxWendsdayMinutes = new System.Windows.Forms.TextBox();
            this.textBoxWendsdayHour = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxTuesdayMinute = new System.Windows.Forms.TextBox();
            this.textBoxTuesdayHour = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxModayMinute = new System.Windows.Forms.TextBox();
            this.textBoxMondayHour = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.chkHourRange = new System.Windows.Forms.CheckBox();
            this.buttonLunedi = new System.Windows.Forms.Button();
            this.gridControlFasceOrarie = new DevExpress.XtraGrid.GridControl();
            this.bsTimeTableDetail = new System.Windows.Forms.BindingSource(this.components);
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSoggettoOrarioId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGiorno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEntrataAnticipo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colEntrata = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEntrataRitardo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUscitaAnticipo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUscita = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUscitaRitardo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.buttonMartedi = new System.Windows.Forms.Button();
            this.buttonDomenica = new System.Windows.Forms.Button();
            this.buttonMercoledi = new System.Windows.Forms.Button();
            this.buttonSabato = new System.Windows.Forms.Button();
            this.buttonGiovedi = new System.Windows.Forms.Button();
            this.buttonVenerdi = new System.Windows.Forms.Button();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageRound = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditStraordinaryValidTo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditStraordinaryValidFrom = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditStraordinaryValidity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditLunchBreakMinutes = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditStraordinaryRoundMinutes = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditStraordinaryRoundMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditOdinaryRoundMinute = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditOrdinaryRoundMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControlTimeStampRound = new DevExpress.XtraEditors.GroupControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditExitRoundMinutes = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditExitRoundMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditEntranceRoundMinutes = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditEntanceRoundMode = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            // bsPeople takes no BeginInit/EndInit: under Mono its list would wait for EndInit and bsTimeTable would lose its DataMember
            ((System.ComponentModel.ISupportInitialize)(this.DS_People)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTimeTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageTimeTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFasceOrarie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTimeTableDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.xtraTabPageRound.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStraordinaryValidTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStraordinaryValidFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStraordinaryValidity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLunchBreakMinutes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStraordinaryRoundMinutes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStraordinaryRoundMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOdinaryRoundMinute.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOrdinaryRoundMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTimeStampRound)).BeginInit();
            this.groupControlTimeStampRound.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditExitRoundMinutes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditExitRoundMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntranceRoundMinutes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntanceRoundMode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelPeopleName);
            this.panelControl2.Controls.Add(this.dateEditValidTo);
            this.panelControl2.Controls.Add(this.dateEditValidFrom);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(557, 23);
            this.panelControl2.TabIndex = 1; 
            // 
            // labelPeopleName
            // 
            this.labelPeopleName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelPeopleName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsPeople, "FullName", true));
            this.labelPeopleName.Location = new System.Drawing.Point(5, 1);
            this.labelPeopleName.Name = "labelPeopleName";
            this.labelPeopleName.Size = new System.Drawing.Size(313, 22);
            this.labelPeopleName.TabIndex = 2;
            this.labelPeopleName.Text = "labelControl5";
            // 
            // bsPeople
            // 
            this.bsPeople.DataMember = "People";
            this.bsPeople.DataSource = this.DS_People;
            this.bsPeople.Sort = "";
            // 
            // DS_People
            // 
            this.DS_People.DataSetName = "DSet_People";
            this.DS_People.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dateEditValidTo
            // 
            this.dateEditValidTo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTimeTable, "ValidTo", true));
            this.dateEditValidTo.EditValue = null;
            this.dateEditValidTo.Location = new System.Drawing.Point(447, 3);
            this.dateEditValidTo.Name = "dateEditValidTo";
            this.dateEditValidTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditValidTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditValidTo.Size = new System.Drawing.Size(110, 20);
            this.dateEditValidTo.TabIndex = 1; 
            // 
            // bsTimeTable
            // 
            this.bsTimeTable.DataMember = "PeopleTimeTable";
            this.bsTimeTable.DataSource = this.bsPeople;
            // bsTimeTable.Sort = "ValidFrom DESC" left out: Mono refuses a Sort on a BindingSource not yet bound to its list
            this.bsTimeTable.PositionChanged += new System.EventHandler(this.bsTimeTable_PositionChanged);
            // 
            // dateEditValidFrom
            // 
            this.dateEditValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTimeTable, "ValidFrom", true));
            this.dateEditValidFrom.EditValue = null;
            this.dateEditValidFrom.Location = new System.Drawing.Point(324, 3);
            this.dateEditValidFrom.Name = "dateEditValidFrom";
            this.dateEditValidFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditValidFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditValidFrom.Size = new System.Drawing.Size(110, 20);
            this.dateEditValidFrom.TabIndex = 0; 
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 23);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageTimeTable;
            this.xtraTabControl1.Size = new System.Drawing.Size(557, 310);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageTimeTable,
            this.xtraTabPageRound});
            // 
            // xtraTabPageTimeTable
            // 
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxSundayMinutes);
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxSundayHours);
            this.xtraTabPageTimeTable.Controls.Add(this.label5);
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxSaturdayMinutes);
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxSaturdayHour);
            this.xtraTabPageTimeTable.Controls.Add(this.label6);
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxFridayMinutes);
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxFridayHours);
            this.xtraTabPageTimeTable.Controls.Add(this.label8);
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxThurdayMinutes);
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxThursdayHour);
            this.xtraTabPageTimeTable.Controls.Add(this.label9);
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxWendsdayMinutes);
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxWendsdayHour);
            this.xtraTabPageTimeTable.Controls.Add(this.label10);
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxTuesdayMinute);
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxTuesdayHour);
            this.xtraTabPageTimeTable.Controls.Add(this.label11);
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxModayMinute);
            this.xtraTabPageTimeTable.Controls.Add(this.textBoxMondayHour);
            this.xtraTabPageTimeTable.Controls.Add(this.label12);
            this.xtraTabPageTimeTable.Controls.Add(this.layoutControl1);
            this.xtraTabPageTimeTable.Name = "xtraTabPageTimeTable";
            this.xtraTabPageTimeTable.Size = new System.Drawing.Size(548, 279);
            this.xtraTabPageTimeTable.Text = "Orario";
            // 
            // textBoxSundayMinutes
            // 
            this.textBoxSundayMinutes.Location = new System.Drawing.Point(507, 234);
            this.textBoxSundayMinutes.MaxLength = 2;
            this.textBoxSundayMinutes.Name = "textBoxSundayMinutes";
            this.textBoxSundayMinutes.Size = new System.Drawing.Size(31, 20);
            this.textBoxSundayMinutes.TabIndex = 64;
            this.textBoxSundayMinutes.Text = "00";
            this.textBoxSundayMinutes.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxSunday_Validating); 
            // 
            // textBoxSundayHours
            // 
            this.textBoxSundayHours.Location = new System.Drawing.Point(472, 234);
            this.textBoxSundayHours.MaxLength = 3;
            this.textBoxSundayHours.Name = "textBoxSundayHours";
            this.textBoxSundayHours.Size = new System.Drawing.Size(31, 20);
            this.textBoxSundayHours.TabIndex = 63;
            this.textBoxSundayHours.Text = "00";
            this.textBoxSundayHours.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxSunday_Validating); 
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(472, 211);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 20);
            this.label5.TabIndex = 62;
            this.label5.Text = "DOM";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter; 
            // 
            // textBoxSaturdayMinutes
            // 
            this.textBoxSaturdayMinutes.Location = new System.Drawing.Point(435, 234);
            this.textBoxSaturdayMinutes.MaxLength = 2;
            this.textBoxSaturdayMinutes.Name = "textBoxSaturdayMinutes";
            this.textBoxSaturdayMinutes.Size = new System.Drawing.Size(31, 20);
            this.textBoxSaturdayMinutes.TabIndex = 61;
            this.textBoxSaturdayMinutes.Text = "00";
            this.textBoxSaturdayMinutes.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxSaturday_Validating); 
            // 
            // textBoxSaturdayHour
            // 
            this.textBoxSaturdayHour.Location = new System.Drawing.Point(400, 234);
            this.textBoxSaturdayHour.MaxLength = 3;
            this.textBoxSaturdayHour.Name = "textBoxSaturdayHour";
            this.textBoxSaturdayHour.Size = new System.Drawing.Size(31, 20);
            this.textBoxSaturdayHour.TabIndex = 60;
            this.textBoxSaturdayHour.Text = "00";
            this.textBoxSaturdayHour.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxSaturday_Validating); 
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(400, 211);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 20);
            this.label6.TabIndex = 59;
            this.label6.Text = "SAB";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter; 
            // 
            // textBoxFridayMinutes
            // 
            this.textBoxFridayMinutes.Location = new System.Drawing.Point(341, 234);
            this.textBoxFridayMinutes.MaxLength = 2;
            this.textBoxFridayMinutes.Name = "textBoxFridayMinutes";
            this.textBoxFridayMinutes.Size = new System.Drawing.Size(31, 20);
            this.textBoxFridayMinutes.TabIndex = 58;
            this.textBoxFridayMinutes.Text = "00";
            this.textBoxFridayMinutes.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxFridayH_Validating); 
            // 
            // textBoxFridayHours
            // 
            this.textBoxFridayHours.Location = new System.Drawing.Point(306, 234);
            this.textBoxFridayHours.MaxLength = 3;
            this.textBoxFridayHours.Name = "textBoxFridayHours";
            this.textBoxFridayHours.Size = new System.Drawing.Size(31, 20);
            this.textBoxFridayHours.TabIndex = 57;
            this.textBoxFridayHours.Text = "00";
            this.textBoxFridayHours.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxFridayH_Validating); 
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(306, 211);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 20);
            this.label8.TabIndex = 56;
            this.label8.Text = "VEN";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter; 
            // 
            // textBoxThurdayMinutes
            // 
            this.textBoxThurdayMinutes.Location = new System.Drawing.Point(269, 234);
            this.textBoxThurdayMinutes.MaxLength = 2;
            this.textBoxThurdayMinutes.Name = "textBoxThurdayMinutes";
            this.textBoxThurdayMinutes.Size = new System.Drawing.Size(31, 20);
            this.textBoxThurdayMinutes.TabIndex = 55;
            this.textBoxThurdayMinutes.Text = "00";
            this.textBoxThurdayMinutes.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxThursday_Validating); 
            // 
            // textBoxThursdayHour
            // 
            this.textBoxThursdayHour.Location = new System.Drawing.Point(234, 234);
            this.textBoxThursdayHour.MaxLength = 3;
            this.textBoxThursdayHour.Name = "textBoxThursdayHour";
            this.textBoxThursdayHour.Size = new System.Drawing.Size(31, 20);
            this.textBoxThursdayHour.TabIndex = 54;
            this.textBoxThursdayHour.Text = "00";
            this.textBoxThursdayHour.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxThursday_Validating); 
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(234, 211);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 20);
            this.label9.TabIndex = 53;
            this.label9.Text = "GIO";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter; 
            // 
            // textBoxWendsdayMinutes
            // 
            this.textBoxWendsdayMinutes.Location = new System.Drawing.Point(197, 234);
            this.textBoxWendsdayMinutes.MaxLength = 2;
            this.textBoxWendsdayMinutes.Name = "textBoxWendsdayMinutes";
            this.textBoxWendsdayMinutes.Size = new System.Drawing.Size(31, 20);
            this.textBoxWendsdayMinutes.TabIndex = 52;
            this.textBoxWendsdayMinutes.Text = "00";
            this.textBoxWendsdayMinutes.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxWendsday_Validatin); 
            // 
            // textBoxWendsdayHour
            // 
            this.textBoxWendsdayHour.Location = new System.Drawing.Point(162, 234);
            this.textBoxWendsdayHour.MaxLength = 3;
            this.textBoxWendsdayHour.Name = "textBoxWendsdayHour";
            this.textBoxWendsdayHour.Size = new System.Drawing.Size(31, 20);
            this.textBoxWendsdayHour.TabIndex = 51;
            this.textBoxWendsdayHour.Text = "00";
            this.textBoxWendsdayHour.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxWendsday_Validatin); 
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(162, 211);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(66, 20);
            this.label10.TabIndex = 50;
            this.label10.Text = "MER";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter; 
            // 
            // textBoxTuesdayMinute
            // 
            this.textBoxTuesdayMinute.Location = new System.Drawing.Point(125, 234);
            this.textBoxTuesdayMinute.MaxLength = 2;
            this.textBoxTuesdayMinute.Name = "textBoxTuesdayMinute";
            this.textBoxTuesdayMinute.Size = new System.Drawing.Size(31, 20);
            this.textBoxTuesdayMinute.TabIndex = 49;
            this.textBoxTuesdayMinute.Text = "00";
            this.textBoxTuesdayMinute.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxTuesday_Validating); 
            // 
            // textBoxTuesdayHour
            // 
            this.textBoxTuesdayHour.Location = new System.Drawing.Point(90, 234);
            this.textBoxTuesdayHour.MaxLength = 3;
            this.textBoxTuesdayHour.Name = "textBoxTuesdayHour";
            this.textBoxTuesdayHour.Size = new System.Drawing.Size(31, 20);
            this.textBoxTuesdayHour.TabIndex = 48;
            this.textBoxTuesdayHour.Text = "00";
            this.textBoxTuesdayHour.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxTuesday_Validating); 
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(90, 211);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 20);
            this.label11.TabIndex = 47;
            this.label11.Text = "MAR";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter; 
            // 
            // textBoxModayMinute
            // 
            this.textBoxModayMinute.Location = new System.Drawing.Point(52, 234);
            this.textBoxModayMinute.MaxLength = 2;
            this.textBoxModayMinute.Name = "textBoxModayMinute";
            this.textBoxModayMinute.Size = new System.Drawing.Size(31, 20);
            this.textBoxModayMinute.TabIndex = 46;
            this.textBoxModayMinute.Text = "00";
            this.textBoxModayMinute.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxMonday_Validating); 
            // 
            // textBoxMondayHour
            // 
            this.textBoxMondayHour.Location = new System.Drawing.Point(17, 234);
            this.textBoxMondayHour.MaxLength = 3;
            this.textBoxMondayHour.Name = "textBoxMondayHour";
            this.textBoxMondayHour.Size = new System.Drawing.Size(31, 20);
            this.textBoxMondayHour.TabIndex = 45;
            this.textBoxMondayHour.Text = "00";
            this.textBoxMondayHour.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxMonday_Validating); 
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(17, 211);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 20);
            this.label12.TabIndex = 44;
            this.label12.Text = "LUN";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter; 
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.chkHourRange);
            this.layoutControl1.Controls.Add(this.buttonLunedi);
            this.layoutControl1.Controls.Add(this.gridControlFasceOrarie);
            this.layoutControl1.Controls.Add(this.buttonMartedi);
            this.layoutControl1.Controls.Add(this.buttonDomenica);
            this.layoutControl1.Controls.Add(this.buttonMercoledi);
            this.layoutControl1.Controls.Add(this.buttonSabato);
            this.layoutControl1.Controls.Add(this.buttonGiovedi);
            this.layoutControl1.Controls.Add(this.buttonVenerdi);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(548, 174);
            this.layoutControl1.TabIndex = 42;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // chkHourRange
            // 
            this.chkHourRange.Location = new System.Drawing.Point(7, 17);
            this.chkHourRange.Name = "chkHourRange";
            this.chkHourRange.Size = new System.Drawing.Size(535, 20);
            this.chkHourRange.TabIndex = 65;
            this.chkHourRange.Text = "Abilita FAsce";
            this.chkHourRange.UseVisualStyleBackColor = true;
            this.chkHourRange.CheckedChanged += new System.EventHandler(this.chkHourRange_CheckedChanged); 
            // 
            // buttonLunedi
            // 
            this.buttonLunedi.Location = new System.Drawing.Point(7, 48);
            this.buttonLunedi.Name = "buttonLunedi";
            this.buttonLunedi.Size = new System.Drawing.Size(57, 20);
            this.buttonLunedi.TabIndex = 33;
            this.buttonLunedi.Tag = "1";
            this.buttonLunedi.Text = "Lunedi";
            this.buttonLunedi.UseVisualStyleBackColor = true;
            this.buttonLunedi.Click += new System.EventHandler(this.btnWeekDay_Click); 
            // 
            // gridControlFasceOrarie
            // 
            this.gridControlFasceOrarie.DataSource = this.bsTimeTableDetail;
            this.gridControlFasceOrarie.EmbeddedNavigator.Name = "";
            this.gridControlFasceOrarie.Location = new System.Drawing.Point(7, 79);
            this.gridControlFasceOrarie.MainView = this.advBandedGridView1;
            this.gridControlFasceOrarie.Name = "gridControlFasceOrarie";
            this.gridControlFasceOrarie.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEdit1});
            this.gridControlFasceOrarie.Size = new System.Drawing.Size(535, 89);
            this.gridControlFasceOrarie.TabIndex = 40;
            this.gridControlFasceOrarie.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            // 
            // bsTimeTableDetail
            // 
            this.bsTimeTableDetail.DataMember = "TimeTableTimeTableDetail";
            this.bsTimeTableDetail.DataSource = this.bsTimeTable;
            this.bsTimeTableDetail.Sort = "";
            this.bsTimeTableDetail.PositionChanged += new System.EventHandler(this.bsTimeTableDetail_PositionChanged);
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2});
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSoggettoOrarioId,
            this.colGiorno,
            this.colEntrataAnticipo,
            this.colEntrata,
            this.colEntrataRitardo,
            this.colUscitaAnticipo,
            this.colUscita,
            this.colUscitaRitardo});
            this.advBandedGridView1.GridControl = this.gridControlFasceOrarie;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsCustomization.AllowSort = false;
            this.advBandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.advBandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "E N T R A T A";
            this.gridBand1.Columns.Add(this.colSoggettoOrarioId);
            this.gridBand1.Columns.Add(this.colGiorno);
            this.gridBand1.Columns.Add(this.colEntrataAnticipo);
            this.gridBand1.Columns.Add(this.colEntrata);
            this.gridBand1.Columns.Add(this.colEntrataRitardo);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 225;
            // 
            // colSoggettoOrarioId
            // 
            this.colSoggettoOrarioId.Caption = "SoggettoOrarioId";
            this.colSoggettoOrarioId.FieldName = "TimeTableId";
            this.colSoggettoOrarioId.Name = "colSoggettoOrarioId"; 
            // 
            // colGiorno
            // 
            this.colGiorno.Caption = "Giorno";
            this.colGiorno.FieldName = "WeekDay";
            this.colGiorno.Name = "colGiorno"; 
            // 
            // colEntrataAnticipo
            // 
            this.colEntrataAnticipo.Caption = "Anticipo";
            this.colEntrataAnticipo.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colEntrataAnticipo.FieldName = "BeginAdvance";
            this.colEntrataAnticipo.Name = "colEntrataAnticipo";
            this.colEntrataAnticipo.Visible = true; 
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.DisplayFormat.FormatString = "HH:mm";
            this.repositoryItemTimeEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit1.EditFormat.FormatString = "HH:mm";
            this.repositoryItemTimeEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit1.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1"; 
            // 
            // colEntrata
            // 
            this.colEntrata.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.colEntrata.AppearanceHeader.Options.UseFont = true;
            this.colEntrata.AppearanceHeader.Options.UseTextOptions = true;
            this.colEntrata.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEntrata.Caption = "Entrata";
            this.colEntrata.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colEntrata.FieldName = "Begin";
            this.colEntrata.Name = "colEntrata";
            this.colEntrata.Visible = true; 
            // 
            // colEntrataRitardo
            // 
            this.colEntrataRitardo.AppearanceHeader.Options.UseTextOptions = true;
            this.colEntrataRitardo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colEntrataRitardo.Caption = "Ritardo";
            this.colEntrataRitardo.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colEntrataRitardo.FieldName = "BeginDelay";
            this.colEntrataRitardo.Name = "colEntrataRitardo";
            this.colEntrataRitardo.Visible = true; 
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "U S C I T A";
            this.gridBand2.Columns.Add(this.colUscitaAnticipo);
            this.gridBand2.Columns.Add(this.colUscita);
            this.gridBand2.Columns.Add(this.colUscitaRitardo);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 225; 
            // 
            // colUscitaAnticipo
            // 
            this.colUscitaAnticipo.Caption = "Anticipo";
            this.colUscitaAnticipo.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colUscitaAnticipo.FieldName = "EndAdvance";
            this.colUscitaAnticipo.Name = "colUscitaAnticipo";
            this.colUscitaAnticipo.Visible = true; 
            // 
            // colUscita
            // 
            this.colUscita.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.colUscita.AppearanceHeader.Options.UseFont = true;
            this.colUscita.AppearanceHeader.Options.UseTextOptions = true;
            this.colUscita.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUscita.Caption = "Uscita";
            this.colUscita.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colUscita.FieldName = "End";
            this.colUscita.Name = "colUscita";
            this.colUscita.Visible = true; 
            // 
            // colUscitaRitardo
            // 
            this.colUscitaRitardo.AppearanceHeader.Options.UseTextOptions = true;
            this.colUscitaRitardo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUscitaRitardo.Caption = "Ritardo";
            this.colUscitaRitardo.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colUscitaRitardo.FieldName = "EndDelay";
            this.colUscitaRitardo.Name = "colUscitaRitardo";
            this.colUscitaRitardo.Visible = true; 
            // 
            // buttonMartedi
            // 
            this.buttonMartedi.Location = new System.Drawing.Point(75, 48);
            this.buttonMartedi.Name = "buttonMartedi";
            this.buttonMartedi.Size = new System.Drawing.Size(56, 20);
            this.buttonMartedi.TabIndex = 34;
            this.buttonMartedi.Tag = "2";
            this.buttonMartedi.Text = "Martedi";
            this.buttonMartedi.UseVisualStyleBackColor = true;
            this.buttonMartedi.Click += new System.EventHandler(this.btnWeekDay_Click); 
            // 
            // buttonDomenica
            // 
            this.buttonDomenica.Location = new System.Drawing.Point(465, 48);
            this.buttonDomenica.Name = "buttonDomenica";
            this.buttonDomenica.Size = new System.Drawing.Size(77, 20);
            this.buttonDomenica.TabIndex = 39;
            this.buttonDomenica.Tag = "7";
            this.buttonDomenica.Text = "Domenica";
            this.buttonDomenica.UseVisualStyleBackColor = true;
            this.buttonDomenica.Click += new System.EventHandler(this.btnWeekDay_Click); 
            // 
            // buttonMercoledi
            // 
            this.buttonMercoledi.Location = new System.Drawing.Point(142, 48);
            this.buttonMercoledi.Name = "buttonMercoledi";
            this.buttonMercoledi.Size = new System.Drawing.Size(57, 20);
            this.buttonMercoledi.TabIndex = 35;
            this.buttonMercoledi.Tag = "3";
            this.buttonMercoledi.Text = "Mercoledi";
            this.buttonMercoledi.UseVisualStyleBackColor = true;
            this.buttonMercoledi.Click += new System.EventHandler(this.btnWeekDay_Click); 
            // 
            // buttonSabato
            // 
            this.buttonSabato.Location = new System.Drawing.Point(389, 48);
            this.buttonSabato.Name = "buttonSabato";
            this.buttonSabato.Size = new System.Drawing.Size(65, 20);
            this.buttonSabato.TabIndex = 38;
            this.buttonSabato.Tag = "6";
            this.buttonSabato.Text = "Sabato";
            this.buttonSabato.UseVisualStyleBackColor = true;
            this.buttonSabato.Click += new System.EventHandler(this.btnWeekDay_Click); 
            // 
            // buttonGiovedi
            // 
            this.buttonGiovedi.Location = new System.Drawing.Point(210, 48);
            this.buttonGiovedi.Name = "buttonGiovedi";
            this.buttonGiovedi.Size = new System.Drawing.Size(56, 20);
            this.buttonGiovedi.TabIndex = 36;
            this.buttonGiovedi.Tag = "4";
            this.buttonGiovedi.Text = "Giovedi";
            this.buttonGiovedi.UseVisualStyleBackColor = true;
            this.buttonGiovedi.Click += new System.EventHandler(this.btnWeekDay_Click); 
            // 
            // buttonVenerdi
            // 
            this.buttonVenerdi.Location = new System.Drawing.Point(277, 48);
            this.buttonVenerdi.Name = "buttonVenerdi";
            this.buttonVenerdi.Size = new System.Drawing.Size(55, 20);
            this.buttonVenerdi.TabIndex = 37;
            this.buttonVenerdi.Tag = "5";
            this.buttonVenerdi.Text = "Venerdi";
            this.buttonVenerdi.UseVisualStyleBackColor = true;
            this.buttonVenerdi.Click += new System.EventHandler(this.btnWeekDay_Click); 
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(548, 174);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false; 
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.buttonLunedi;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 41);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(68, 31);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false; 
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.buttonMartedi;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(68, 41);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(67, 31);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false; 
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.buttonMercoledi;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(135, 41);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(68, 31);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false; 
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.buttonGiovedi;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(203, 41);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(67, 31);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false; 
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.buttonVenerdi;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(270, 41);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(66, 31);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false; 
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.buttonSabato;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(382, 41);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(76, 31);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false; 
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.buttonDomenica;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(458, 41);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(88, 31);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false; 
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControlFasceOrarie;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(546, 100);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false; 
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(336, 41);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(46, 31);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0); 
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(546, 10);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0); 
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.chkHourRange;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 10);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(546, 31);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false; 
            // 
            // xtraTabPageRound
            // 
            this.xtraTabPageRound.Controls.Add(this.groupControl6);
            this.xtraTabPageRound.Controls.Add(this.groupControl5);
            this.xtraTabPageRound.Controls.Add(this.groupControl4);
            this.xtraTabPageRound.Controls.Add(this.groupControlTimeStampRound);
            this.xtraTabPageRound.Name = "xtraTabPageRound";
            this.xtraTabPageRound.Size = new System.Drawing.Size(548, 279);
            this.xtraTabPageRound.Text = "Arrotondamenti";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.comboBoxEditStraordinaryValidTo);
            this.groupControl6.Controls.Add(this.comboBoxEditStraordinaryValidFrom);
            this.groupControl6.Controls.Add(this.comboBoxEditStraordinaryValidity);
            this.groupControl6.Location = new System.Drawing.Point(219, 184);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(190, 75);
            this.groupControl6.TabIndex = 13;
            this.groupControl6.Text = "STRAORDINARIO - VALIDITA";
            // 
            // comboBoxEditStraordinaryValidTo
            // 
            this.comboBoxEditStraordinaryValidTo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsTimeTable, "OvertimeHourMax", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.comboBoxEditStraordinaryValidTo.Enabled = false;
            this.comboBoxEditStraordinaryValidTo.Location = new System.Drawing.Point(106, 50);
            this.comboBoxEditStraordinaryValidTo.Name = "comboBoxEditStraordinaryValidTo";
            this.comboBoxEditStraordinaryValidTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditStraordinaryValidTo.Properties.Items.AddRange(new object[] {
            "1 Ora",
            "1 Ora 15 Minuti",
            "1 Ora 30 Minuti",
            "1 Ora 45 Minuti",
            "2 Ore",
            "2 Ore 15 Minuti",
            "2 Ore 30 Minuti",
            "2 Ore 45 Minuti",
            "3 Ore"});
            this.comboBoxEditStraordinaryValidTo.Size = new System.Drawing.Size(79, 20);
            this.comboBoxEditStraordinaryValidTo.TabIndex = 6; 
            // 
            // comboBoxEditStraordinaryValidFrom
            // 
            this.comboBoxEditStraordinaryValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsTimeTable, "OvertimeHourMin", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.comboBoxEditStraordinaryValidFrom.Enabled = false;
            this.comboBoxEditStraordinaryValidFrom.Location = new System.Drawing.Point(5, 50);
            this.comboBoxEditStraordinaryValidFrom.Name = "comboBoxEditStraordinaryValidFrom";
            this.comboBoxEditStraordinaryValidFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditStraordinaryValidFrom.Properties.Items.AddRange(new object[] {
            "15 Minuti",
            "30 Minuti",
            "45 Minuti",
            "1 Ora"});
            this.comboBoxEditStraordinaryValidFrom.Size = new System.Drawing.Size(79, 20);
            this.comboBoxEditStraordinaryValidFrom.TabIndex = 5; 
            // 
            // comboBoxEditStraordinaryValidity
            // 
            this.comboBoxEditStraordinaryValidity.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsTimeTable, "OvertimeHourMode", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.comboBoxEditStraordinaryValidity.Location = new System.Drawing.Point(5, 26);
            this.comboBoxEditStraordinaryValidity.Name = "comboBoxEditStraordinaryValidity";
            this.comboBoxEditStraordinaryValidity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditStraordinaryValidity.Properties.Items.AddRange(new object[] {
            "<NON PERMESSO>",
            "PERMESSO",
            "COMPRESO TRA"});
            this.comboBoxEditStraordinaryValidity.Size = new System.Drawing.Size(180, 20);
            this.comboBoxEditStraordinaryValidity.TabIndex = 1;
            this.comboBoxEditStraordinaryValidity.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditStraordinaryValidity_SelectedIndexChanged); 
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.comboBoxEditLunchBreakMinutes);
            this.groupControl5.Location = new System.Drawing.Point(9, 184);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(190, 75);
            this.groupControl5.TabIndex = 12;
            this.groupControl5.Text = "PAUSA PRANZO";
            // 
            // comboBoxEditLunchBreakMinutes
            // 
            this.comboBoxEditLunchBreakMinutes.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsTimeTable, "LunchTime", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.comboBoxEditLunchBreakMinutes.Location = new System.Drawing.Point(5, 30);
            this.comboBoxEditLunchBreakMinutes.Name = "comboBoxEditLunchBreakMinutes";
            this.comboBoxEditLunchBreakMinutes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditLunchBreakMinutes.Properties.Items.AddRange(new object[] {
            "<NESSUNA>",
            "15 Minuti",
            "30 Minuti",
            "45 Minuti",
            "1 Ora",
            "1 Ora 15 Minuti",
            "1 Ora 30 Minuti",
            "1 Ora 45 Minuti",
            "2 Ore",
            "2 Ore 15 Minuti",
            "2 Ore 30 Minuti",
            "2 Ore 45 Minuti",
            "3 Ore"});
            this.comboBoxEditLunchBreakMinutes.Size = new System.Drawing.Size(180, 20);
            this.comboBoxEditLunchBreakMinutes.TabIndex = 1; 
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl4);
            this.groupControl4.Controls.Add(this.labelControl3);
            this.groupControl4.Controls.Add(this.comboBoxEditStraordinaryRoundMinutes);
            this.groupControl4.Controls.Add(this.comboBoxEditStraordinaryRoundMode);
            this.groupControl4.Controls.Add(this.comboBoxEditOdinaryRoundMinute);
            this.groupControl4.Controls.Add(this.comboBoxEditOrdinaryRoundMode);
            this.groupControl4.Location = new System.Drawing.Point(219, 6);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(190, 173);
            this.groupControl4.TabIndex = 10;
            this.groupControl4.Text = "ARROTONDAMENTO ORE LAVORATE"; 
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 98);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(121, 13);
            this.labelControl4.TabIndex = 16;
            this.labelControl4.Text = "S T R A O R D I N A R I O"; 
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 27);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(83, 13);
            this.labelControl3.TabIndex = 15;
            this.labelControl3.Text = "O R D I N A R I O"; 
            // 
            // comboBoxEditStraordinaryRoundMinutes
            // 
            this.comboBoxEditStraordinaryRoundMinutes.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsTimeTable, "RoundOvertimeHourMinutes", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.comboBoxEditStraordinaryRoundMinutes.Enabled = false;
            this.comboBoxEditStraordinaryRoundMinutes.Location = new System.Drawing.Point(5, 148);
            this.comboBoxEditStraordinaryRoundMinutes.Name = "comboBoxEditStraordinaryRoundMinutes";
            this.comboBoxEditStraordinaryRoundMinutes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditStraordinaryRoundMinutes.Properties.Items.AddRange(new object[] {
            "5 Minuti",
            "10 Minuti",
            "15 Minuti",
            "20 Minuti",
            "30 Minuti"});
            this.comboBoxEditStraordinaryRoundMinutes.Size = new System.Drawing.Size(180, 20);
            this.comboBoxEditStraordinaryRoundMinutes.TabIndex = 4; 
            // 
            // comboBoxEditStraordinaryRoundMode
            // 
            this.comboBoxEditStraordinaryRoundMode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsTimeTable, "RoundOvertimeHourMode", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.comboBoxEditStraordinaryRoundMode.Location = new System.Drawing.Point(5, 122);
            this.comboBoxEditStraordinaryRoundMode.Name = "comboBoxEditStraordinaryRoundMode";
            this.comboBoxEditStraordinaryRoundMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditStraordinaryRoundMode.Properties.Items.AddRange(new object[] {
            "<NON ARROTONDARE>",
            "MAGGIORE",
            "MINORE",
            "PROSSIMO"});
            this.comboBoxEditStraordinaryRoundMode.Size = new System.Drawing.Size(180, 20);
            this.comboBoxEditStraordinaryRoundMode.TabIndex = 3;
            this.comboBoxEditStraordinaryRoundMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditStraordinaryRoundMode_SelectedIndexChanged); 
            // 
            // comboBoxEditOdinaryRoundMinute
            // 
            this.comboBoxEditOdinaryRoundMinute.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsTimeTable, "RoundExpectedHourMinutes", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.comboBoxEditOdinaryRoundMinute.Enabled = false;
            this.comboBoxEditOdinaryRoundMinute.Location = new System.Drawing.Point(5, 72);
            this.comboBoxEditOdinaryRoundMinute.Name = "comboBoxEditOdinaryRoundMinute";
            this.comboBoxEditOdinaryRoundMinute.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOdinaryRoundMinute.Properties.Items.AddRange(new object[] {
            "5 Minuti",
            "10 Minuti",
            "15 Minuti",
            "20 Minuti",
            "30 Minuti"});
            this.comboBoxEditOdinaryRoundMinute.Size = new System.Drawing.Size(180, 20);
            this.comboBoxEditOdinaryRoundMinute.TabIndex = 2; 
            // 
            // comboBoxEditOrdinaryRoundMode
            // 
            this.comboBoxEditOrdinaryRoundMode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsTimeTable, "RoundExpectedHourMode", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.comboBoxEditOrdinaryRoundMode.Location = new System.Drawing.Point(5, 46);
            this.comboBoxEditOrdinaryRoundMode.Name = "comboBoxEditOrdinaryRoundMode";
            this.comboBoxEditOrdinaryRoundMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOrdinaryRoundMode.Properties.Items.AddRange(new object[] {
            "<NON ARROTONDARE>",
            "MAGGIORE",
            "MINORE",
            "PROSSIMO"});
            this.comboBoxEditOrdinaryRoundMode.Size = new System.Drawing.Size(180, 20);
            this.comboBoxEditOrdinaryRoundMode.TabIndex = 1;
            this.comboBoxEditOrdinaryRoundMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditOrdinaryRoundMode_SelectedIndexChanged); 
            // 
            // groupControlTimeStampRound
            // 
            this.groupControlTimeStampRound.Appearance.Options.UseTextOptions = true;
            this.groupControlTimeStampRound.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControlTimeStampRound.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.groupControlTimeStampRound.Controls.Add(this.labelControl2);
            this.groupControlTimeStampRound.Controls.Add(this.labelControl1);
            this.groupControlTimeStampRound.Controls.Add(this.comboBoxEditExitRoundMinutes);
            this.groupControlTimeStampRound.Controls.Add(this.comboBoxEditExitRoundMode);
            this.groupControlTimeStampRound.Controls.Add(this.comboBoxEditEntranceRoundMinutes);
            this.groupControlTimeStampRound.Controls.Add(this.comboBoxEditEntanceRoundMode);
            this.groupControlTimeStampRound.Location = new System.Drawing.Point(9, 6);
            this.groupControlTimeStampRound.Name = "groupControlTimeStampRound";
            this.groupControlTimeStampRound.Size = new System.Drawing.Size(196, 173);
            this.groupControlTimeStampRound.TabIndex = 8;
            this.groupControlTimeStampRound.Text = "ARROTONDAMENTO LETTURE"; 
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(6, 104);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 13);
            this.labelControl2.TabIndex = 15;
            this.labelControl2.Text = "U S C I T E"; 
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 13);
            this.labelControl1.TabIndex = 14;
            this.labelControl1.Text = "E N T R A T E"; 
            // 
            // comboBoxEditExitRoundMinutes
            // 
            this.comboBoxEditExitRoundMinutes.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsTimeTable, "RoundExitMinutes", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.comboBoxEditExitRoundMinutes.Enabled = false;
            this.comboBoxEditExitRoundMinutes.Location = new System.Drawing.Point(5, 149);
            this.comboBoxEditExitRoundMinutes.Name = "comboBoxEditExitRoundMinutes";
            this.comboBoxEditExitRoundMinutes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditExitRoundMinutes.Properties.Items.AddRange(new object[] {
            "5 Minuti",
            "10 Minuti",
            "15 Minuti",
            "20 Minuti",
            "30 Minuti"});
            this.comboBoxEditExitRoundMinutes.Size = new System.Drawing.Size(180, 20);
            this.comboBoxEditExitRoundMinutes.TabIndex = 4; 
            // 
            // comboBoxEditExitRoundMode
            // 
            this.comboBoxEditExitRoundMode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsTimeTable, "RoundExitMode", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.comboBoxEditExitRoundMode.Location = new System.Drawing.Point(5, 123);
            this.comboBoxEditExitRoundMode.Name = "comboBoxEditExitRoundMode";
            this.comboBoxEditExitRoundMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditExitRoundMode.Properties.Items.AddRange(new object[] {
            "<NON ARROTONDARE>",
            "MAGGIORE",
            "MINORE",
            "PROSSIMO"});
            this.comboBoxEditExitRoundMode.Size = new System.Drawing.Size(180, 20);
            this.comboBoxEditExitRoundMode.TabIndex = 3;
            this.comboBoxEditExitRoundMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditExitRoundMode_SelectedIndexChanged); 
            // 
            // comboBoxEditEntranceRoundMinutes
            // 
            this.comboBoxEditEntranceRoundMinutes.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsTimeTable, "RoundEntranceMinutes", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.comboBoxEditEntranceRoundMinutes.Enabled = false;
            this.comboBoxEditEntranceRoundMinutes.Location = new System.Drawing.Point(6, 72);
            this.comboBoxEditEntranceRoundMinutes.Name = "comboBoxEditEntranceRoundMinutes";
            this.comboBoxEditEntranceRoundMinutes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEntranceRoundMinutes.Properties.Items.AddRange(new object[] {
            "5 Minuti",
            "10 Minuti",
            "15 Minuti",
            "20 Minuti",
            "30 Minuti"});
            this.comboBoxEditEntranceRoundMinutes.Size = new System.Drawing.Size(180, 20);
            this.comboBoxEditEntranceRoundMinutes.TabIndex = 1; 
            // 
            // comboBoxEditEntanceRoundMode
            // 
            this.comboBoxEditEntanceRoundMode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.bsTimeTable, "RoundEntranceMode", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.comboBoxEditEntanceRoundMode.Location = new System.Drawing.Point(6, 46);
            this.comboBoxEditEntanceRoundMode.Name = "comboBoxEditEntanceRoundMode";
            this.comboBoxEditEntanceRoundMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEntanceRoundMode.Properties.Items.AddRange(new object[] {
            "<NON ARROTONDARE>",
            "MAGGIORE",
            "MINORE",
            "PROSSIMO"});
            this.comboBoxEditEntanceRoundMode.Size = new System.Drawing.Size(180, 20);
            this.comboBoxEditEntanceRoundMode.TabIndex = 0;
            this.comboBoxEditEntanceRoundMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditEntanceRoundMode_SelectedIndexChanged); 
            // 
            // XtraFormPeopleWorkTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(557, 333);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "XtraFormPeopleWorkTime";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "XtraFormPeopleWorkTime";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.XtraFormPeopleWorkTime_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DS_People)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTimeTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageTimeTable.ResumeLayout(false);
            this.xtraTabPageTimeTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFasceOrarie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTimeTableDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.xtraTabPageRound.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStraordinaryValidTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStraordinaryValidFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStraordinaryValidity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLunchBreakMinutes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStraordinaryRoundMinutes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStraordinaryRoundMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOdinaryRoundMinute.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOrdinaryRoundMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTimeStampRound)).EndInit();
            this.groupControlTimeStampRound.ResumeLayout(false);
            this.groupControlTimeStampRound.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditExitRoundMinutes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditExitRoundMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntranceRoundMinutes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntanceRoundMode.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Guid m_PeopleID;
        private System.Guid m_TimeTableID;
        private bool m_CanSave;
        private int m_WeekDay;
        private bool m_UpdateTimeTable = false;
        private bool m_UpdateTimeTableDet = false;
        private bool m_Changed;            
        private DevExpress.XtraEditors.PanelControl panelControl2;
        public XtraFormPeopleWorkTime() {
            m_WeekDay = 1;
            m_Changed = false;
            InitializeComponent();
            m_PeopleID = Guid.Empty;
            m_TimeTableID = Guid.Empty;
            m_CanSave = false;
            this.DS_People.TimeTable.TableNewRow +=
              new System.Data.DataTableNewRowEventHandler(this.TimeTable_TableNewRow);
            this.DS_People.TimeTable.TimeTableRowChanged += 
              new ZenvaLix.DSet_People.TimeTableRowChangeEventHandler(this.TimeTable_TimeTableRowChanged);
            this.DS_People.TimeTableDetail.TableNewRow +=
              new System.Data.DataTableNewRowEventHandler(this.TimeTableDetail_TableNewRow);
            this.DS_People.TimeTableDetail.TimeTableDetailRowChanged +=
              new ZenvaLix.DSet_People.TimeTableDetailRowChangeEventHandler(this.TimeTableDetail_TimeTableDetailRowChanged);
            this.DS_People.TimeTable.RowChanging += new System.Data.DataRowChangeEventHandler(TimeTable_RowChanging);
            this.DS_People.TimeTableDetail.RowChanging += new System.Data.DataRowChangeEventHandler(TimeTable_RowChanging);
        }
        public XtraFormPeopleWorkTime(Guid peopleID, Guid timetableID)
            : this()
        {
            m_PeopleID = peopleID;
            m_TimeTableID = timetableID;
            this.LoadData();

            int itemPos = -1;
            int i = 0;
            foreach (DataRowView dr in bsTimeTable) {
                ZenvaLix.DSet_People.TimeTableRow tblRow = (ZenvaLix.DSet_People.TimeTableRow)dr.Row;
                if (tblRow.TimeTableId == m_TimeTableID) {
                    itemPos = i;
                }
                i++;
            }
            if (itemPos < 0) {
                //AGGIUNGO 1 ORARIO
                object newPeople = bsTimeTable.AddNew();
                bsTimeTable.EndEdit();
                bsTimeTable.Position = bsTimeTable.IndexOf(newPeople);
                bsTimeTable_PositionChanged(bsTimeTable, EventArgs.Empty);
            } else {
                bsTimeTable.Position = itemPos;
            }
            bsTimeTable_PositionChanged(bsTimeTable, EventArgs.Empty);
            this.chkHourRange_CheckedChanged(this.chkHourRange, EventArgs.Empty);

            bool hourRangeTab = false;
            foreach (ZenvaLix.DSet_People.TimeTableDetailRow tdr in this.DS_People.TimeTableDetail.Rows) {
                if ((tdr.RowState != DataRowState.Deleted) && (tdr.RowState != DataRowState.Detached)) {
                    if (tdr.TimeTableId == this.CurrentTimeTableRow.TimeTableId) {
                        hourRangeTab = true;
                        break;
                    }
                }
            }
            this.chkHourRange.Checked = !hourRangeTab;
            if (itemPos >= 0) {
                DS_People.AcceptChanges();
            }
            m_Changed = false;
        }

        void TimeTable_RowChanging(object sender, DataRowChangeEventArgs e) {
            m_Changed = true;
        }

        ZenvaLix.DSet_People DS_People;
        System.Windows.Forms.BindingSource bsPeople;
        System.Windows.Forms.BindingSource bsTimeTable;
        DevExpress.XtraEditors.LabelControl labelPeopleName;
        System.Windows.Forms.BindingSource bsTimeTableDetail;
        DevExpress.XtraEditors.DateEdit dateEditValidTo;
        DevExpress.XtraEditors.DateEdit dateEditValidFrom;
        DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        DevExpress.XtraTab.XtraTabPage xtraTabPageTimeTable;
        DevExpress.XtraTab.XtraTabPage xtraTabPageRound;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoggettoOrarioId;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiorno;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEntrata;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUscita;
        DevExpress.XtraLayout.LayoutControl layoutControl1;
        DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private System.Windows.Forms.Button buttonLunedi;
        private DevExpress.XtraGrid.GridControl gridControlFasceOrarie;
        private System.Windows.Forms.Button buttonMartedi;
        private System.Windows.Forms.Button buttonDomenica;
        private System.Windows.Forms.Button buttonMercoledi;
        private System.Windows.Forms.Button buttonSabato;
        private System.Windows.Forms.Button buttonGiovedi;
        private System.Windows.Forms.Button buttonVenerdi;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEntrataAnticipo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEntrataRitardo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUscitaAnticipo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUscitaRitardo;

        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditStraordinaryValidTo;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditStraordinaryValidFrom;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditStraordinaryValidity;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditLunchBreakMinutes;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOdinaryRoundMinute;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOrdinaryRoundMode;
        private DevExpress.XtraEditors.GroupControl groupControlTimeStampRound;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEntranceRoundMinutes;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEntanceRoundMode;
        private System.Windows.Forms.TextBox textBoxSundayMinutes;
        private System.Windows.Forms.TextBox textBoxSundayHours;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxSaturdayMinutes;
        private System.Windows.Forms.TextBox textBoxSaturdayHour;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxFridayMinutes;
        private System.Windows.Forms.TextBox textBoxFridayHours;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxThurdayMinutes;
        private System.Windows.Forms.TextBox textBoxThursdayHour;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxWendsdayMinutes;
        private System.Windows.Forms.TextBox textBoxWendsdayHour;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxTuesdayMinute;
        private System.Windows.Forms.TextBox textBoxTuesdayHour;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxModayMinute;
        private System.Windows.Forms.TextBox textBoxMondayHour;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditExitRoundMinutes;

        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditExitRoundMode;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditStraordinaryRoundMinutes;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditStraordinaryRoundMode;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.CheckBox chkHourRange;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    }
}
