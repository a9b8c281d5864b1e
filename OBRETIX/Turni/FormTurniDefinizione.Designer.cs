namespace OBRETIX.Turni
{
    partial class FormTurniDefinizione
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButtonSalva = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditElencoTurni = new DevExpress.XtraEditors.LookUpEdit();
            this.cTurniBaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.simpleButtonNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonModifica = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControlSettimana = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.panelArrotondamenti = new System.Windows.Forms.Panel();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditStrMin = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditStrMax = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditStrArr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditPausaPranzo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditPP = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditUscArrMin = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditUscArr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditEntArrMin = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditEntArr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditUscRit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditUscAnt = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditEntRit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditEntAnt = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlFasce = new DevExpress.XtraGrid.GridControl();
            this.cTurnoFasceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSigla = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDInizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colDFine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGiorno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdturno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditElencoTurni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTurniBaseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlSettimana)).BeginInit();
            this.xtraTabControlSettimana.SuspendLayout();
            this.panelArrotondamenti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStrMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStrMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStrArr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPausaPranzo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUscArrMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUscArr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntArrMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntArr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUscRit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUscAnt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntRit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntAnt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFasce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTurnoFasceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButtonSalva);
            this.panel1.Controls.Add(this.lookUpEditElencoTurni);
            this.panel1.Controls.Add(this.simpleButtonNuovo);
            this.panel1.Controls.Add(this.simpleButtonModifica);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(734, 33);
            this.panel1.TabIndex = 0;
            // 
            // simpleButtonSalva
            // 
            this.simpleButtonSalva.Location = new System.Drawing.Point(666, 9);
            this.simpleButtonSalva.Name = "simpleButtonSalva";
            this.simpleButtonSalva.Size = new System.Drawing.Size(65, 17);
            this.simpleButtonSalva.TabIndex = 4;
            this.simpleButtonSalva.Text = "Salva";
            this.simpleButtonSalva.Click += new System.EventHandler(this.simpleButtonSalva_Click);
            // 
            // lookUpEditElencoTurni
            // 
            this.lookUpEditElencoTurni.Location = new System.Drawing.Point(3, 6);
            this.lookUpEditElencoTurni.Name = "lookUpEditElencoTurni";
            this.lookUpEditElencoTurni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditElencoTurni.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("dbId", "dbId", 41, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("isNew", "isNew", 34, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Sigla", "Sigla", 28, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione", "Descrizione", 60, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Denominazione", "Denominazione", 78, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lookUpEditElencoTurni.Properties.DataSource = this.cTurniBaseBindingSource;
            this.lookUpEditElencoTurni.Properties.DisplayMember = "Denominazione";
            this.lookUpEditElencoTurni.Properties.ValueMember = "dbId";
            this.lookUpEditElencoTurni.Size = new System.Drawing.Size(443, 20);
            this.lookUpEditElencoTurni.TabIndex = 3;
            this.lookUpEditElencoTurni.EditValueChanged += new System.EventHandler(this.lookUpEditElencoTurni_EditValueChanged);
            // 
            // cTurniBaseBindingSource
            // 
            this.cTurniBaseBindingSource.AllowNew = false;
            this.cTurniBaseBindingSource.DataSource = typeof(OBRETIX.Turni.Biz.turni.cTurniBase);
            // 
            // simpleButtonNuovo
            // 
            this.simpleButtonNuovo.Location = new System.Drawing.Point(543, 10);
            this.simpleButtonNuovo.Name = "simpleButtonNuovo";
            this.simpleButtonNuovo.Size = new System.Drawing.Size(65, 17);
            this.simpleButtonNuovo.TabIndex = 2;
            this.simpleButtonNuovo.Text = "Nuovo...";
            this.simpleButtonNuovo.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButtonModifica
            // 
            this.simpleButtonModifica.Location = new System.Drawing.Point(452, 9);
            this.simpleButtonModifica.Name = "simpleButtonModifica";
            this.simpleButtonModifica.Size = new System.Drawing.Size(65, 17);
            this.simpleButtonModifica.TabIndex = 1;
            this.simpleButtonModifica.Text = "Modifica";
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 332);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(734, 28);
            this.panelControl1.TabIndex = 3;
            this.panelControl1.Text = "panelControl1";
            // 
            // xtraTabControlSettimana
            // 
            this.xtraTabControlSettimana.Dock = System.Windows.Forms.DockStyle.Left;
            this.xtraTabControlSettimana.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtraTabControlSettimana.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtraTabControlSettimana.Location = new System.Drawing.Point(0, 33);
            this.xtraTabControlSettimana.Name = "xtraTabControlSettimana";
            this.xtraTabControlSettimana.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControlSettimana.Size = new System.Drawing.Size(62, 299);
            this.xtraTabControlSettimana.TabIndex = 5;
            this.xtraTabControlSettimana.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7});
            this.xtraTabControlSettimana.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControlSettimana_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(0, 290);
            this.xtraTabPage1.Text = "Lunedi";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(0, 290);
            this.xtraTabPage2.Text = "Martedi";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(0, 290);
            this.xtraTabPage3.Text = "Mercoledi";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(0, 290);
            this.xtraTabPage4.Text = "Giovedi";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(0, 290);
            this.xtraTabPage5.Text = "Venerdi";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(0, 290);
            this.xtraTabPage6.Text = "Sabato";
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(0, 290);
            this.xtraTabPage7.Text = "Domenica";
            // 
            // panelArrotondamenti
            // 
            this.panelArrotondamenti.Controls.Add(this.groupControl5);
            this.panelArrotondamenti.Controls.Add(this.groupControl4);
            this.panelArrotondamenti.Controls.Add(this.groupControl3);
            this.panelArrotondamenti.Controls.Add(this.groupControl2);
            this.panelArrotondamenti.Controls.Add(this.groupControl1);
            this.panelArrotondamenti.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelArrotondamenti.Location = new System.Drawing.Point(504, 33);
            this.panelArrotondamenti.Name = "panelArrotondamenti";
            this.panelArrotondamenti.Size = new System.Drawing.Size(230, 299);
            this.panelArrotondamenti.TabIndex = 7;
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.comboBoxEditStrMin);
            this.groupControl5.Controls.Add(this.comboBoxEditStrMax);
            this.groupControl5.Controls.Add(this.comboBoxEditStrArr);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 224);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(230, 75);
            this.groupControl5.TabIndex = 4;
            this.groupControl5.Text = "PAUSA PRANZO";
            // 
            // comboBoxEditStrMin
            // 
            this.comboBoxEditStrMin.Location = new System.Drawing.Point(6, 49);
            this.comboBoxEditStrMin.Name = "comboBoxEditStrMin";
            this.comboBoxEditStrMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditStrMin.Properties.Items.AddRange(new object[] {
            "<NESSUNO>",
            "15 min.",
            "30 min.",
            "45 min.",
            "1 ora"});
            this.comboBoxEditStrMin.Size = new System.Drawing.Size(108, 20);
            this.comboBoxEditStrMin.TabIndex = 6;
            // 
            // comboBoxEditStrMax
            // 
            this.comboBoxEditStrMax.Location = new System.Drawing.Point(117, 49);
            this.comboBoxEditStrMax.Name = "comboBoxEditStrMax";
            this.comboBoxEditStrMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditStrMax.Properties.Items.AddRange(new object[] {
            "<NESSUNO>",
            "1 ora",
            "1 ora 15 min.",
            "1 ora 30 min.",
            "1 ora 45 min.",
            "2 ore",
            "2 ore 15 min.",
            "2 ore 30 min.",
            "2 ore 45 min.",
            "3 ore"});
            this.comboBoxEditStrMax.Size = new System.Drawing.Size(108, 20);
            this.comboBoxEditStrMax.TabIndex = 5;
            // 
            // comboBoxEditStrArr
            // 
            this.comboBoxEditStrArr.EditValue = "<NON PERMESSO>";
            this.comboBoxEditStrArr.Location = new System.Drawing.Point(39, 23);
            this.comboBoxEditStrArr.Name = "comboBoxEditStrArr";
            this.comboBoxEditStrArr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditStrArr.Properties.Items.AddRange(new object[] {
            "<NON PERMESSO>",
            "PERMESSO",
            "COMPRESO TRA"});
            this.comboBoxEditStrArr.Size = new System.Drawing.Size(145, 20);
            this.comboBoxEditStrArr.TabIndex = 4;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.comboBoxEditPausaPranzo);
            this.groupControl4.Controls.Add(this.checkEditPP);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Location = new System.Drawing.Point(0, 175);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(230, 49);
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "PAUSA PRANZO";
            // 
            // comboBoxEditPausaPranzo
            // 
            this.comboBoxEditPausaPranzo.Location = new System.Drawing.Point(110, 24);
            this.comboBoxEditPausaPranzo.Name = "comboBoxEditPausaPranzo";
            this.comboBoxEditPausaPranzo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditPausaPranzo.Properties.Items.AddRange(new object[] {
            "15 min.",
            "30 min.",
            "45 min.",
            "1 ora",
            "1 ora 15 min.",
            "1 ora 30 min.",
            "1 ora 45 min.",
            "2 ore"});
            this.comboBoxEditPausaPranzo.Size = new System.Drawing.Size(108, 20);
            this.comboBoxEditPausaPranzo.TabIndex = 4;
            // 
            // checkEditPP
            // 
            this.checkEditPP.Location = new System.Drawing.Point(3, 24);
            this.checkEditPP.Name = "checkEditPP";
            this.checkEditPP.Properties.Caption = "Considera :";
            this.checkEditPP.Size = new System.Drawing.Size(92, 19);
            this.checkEditPP.TabIndex = 0;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.comboBoxEditUscArrMin);
            this.groupControl3.Controls.Add(this.comboBoxEditUscArr);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 126);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(230, 49);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "USCITE";
            // 
            // comboBoxEditUscArrMin
            // 
            this.comboBoxEditUscArrMin.Location = new System.Drawing.Point(167, 23);
            this.comboBoxEditUscArrMin.Name = "comboBoxEditUscArrMin";
            this.comboBoxEditUscArrMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditUscArrMin.Properties.Items.AddRange(new object[] {
            "5 min.",
            "10 min.",
            "15 min.",
            "20 min.",
            "30 min."});
            this.comboBoxEditUscArrMin.Size = new System.Drawing.Size(51, 20);
            this.comboBoxEditUscArrMin.TabIndex = 3;
            // 
            // comboBoxEditUscArr
            // 
            this.comboBoxEditUscArr.EditValue = "<NON ARROTONDARE>";
            this.comboBoxEditUscArr.Location = new System.Drawing.Point(3, 23);
            this.comboBoxEditUscArr.Name = "comboBoxEditUscArr";
            this.comboBoxEditUscArr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditUscArr.Properties.Items.AddRange(new object[] {
            "<NON ARROTONDARE>",
            "AL VLAORE SUPERIORE",
            "AL VALORE INFERIORE"});
            this.comboBoxEditUscArr.Size = new System.Drawing.Size(145, 20);
            this.comboBoxEditUscArr.TabIndex = 2;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.comboBoxEditEntArrMin);
            this.groupControl2.Controls.Add(this.comboBoxEditEntArr);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 77);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(230, 49);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "ENTRATE";
            // 
            // comboBoxEditEntArrMin
            // 
            this.comboBoxEditEntArrMin.Location = new System.Drawing.Point(167, 23);
            this.comboBoxEditEntArrMin.Name = "comboBoxEditEntArrMin";
            this.comboBoxEditEntArrMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEntArrMin.Properties.Items.AddRange(new object[] {
            "5 min.",
            "10 min.",
            "15 min.",
            "20 min.",
            "30 min."});
            this.comboBoxEditEntArrMin.Size = new System.Drawing.Size(51, 20);
            this.comboBoxEditEntArrMin.TabIndex = 1;
            // 
            // comboBoxEditEntArr
            // 
            this.comboBoxEditEntArr.EditValue = "<NON ARROTONDARE>";
            this.comboBoxEditEntArr.Location = new System.Drawing.Point(3, 23);
            this.comboBoxEditEntArr.Name = "comboBoxEditEntArr";
            this.comboBoxEditEntArr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEntArr.Properties.Items.AddRange(new object[] {
            "<NON ARROTONDARE>",
            "AL VALORE SUPERIORE",
            "AL VALORE INFERIORE"});
            this.comboBoxEditEntArr.Size = new System.Drawing.Size(145, 20);
            this.comboBoxEditEntArr.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.comboBoxEditUscRit);
            this.groupControl1.Controls.Add(this.comboBoxEditUscAnt);
            this.groupControl1.Controls.Add(this.comboBoxEditEntRit);
            this.groupControl1.Controls.Add(this.comboBoxEditEntAnt);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(230, 77);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "TOLLERANZA";
            // 
            // comboBoxEditUscRit
            // 
            this.comboBoxEditUscRit.Location = new System.Drawing.Point(176, 52);
            this.comboBoxEditUscRit.Name = "comboBoxEditUscRit";
            this.comboBoxEditUscRit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditUscRit.Properties.Items.AddRange(new object[] {
            "<NO>",
            "5 min.",
            "10 min.",
            "15 min.",
            "20 min.",
            "30 min."});
            this.comboBoxEditUscRit.Size = new System.Drawing.Size(51, 20);
            this.comboBoxEditUscRit.TabIndex = 9;
            // 
            // comboBoxEditUscAnt
            // 
            this.comboBoxEditUscAnt.Location = new System.Drawing.Point(121, 51);
            this.comboBoxEditUscAnt.Name = "comboBoxEditUscAnt";
            this.comboBoxEditUscAnt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditUscAnt.Properties.Items.AddRange(new object[] {
            "<NO>",
            "5 min.",
            "10 min.",
            "15 min.",
            "20 min.",
            "30 min."});
            this.comboBoxEditUscAnt.Size = new System.Drawing.Size(51, 20);
            this.comboBoxEditUscAnt.TabIndex = 8;
            // 
            // comboBoxEditEntRit
            // 
            this.comboBoxEditEntRit.Location = new System.Drawing.Point(62, 51);
            this.comboBoxEditEntRit.Name = "comboBoxEditEntRit";
            this.comboBoxEditEntRit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEntRit.Properties.Items.AddRange(new object[] {
            "<NO>",
            "5 min.",
            "10 min.",
            "15 min.",
            "20 min.",
            "30 min."});
            this.comboBoxEditEntRit.Size = new System.Drawing.Size(51, 20);
            this.comboBoxEditEntRit.TabIndex = 7;
            // 
            // comboBoxEditEntAnt
            // 
            this.comboBoxEditEntAnt.Location = new System.Drawing.Point(5, 51);
            this.comboBoxEditEntAnt.Name = "comboBoxEditEntAnt";
            this.comboBoxEditEntAnt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEntAnt.Properties.Items.AddRange(new object[] {
            "<NO>",
            "5 min.",
            "10 min.",
            "15 min.",
            "20 min.",
            "30 min."});
            this.comboBoxEditEntAnt.Size = new System.Drawing.Size(51, 20);
            this.comboBoxEditEntAnt.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(186, 33);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(21, 13);
            this.labelControl5.TabIndex = 5;
            this.labelControl5.Text = "RIT.";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(132, 33);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 13);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "ANT.";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(74, 33);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(21, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "RIT.";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(16, 33);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "ANT.";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(121, 21);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(104, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "USCITE";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(6, 21);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(107, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "ENTRATE";
            // 
            // gridControlFasce
            // 
            this.gridControlFasce.DataSource = this.cTurnoFasceBindingSource;
            this.gridControlFasce.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlFasce.EmbeddedNavigator.Name = "";
            this.gridControlFasce.Location = new System.Drawing.Point(62, 33);
            this.gridControlFasce.MainView = this.gridView1;
            this.gridControlFasce.Name = "gridControlFasce";
            this.gridControlFasce.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEdit1});
            this.gridControlFasce.Size = new System.Drawing.Size(442, 299);
            this.gridControlFasce.TabIndex = 8;
            this.gridControlFasce.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // cTurnoFasceBindingSource
            // 
            this.cTurnoFasceBindingSource.DataSource = typeof(OBRETIX.Turni.Biz.turni.cTurnoFasce);
            this.cTurnoFasceBindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.cTurnoFasceBindingSource_AddingNew);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSigla,
            this.colInizio,
            this.colFine,
            this.colDInizio,
            this.colDFine,
            this.colGiorno,
            this.colNotte,
            this.colIdturno});
            this.gridView1.GridControl = this.gridControlFasce;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            // 
            // colSigla
            // 
            this.colSigla.Caption = "Sigla";
            this.colSigla.FieldName = "Sigla";
            this.colSigla.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSigla.Name = "colSigla";
            this.colSigla.OptionsColumn.AllowEdit = false;
            this.colSigla.OptionsColumn.ReadOnly = true;
            this.colSigla.OptionsFilter.AllowFilter = false;
            this.colSigla.Visible = true;
            this.colSigla.VisibleIndex = 0;
            this.colSigla.Width = 89;
            // 
            // colInizio
            // 
            this.colInizio.Caption = "Inizio";
            this.colInizio.FieldName = "Inizio";
            this.colInizio.Name = "colInizio";
            // 
            // colFine
            // 
            this.colFine.Caption = "Fine";
            this.colFine.FieldName = "Fine";
            this.colFine.Name = "colFine";
            // 
            // colDInizio
            // 
            this.colDInizio.Caption = "DInizio";
            this.colDInizio.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colDInizio.FieldName = "DInizio";
            this.colDInizio.Name = "colDInizio";
            this.colDInizio.OptionsFilter.AllowFilter = false;
            this.colDInizio.Visible = true;
            this.colDInizio.VisibleIndex = 1;
            this.colDInizio.Width = 109;
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.DisplayFormat.FormatString = "t";
            this.repositoryItemTimeEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit1.EditFormat.FormatString = "t";
            this.repositoryItemTimeEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit1.Mask.EditMask = "t";
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // colDFine
            // 
            this.colDFine.Caption = "DFine";
            this.colDFine.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colDFine.FieldName = "DFine";
            this.colDFine.Name = "colDFine";
            this.colDFine.OptionsFilter.AllowFilter = false;
            this.colDFine.Visible = true;
            this.colDFine.VisibleIndex = 2;
            this.colDFine.Width = 109;
            // 
            // colGiorno
            // 
            this.colGiorno.Caption = "Giorno";
            this.colGiorno.FieldName = "Giorno";
            this.colGiorno.Name = "colGiorno";
            // 
            // colNotte
            // 
            this.colNotte.Caption = "Notte";
            this.colNotte.FieldName = "Notte";
            this.colNotte.Name = "colNotte";
            this.colNotte.OptionsFilter.AllowFilter = false;
            this.colNotte.Visible = true;
            this.colNotte.VisibleIndex = 3;
            this.colNotte.Width = 112;
            // 
            // colIdturno
            // 
            this.colIdturno.Caption = "Idturno";
            this.colIdturno.FieldName = "Idturno";
            this.colIdturno.Name = "colIdturno";
            // 
            // FormTurniDefinizione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 360);
            this.Controls.Add(this.gridControlFasce);
            this.Controls.Add(this.panelArrotondamenti);
            this.Controls.Add(this.xtraTabControlSettimana);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panel1);
            this.Name = "FormTurniDefinizione";
            this.Text = "FormTurniDefinizione";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditElencoTurni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTurniBaseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlSettimana)).EndInit();
            this.xtraTabControlSettimana.ResumeLayout(false);
            this.panelArrotondamenti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStrMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStrMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStrArr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPausaPranzo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUscArrMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUscArr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntArrMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntArr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUscRit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUscAnt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntRit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntAnt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFasce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTurnoFasceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlSettimana;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private System.Windows.Forms.Panel panelArrotondamenti;
        private DevExpress.XtraGrid.GridControl gridControlFasce;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEntArr;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPausaPranzo;
        private DevExpress.XtraEditors.CheckEdit checkEditPP;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditUscArrMin;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditUscArr;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEntArrMin;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditStrArr;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditStrMin;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditStrMax;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditUscRit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditUscAnt;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEntRit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEntAnt;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNuovo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonModifica;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditElencoTurni;
        private System.Windows.Forms.BindingSource cTurniBaseBindingSource;
        private System.Windows.Forms.BindingSource cTurnoFasceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSigla;
        private DevExpress.XtraGrid.Columns.GridColumn colInizio;
        private DevExpress.XtraGrid.Columns.GridColumn colFine;
        private DevExpress.XtraGrid.Columns.GridColumn colDInizio;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colDFine;
        private DevExpress.XtraGrid.Columns.GridColumn colGiorno;
        private DevExpress.XtraGrid.Columns.GridColumn colNotte;
        private DevExpress.XtraGrid.Columns.GridColumn colIdturno;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSalva;
    }
}
