namespace Cartellino.Calcola
{
    partial class FormCalcolaCartellino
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.fasceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsFormCalcolo1 = new Cartellino.Calcola.dsFormCalcolo();
            this.fasceTableAdapter = new Cartellino.Calcola.dsFormCalcoloTableAdapters.FasceTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditPeriodoDal = new DevExpress.XtraEditors.DateEdit();
            this.dateEditPeriodoAl = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.simpleButtonArrotonda = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlFasce = new DevExpress.XtraGrid.GridControl();
            this.bandedGridViewFasce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colIdBadge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRilUscita = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdSoggetto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnnoMese = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRilEntrata = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colBaseEntrata = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colBaseUscita = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCalcolo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colEntrata = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUscita = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDurata = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.fasceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFormCalcolo1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPeriodoDal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPeriodoAl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFasce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewFasce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Width = 43;
            // 
            // fasceBindingSource
            // 
            this.fasceBindingSource.DataMember = "Fasce";
            this.fasceBindingSource.DataSource = this.dsFormCalcolo1;
            // 
            // dsFormCalcolo1
            // 
            this.dsFormCalcolo1.DataSetName = "dsFormCalcolo";
            this.dsFormCalcolo1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fasceTableAdapter
            // 
            this.fasceTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton2);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.simpleButton1);
            this.panel1.Controls.Add(this.comboBoxEdit1);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.dateEditPeriodoDal);
            this.panel1.Controls.Add(this.dateEditPeriodoAl);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.simpleButtonArrotonda);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(692, 68);
            this.panel1.TabIndex = 17;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(629, 4);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(60, 20);
            this.simpleButton2.TabIndex = 22;
            this.simpleButton2.Text = "SALVA";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.labelControl4.Location = new System.Drawing.Point(315, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(163, 13);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "Tipologia dati";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(484, 42);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(60, 20);
            this.simpleButton1.TabIndex = 13;
            this.simpleButton1.Text = "Carica";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.EditValue = "Da calcolare";
            this.comboBoxEdit1.Location = new System.Drawing.Point(315, 43);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "Da calcolare",
            "Tutti"});
            this.comboBoxEdit1.Size = new System.Drawing.Size(163, 20);
            this.comboBoxEdit1.TabIndex = 14;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(4, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(93, 13);
            this.labelControl2.TabIndex = 19;
            this.labelControl2.Text = "Dati da elaborare : ";
            // 
            // dateEditPeriodoDal
            // 
            this.dateEditPeriodoDal.EditValue = null;
            this.dateEditPeriodoDal.Location = new System.Drawing.Point(103, 43);
            this.dateEditPeriodoDal.Name = "dateEditPeriodoDal";
            this.dateEditPeriodoDal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditPeriodoDal.Size = new System.Drawing.Size(100, 20);
            this.dateEditPeriodoDal.TabIndex = 11;
            // 
            // dateEditPeriodoAl
            // 
            this.dateEditPeriodoAl.EditValue = null;
            this.dateEditPeriodoAl.Location = new System.Drawing.Point(209, 43);
            this.dateEditPeriodoAl.Name = "dateEditPeriodoAl";
            this.dateEditPeriodoAl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditPeriodoAl.Size = new System.Drawing.Size(100, 20);
            this.dateEditPeriodoAl.TabIndex = 12;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 13);
            this.labelControl1.TabIndex = 18;
            this.labelControl1.Text = "Nominativo : ";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.Navy;
            this.label1.Location = new System.Drawing.Point(100, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(444, 22);
            this.label1.TabIndex = 1;
            this.label1.Text = "NOMINATIVO";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // simpleButtonArrotonda
            // 
            this.simpleButtonArrotonda.Location = new System.Drawing.Point(563, 21);
            this.simpleButtonArrotonda.Name = "simpleButtonArrotonda";
            this.simpleButtonArrotonda.Size = new System.Drawing.Size(60, 20);
            this.simpleButtonArrotonda.TabIndex = 8;
            this.simpleButtonArrotonda.Text = "CALCOLA";
            this.simpleButtonArrotonda.Click += new System.EventHandler(this.simpleButtonArrotonda_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.labelControl3.Location = new System.Drawing.Point(103, 28);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(206, 13);
            this.labelControl3.TabIndex = 20;
            this.labelControl3.Text = "Periodo : dal - al";
            // 
            // gridControlFasce
            // 
            this.gridControlFasce.DataSource = this.fasceBindingSource;
            this.gridControlFasce.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.gridControlFasce.EmbeddedNavigator.Name = "";
            this.gridControlFasce.Location = new System.Drawing.Point(0, 68);
            this.gridControlFasce.MainView = this.bandedGridViewFasce;
            this.gridControlFasce.Name = "gridControlFasce";
            this.gridControlFasce.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEdit1,
            this.repositoryItemDateEdit1,
            this.repositoryItemComboBox1});
            this.gridControlFasce.Size = new System.Drawing.Size(692, 298);
            this.gridControlFasce.TabIndex = 18;
            this.gridControlFasce.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridViewFasce});
            // 
            // bandedGridViewFasce
            // 
            this.bandedGridViewFasce.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand3,
            this.gridBand2});
            this.bandedGridViewFasce.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colIdBadge,
            this.colRilEntrata,
            this.colRilUscita,
            this.colIdSoggetto,
            this.colAnnoMese,
            this.colBaseEntrata,
            this.colBaseUscita,
            this.colEntrata,
            this.colUscita,
            this.colStatus,
            this.colCalcolo,
            this.colDurata});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colStatus;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Between;
            styleFormatCondition1.Value1 = 1;
            styleFormatCondition1.Value2 = 10;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colStatus;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition2.Value1 = 100;
            this.bandedGridViewFasce.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.bandedGridViewFasce.GridControl = this.gridControlFasce;
            this.bandedGridViewFasce.Name = "bandedGridViewFasce";
            this.bandedGridViewFasce.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Rilevazioni";
            this.gridBand1.Columns.Add(this.colIdBadge);
            this.gridBand1.Columns.Add(this.colRilUscita);
            this.gridBand1.Columns.Add(this.colIdSoggetto);
            this.gridBand1.Columns.Add(this.colAnnoMese);
            this.gridBand1.Columns.Add(this.colRilEntrata);
            this.gridBand1.Columns.Add(this.colBaseEntrata);
            this.gridBand1.Columns.Add(this.colBaseUscita);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 281;
            // 
            // colIdBadge
            // 
            this.colIdBadge.Caption = "IdBadge";
            this.colIdBadge.FieldName = "IdBadge";
            this.colIdBadge.Name = "colIdBadge";
            // 
            // colRilUscita
            // 
            this.colRilUscita.Caption = "RilUscita";
            this.colRilUscita.FieldName = "RilUscita";
            this.colRilUscita.Name = "colRilUscita";
            // 
            // colIdSoggetto
            // 
            this.colIdSoggetto.Caption = "IdSoggetto";
            this.colIdSoggetto.FieldName = "IdSoggetto";
            this.colIdSoggetto.Name = "colIdSoggetto";
            // 
            // colAnnoMese
            // 
            this.colAnnoMese.Caption = "AnnoMese";
            this.colAnnoMese.FieldName = "AnnoMese";
            this.colAnnoMese.Name = "colAnnoMese";
            // 
            // colRilEntrata
            // 
            this.colRilEntrata.Caption = "RilEntrata";
            this.colRilEntrata.ColumnEdit = this.repositoryItemDateEdit1;
            this.colRilEntrata.FieldName = "RilEntrata";
            this.colRilEntrata.Name = "colRilEntrata";
            this.colRilEntrata.Visible = true;
            this.colRilEntrata.Width = 157;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "D";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.ReadOnly = true;
            // 
            // colBaseEntrata
            // 
            this.colBaseEntrata.Caption = "BaseEntrata";
            this.colBaseEntrata.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colBaseEntrata.FieldName = "BaseEntrata";
            this.colBaseEntrata.Name = "colBaseEntrata";
            this.colBaseEntrata.Visible = true;
            this.colBaseEntrata.Width = 62;
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.EditFormat.FormatString = "HH:mm";
            this.repositoryItemTimeEdit1.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // colBaseUscita
            // 
            this.colBaseUscita.Caption = "BaseUscita";
            this.colBaseUscita.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colBaseUscita.FieldName = "BaseUscita";
            this.colBaseUscita.Name = "colBaseUscita";
            this.colBaseUscita.Visible = true;
            this.colBaseUscita.Width = 62;
            // 
            // gridBand3
            // 
            this.gridBand3.Columns.Add(this.colCalcolo);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.AllowMove = false;
            this.gridBand3.OptionsBand.AllowPress = false;
            this.gridBand3.OptionsBand.AllowSize = false;
            this.gridBand3.OptionsBand.FixedWidth = true;
            this.gridBand3.OptionsBand.ShowCaption = false;
            this.gridBand3.Width = 75;
            // 
            // colCalcolo
            // 
            this.colCalcolo.Caption = "Calcolo";
            this.colCalcolo.ColumnEdit = this.repositoryItemComboBox1;
            this.colCalcolo.FieldName = "Calcolo";
            this.colCalcolo.Name = "colCalcolo";
            this.colCalcolo.Visible = true;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Calcola",
            "Forza",
            "Ignora",
            "Calcolata"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Calcolati";
            this.gridBand2.Columns.Add(this.colEntrata);
            this.gridBand2.Columns.Add(this.colUscita);
            this.gridBand2.Columns.Add(this.colDurata);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 235;
            // 
            // colEntrata
            // 
            this.colEntrata.Caption = "Entrata";
            this.colEntrata.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colEntrata.FieldName = "Entrata";
            this.colEntrata.Name = "colEntrata";
            this.colEntrata.Visible = true;
            this.colEntrata.Width = 80;
            // 
            // colUscita
            // 
            this.colUscita.Caption = "Uscita";
            this.colUscita.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colUscita.FieldName = "Uscita";
            this.colUscita.Name = "colUscita";
            this.colUscita.Visible = true;
            this.colUscita.Width = 80;
            // 
            // colDurata
            // 
            this.colDurata.Caption = "Durata";
            this.colDurata.DisplayFormat.FormatString = "n2";
            this.colDurata.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDurata.FieldName = "Durata";
            this.colDurata.Name = "colDurata";
            this.colDurata.Visible = true;
            // 
            // FormCalcolaCartellino
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 366);
            this.Controls.Add(this.gridControlFasce);
            this.Controls.Add(this.panel1);
            this.Name = "FormCalcolaCartellino";
            this.Text = "Arrotonda letture...";
            this.Load += new System.EventHandler(this.FormCalcolaCartellino_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCalcolaCartellino_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.fasceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFormCalcolo1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPeriodoDal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPeriodoAl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFasce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewFasce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private dsFormCalcolo dsFormCalcolo1;
        private System.Windows.Forms.BindingSource fasceBindingSource;
        private Cartellino.Calcola.dsFormCalcoloTableAdapters.FasceTableAdapter fasceTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.DateEdit dateEditPeriodoDal;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.DateEdit dateEditPeriodoAl;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonArrotonda;
        private DevExpress.XtraGrid.GridControl gridControlFasce;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridViewFasce;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdBadge;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRilUscita;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdSoggetto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnnoMese;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRilEntrata;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBaseEntrata;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBaseUscita;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCalcolo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEntrata;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUscita;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDurata;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
