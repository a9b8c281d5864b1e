namespace OBRETIX.Turni
{
    partial class FormAssegna
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. 
        /// Non modificare il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lookUpEditElencoTurni = new DevExpress.XtraEditors.LookUpEdit();
            this.cTurniBaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelComboTurno = new System.Windows.Forms.Panel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAnno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditMese = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceAssegnazione = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridViewAssegnazione = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBandRisorsa = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRisorsa = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand01D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand01G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.listBoxControlTurni = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.listBoxControlAssenze = new DevExpress.XtraEditors.ListBoxControl();
            this.gridBand02D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand02G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand03D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand03G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand04D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand04G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG04 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand05D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand05G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG05 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand06D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand06G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG06 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand07D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand07G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG07 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand08D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand08G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG08 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand09D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand09G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG09 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand12G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand13D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand19D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand20D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand20G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand21D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand22D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand22G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand23D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand23G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand24D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand24G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand25D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand25G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand26D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand26G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand27D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand27G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand28D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand28G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand29D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand29G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand30D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand30G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand31D = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand31G = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colG31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdRisorsa = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAnno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMese = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno07 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno08 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno09 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno081 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno06 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno05 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno04 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTurno02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditElencoTurni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTurniBaseBindingSource)).BeginInit();
            this.panelComboTurno.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAnno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditMese.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssegnazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewAssegnazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlTurni)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlAssenze)).BeginInit();
            this.SuspendLayout();
            // 
            // lookUpEditElencoTurni
            // 
            this.lookUpEditElencoTurni.Location = new System.Drawing.Point(281, 14);
            this.lookUpEditElencoTurni.Name = "lookUpEditElencoTurni";
            this.lookUpEditElencoTurni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditElencoTurni.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("dbId", "dbId", 41, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("isNew", "isNew", 34, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Sigla", "Sigla", 28, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione", "Descrizione", 60, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Denominazione", "Denominazione", 78, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Archiviato", "Archiviato", 54, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
            this.lookUpEditElencoTurni.Properties.DataSource = this.cTurniBaseBindingSource;
            this.lookUpEditElencoTurni.Properties.DisplayMember = "Denominazione";
            this.lookUpEditElencoTurni.Properties.ValueMember = "dbId";
            this.lookUpEditElencoTurni.Size = new System.Drawing.Size(417, 20);
            this.lookUpEditElencoTurni.TabIndex = 0;
            this.lookUpEditElencoTurni.EditValueChanged += new System.EventHandler(this.lookUpEdit1_EditValueChanged);
            // 
            // cTurniBaseBindingSource
            // 
            this.cTurniBaseBindingSource.DataSource = typeof(OBRETIX.Turni.Biz.turni.cTurniBase);
            // 
            // panelComboTurno
            // 
            this.panelComboTurno.Controls.Add(this.labelControl3);
            this.panelComboTurno.Controls.Add(this.textEditAnno);
            this.panelComboTurno.Controls.Add(this.labelControl2);
            this.panelComboTurno.Controls.Add(this.comboBoxEditMese);
            this.panelComboTurno.Controls.Add(this.labelControl1);
            this.panelComboTurno.Controls.Add(this.simpleButton1);
            this.panelComboTurno.Controls.Add(this.lookUpEditElencoTurni);
            this.panelComboTurno.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelComboTurno.Location = new System.Drawing.Point(0, 0);
            this.panelComboTurno.Name = "panelComboTurno";
            this.panelComboTurno.Size = new System.Drawing.Size(784, 38);
            this.panelComboTurno.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(281, 0);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(35, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "TURNO";
            // 
            // textEditAnno
            // 
            this.textEditAnno.EditValue = "";
            this.textEditAnno.Location = new System.Drawing.Point(0, 14);
            this.textEditAnno.Name = "textEditAnno";
            this.textEditAnno.Size = new System.Drawing.Size(39, 20);
            this.textEditAnno.TabIndex = 5;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(45, 0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(26, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "MESE";
            // 
            // comboBoxEditMese
            // 
            this.comboBoxEditMese.Location = new System.Drawing.Point(45, 14);
            this.comboBoxEditMese.Name = "comboBoxEditMese";
            this.comboBoxEditMese.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditMese.Properties.Items.AddRange(new object[] {
            "Gennaio",
            "Febbraio",
            "Marzo",
            "Aprile",
            "Maggio",
            "Giugno",
            "Luglio",
            "Agosto",
            "Settembre",
            "Ottobre",
            "Novembre",
            "Dicembre"});
            this.comboBoxEditMese.Size = new System.Drawing.Size(167, 20);
            this.comboBoxEditMese.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(0, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(29, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "ANNO";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(218, 1);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(57, 34);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "CARICA";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourceAssegnazione;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(0, 38);
            this.gridControl1.MainView = this.bandedGridViewAssegnazione;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPopupContainerEdit1});
            this.gridControl1.Size = new System.Drawing.Size(784, 311);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridViewAssegnazione});
            // 
            // bindingSourceAssegnazione
            // 
            this.bindingSourceAssegnazione.DataSource = typeof(OBRETIX.Turni.Biz.turni.cAssegnazione);
            // 
            // bandedGridViewAssegnazione
            // 
            this.bandedGridViewAssegnazione.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandRisorsa,
            this.gridBand01D,
            this.gridBand02D,
            this.gridBand03D,
            this.gridBand04D,
            this.gridBand05D,
            this.gridBand06D,
            this.gridBand07D,
            this.gridBand08D,
            this.gridBand09D,
            this.gridBand10D,
            this.gridBand11D,
            this.gridBand12D,
            this.gridBand13D,
            this.gridBand14D,
            this.gridBand15D,
            this.gridBand16D,
            this.gridBand17D,
            this.gridBand18D,
            this.gridBand19D,
            this.gridBand20D,
            this.gridBand21D,
            this.gridBand22D,
            this.gridBand23D,
            this.gridBand24D,
            this.gridBand25D,
            this.gridBand26D,
            this.gridBand27D,
            this.gridBand28D,
            this.gridBand29D,
            this.gridBand30D,
            this.gridBand31D});
            this.bandedGridViewAssegnazione.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colIdRisorsa,
            this.colRisorsa,
            this.colAnno,
            this.colMese,
            this.colG01,
            this.colG02,
            this.colG03,
            this.colG04,
            this.colG05,
            this.colG06,
            this.colG07,
            this.colG08,
            this.colG09,
            this.colG10,
            this.colG11,
            this.colG12,
            this.colG13,
            this.colG14,
            this.colG15,
            this.colG16,
            this.colG17,
            this.colG18,
            this.colG19,
            this.colG20,
            this.colG21,
            this.colG22,
            this.colG23,
            this.colG24,
            this.colG25,
            this.colG26,
            this.colG27,
            this.colG28,
            this.colG29,
            this.colG30,
            this.colG31,
            this.colIdTurno07,
            this.colIdTurno12,
            this.colIdTurno20,
            this.colIdTurno26,
            this.colIdTurno30,
            this.colIdTurno31,
            this.colIdTurno29,
            this.colIdTurno28,
            this.colIdTurno27,
            this.colIdTurno21,
            this.colIdTurno25,
            this.colIdTurno24,
            this.colIdTurno23,
            this.colIdTurno22,
            this.colIdTurno19,
            this.colIdTurno18,
            this.colIdTurno17,
            this.colIdTurno16,
            this.colIdTurno15,
            this.colIdTurno14,
            this.colIdTurno13,
            this.colIdTurno08,
            this.colIdTurno11,
            this.colIdTurno10,
            this.colIdTurno09,
            this.colIdTurno081,
            this.colIdTurno06,
            this.colIdTurno05,
            this.colIdTurno04,
            this.colIdTurno01,
            this.colIdTurno03,
            this.colIdTurno02});
            this.bandedGridViewAssegnazione.CustomizationFormBounds = new System.Drawing.Rectangle(797, 281, 217, 220);
            this.bandedGridViewAssegnazione.GridControl = this.gridControl1;
            this.bandedGridViewAssegnazione.HorzScrollStep = 7;
            this.bandedGridViewAssegnazione.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.bandedGridViewAssegnazione.Name = "bandedGridViewAssegnazione";
            this.bandedGridViewAssegnazione.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridViewAssegnazione.OptionsCustomization.AllowColumnResizing = false;
            this.bandedGridViewAssegnazione.OptionsCustomization.AllowGroup = false;
            this.bandedGridViewAssegnazione.OptionsCustomization.AllowSort = false;
            this.bandedGridViewAssegnazione.OptionsView.ColumnAutoWidth = false;
            this.bandedGridViewAssegnazione.OptionsView.ShowColumnHeaders = false;
            this.bandedGridViewAssegnazione.OptionsView.ShowGroupPanel = false;
            // 
            // gridBandRisorsa
            // 
            this.gridBandRisorsa.Caption = "RISORSA";
            this.gridBandRisorsa.Columns.Add(this.colRisorsa);
            this.gridBandRisorsa.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBandRisorsa.MinWidth = 100;
            this.gridBandRisorsa.Name = "gridBandRisorsa";
            this.gridBandRisorsa.OptionsBand.FixedWidth = true;
            this.gridBandRisorsa.Width = 100;
            // 
            // colRisorsa
            // 
            this.colRisorsa.Caption = "Risorsa";
            this.colRisorsa.FieldName = "Risorsa";
            this.colRisorsa.MinWidth = 100;
            this.colRisorsa.Name = "colRisorsa";
            this.colRisorsa.OptionsColumn.FixedWidth = true;
            this.colRisorsa.OptionsColumn.ReadOnly = true;
            this.colRisorsa.Visible = true;
            this.colRisorsa.Width = 100;
            // 
            // gridBand01D
            // 
            this.gridBand01D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand01G});
            this.gridBand01D.MinWidth = 75;
            this.gridBand01D.Name = "gridBand01D";
            this.gridBand01D.Width = 75;
            // 
            // gridBand01G
            // 
            this.gridBand01G.Columns.Add(this.colG01);
            this.gridBand01G.MinWidth = 75;
            this.gridBand01G.Name = "gridBand01G";
            this.gridBand01G.Width = 75;
            // 
            // colG01
            // 
            this.colG01.Caption = "G01";
            this.colG01.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG01.FieldName = "G01";
            this.colG01.MinWidth = 75;
            this.colG01.Name = "colG01";
            this.colG01.OptionsColumn.AllowMove = false;
            this.colG01.OptionsColumn.AllowSize = false;
            this.colG01.OptionsColumn.FixedWidth = true;
            this.colG01.Visible = true;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControl1;
            this.repositoryItemPopupContainerEdit1.Popup += new System.EventHandler(this.repositoryItemPopupContainerEdit1_Popup);
            this.repositoryItemPopupContainerEdit1.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.repositoryItemPopupContainerEdit1_QueryResultValue);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.xtraTabControl1);
            this.popupContainerControl1.Location = new System.Drawing.Point(130, 131);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(157, 192);
            this.popupContainerControl1.TabIndex = 5;
            this.popupContainerControl1.Text = "popupContainerControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(157, 192);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "ASSENZE";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.listBoxControlTurni);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(148, 161);
            this.xtraTabPage1.Text = "TURNI";
            // 
            // listBoxControlTurni
            // 
            this.listBoxControlTurni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxControlTurni.Location = new System.Drawing.Point(0, 0);
            this.listBoxControlTurni.Name = "listBoxControlTurni";
            this.listBoxControlTurni.Size = new System.Drawing.Size(148, 161);
            this.listBoxControlTurni.TabIndex = 0;
            this.listBoxControlTurni.DoubleClick += new System.EventHandler(this.listBoxControlTurni_DoubleClick);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.listBoxControlAssenze);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(148, 161);
            this.xtraTabPage2.Text = "ASSENZE";
            // 
            // listBoxControlAssenze
            // 
            this.listBoxControlAssenze.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxControlAssenze.Location = new System.Drawing.Point(0, 0);
            this.listBoxControlAssenze.Name = "listBoxControlAssenze";
            this.listBoxControlAssenze.Size = new System.Drawing.Size(148, 161);
            this.listBoxControlAssenze.TabIndex = 0;
            this.listBoxControlAssenze.DoubleClick += new System.EventHandler(this.listBoxControlAssenze_DoubleClick);
            // 
            // gridBand02D
            // 
            this.gridBand02D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand02G});
            this.gridBand02D.MinWidth = 75;
            this.gridBand02D.Name = "gridBand02D";
            this.gridBand02D.Width = 75;
            // 
            // gridBand02G
            // 
            this.gridBand02G.Columns.Add(this.colG02);
            this.gridBand02G.MinWidth = 75;
            this.gridBand02G.Name = "gridBand02G";
            this.gridBand02G.Width = 75;
            // 
            // colG02
            // 
            this.colG02.Caption = "G02";
            this.colG02.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG02.FieldName = "G02";
            this.colG02.MinWidth = 75;
            this.colG02.Name = "colG02";
            this.colG02.OptionsColumn.AllowMove = false;
            this.colG02.OptionsColumn.AllowSize = false;
            this.colG02.OptionsColumn.FixedWidth = true;
            this.colG02.Visible = true;
            // 
            // gridBand03D
            // 
            this.gridBand03D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand03G});
            this.gridBand03D.MinWidth = 75;
            this.gridBand03D.Name = "gridBand03D";
            this.gridBand03D.Width = 75;
            // 
            // gridBand03G
            // 
            this.gridBand03G.Columns.Add(this.colG03);
            this.gridBand03G.MinWidth = 75;
            this.gridBand03G.Name = "gridBand03G";
            this.gridBand03G.Width = 75;
            // 
            // colG03
            // 
            this.colG03.Caption = "G03";
            this.colG03.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG03.FieldName = "G03";
            this.colG03.MinWidth = 75;
            this.colG03.Name = "colG03";
            this.colG03.OptionsColumn.AllowMove = false;
            this.colG03.OptionsColumn.AllowSize = false;
            this.colG03.OptionsColumn.FixedWidth = true;
            this.colG03.Visible = true;
            // 
            // gridBand04D
            // 
            this.gridBand04D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand04G});
            this.gridBand04D.MinWidth = 75;
            this.gridBand04D.Name = "gridBand04D";
            this.gridBand04D.OptionsBand.FixedWidth = true;
            this.gridBand04D.Width = 75;
            // 
            // gridBand04G
            // 
            this.gridBand04G.Columns.Add(this.colG04);
            this.gridBand04G.MinWidth = 75;
            this.gridBand04G.Name = "gridBand04G";
            this.gridBand04G.OptionsBand.FixedWidth = true;
            this.gridBand04G.Width = 75;
            // 
            // colG04
            // 
            this.colG04.Caption = "G04";
            this.colG04.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG04.FieldName = "G04";
            this.colG04.MinWidth = 75;
            this.colG04.Name = "colG04";
            this.colG04.OptionsColumn.AllowMove = false;
            this.colG04.OptionsColumn.AllowSize = false;
            this.colG04.OptionsColumn.FixedWidth = true;
            this.colG04.Visible = true;
            // 
            // gridBand05D
            // 
            this.gridBand05D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand05G});
            this.gridBand05D.MinWidth = 75;
            this.gridBand05D.Name = "gridBand05D";
            this.gridBand05D.Width = 75;
            // 
            // gridBand05G
            // 
            this.gridBand05G.Columns.Add(this.colG05);
            this.gridBand05G.MinWidth = 75;
            this.gridBand05G.Name = "gridBand05G";
            this.gridBand05G.Width = 75;
            // 
            // colG05
            // 
            this.colG05.Caption = "G05";
            this.colG05.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG05.FieldName = "G05";
            this.colG05.MinWidth = 75;
            this.colG05.Name = "colG05";
            this.colG05.OptionsColumn.AllowMove = false;
            this.colG05.OptionsColumn.AllowSize = false;
            this.colG05.OptionsColumn.FixedWidth = true;
            this.colG05.Visible = true;
            // 
            // gridBand06D
            // 
            this.gridBand06D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand06G});
            this.gridBand06D.MinWidth = 75;
            this.gridBand06D.Name = "gridBand06D";
            this.gridBand06D.Width = 75;
            // 
            // gridBand06G
            // 
            this.gridBand06G.Columns.Add(this.colG06);
            this.gridBand06G.MinWidth = 75;
            this.gridBand06G.Name = "gridBand06G";
            this.gridBand06G.Width = 75;
            // 
            // colG06
            // 
            this.colG06.Caption = "G06";
            this.colG06.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG06.FieldName = "G06";
            this.colG06.MinWidth = 75;
            this.colG06.Name = "colG06";
            this.colG06.OptionsColumn.AllowMove = false;
            this.colG06.OptionsColumn.AllowSize = false;
            this.colG06.OptionsColumn.FixedWidth = true;
            this.colG06.Visible = true;
            // 
            // gridBand07D
            // 
            this.gridBand07D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand07G});
            this.gridBand07D.MinWidth = 75;
            this.gridBand07D.Name = "gridBand07D";
            this.gridBand07D.Width = 75;
            // 
            // gridBand07G
            // 
            this.gridBand07G.Columns.Add(this.colG07);
            this.gridBand07G.MinWidth = 75;
            this.gridBand07G.Name = "gridBand07G";
            this.gridBand07G.Width = 75;
            // 
            // colG07
            // 
            this.colG07.Caption = "G07";
            this.colG07.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG07.FieldName = "G07";
            this.colG07.MinWidth = 75;
            this.colG07.Name = "colG07";
            this.colG07.OptionsColumn.AllowMove = false;
            this.colG07.OptionsColumn.AllowSize = false;
            this.colG07.OptionsColumn.FixedWidth = true;
            this.colG07.Visible = true;
            // 
            // gridBand08D
            // 
            this.gridBand08D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand08G});
            this.gridBand08D.MinWidth = 75;
            this.gridBand08D.Name = "gridBand08D";
            this.gridBand08D.Width = 75;
            // 
            // gridBand08G
            // 
            this.gridBand08G.Columns.Add(this.colG08);
            this.gridBand08G.MinWidth = 75;
            this.gridBand08G.Name = "gridBand08G";
            this.gridBand08G.Width = 75;
            // 
            // colG08
            // 
            this.colG08.Caption = "G08";
            this.colG08.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG08.FieldName = "G08";
            this.colG08.MinWidth = 75;
            this.colG08.Name = "colG08";
            this.colG08.OptionsColumn.AllowMove = false;
            this.colG08.OptionsColumn.AllowSize = false;
            this.colG08.OptionsColumn.FixedWidth = true;
            this.colG08.Visible = true;
            // 
            // gridBand09D
            // 
            this.gridBand09D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand09G});
            this.gridBand09D.Name = "gridBand09D";
            this.gridBand09D.Width = 75;
            // 
            // gridBand09G
            // 
            this.gridBand09G.Columns.Add(this.colG09);
            this.gridBand09G.Name = "gridBand09G";
            this.gridBand09G.Width = 75;
            // 
            // colG09
            // 
            this.colG09.Caption = "G09";
            this.colG09.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG09.FieldName = "G09";
            this.colG09.MinWidth = 75;
            this.colG09.Name = "colG09";
            this.colG09.OptionsColumn.AllowMove = false;
            this.colG09.OptionsColumn.AllowSize = false;
            this.colG09.OptionsColumn.FixedWidth = true;
            this.colG09.Visible = true;
            // 
            // gridBand10D
            // 
            this.gridBand10D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand10G});
            this.gridBand10D.Name = "gridBand10D";
            this.gridBand10D.Width = 75;
            // 
            // gridBand10G
            // 
            this.gridBand10G.Columns.Add(this.colG10);
            this.gridBand10G.Name = "gridBand10G";
            this.gridBand10G.Width = 75;
            // 
            // colG10
            // 
            this.colG10.Caption = "G10";
            this.colG10.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG10.FieldName = "G10";
            this.colG10.MinWidth = 75;
            this.colG10.Name = "colG10";
            this.colG10.OptionsColumn.AllowMove = false;
            this.colG10.OptionsColumn.AllowSize = false;
            this.colG10.OptionsColumn.FixedWidth = true;
            this.colG10.Visible = true;
            // 
            // gridBand11D
            // 
            this.gridBand11D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand11G});
            this.gridBand11D.Name = "gridBand11D";
            this.gridBand11D.Width = 75;
            // 
            // gridBand11G
            // 
            this.gridBand11G.Columns.Add(this.colG11);
            this.gridBand11G.Name = "gridBand11G";
            this.gridBand11G.Width = 75;
            // 
            // colG11
            // 
            this.colG11.Caption = "G11";
            this.colG11.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG11.FieldName = "G11";
            this.colG11.MinWidth = 75;
            this.colG11.Name = "colG11";
            this.colG11.OptionsColumn.AllowMove = false;
            this.colG11.OptionsColumn.AllowSize = false;
            this.colG11.OptionsColumn.FixedWidth = true;
            this.colG11.Visible = true;
            // 
            // gridBand12D
            // 
            this.gridBand12D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand12G});
            this.gridBand12D.Name = "gridBand12D";
            this.gridBand12D.Width = 75;
            // 
            // gridBand12G
            // 
            this.gridBand12G.Columns.Add(this.colG12);
            this.gridBand12G.Name = "gridBand12G";
            this.gridBand12G.Width = 75;
            // 
            // colG12
            // 
            this.colG12.Caption = "G12";
            this.colG12.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG12.FieldName = "G12";
            this.colG12.MinWidth = 75;
            this.colG12.Name = "colG12";
            this.colG12.OptionsColumn.AllowMove = false;
            this.colG12.OptionsColumn.AllowSize = false;
            this.colG12.OptionsColumn.FixedWidth = true;
            this.colG12.Visible = true;
            // 
            // gridBand13D
            // 
            this.gridBand13D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand13G});
            this.gridBand13D.Name = "gridBand13D";
            this.gridBand13D.Width = 75;
            // 
            // gridBand13G
            // 
            this.gridBand13G.Columns.Add(this.colG13);
            this.gridBand13G.Name = "gridBand13G";
            this.gridBand13G.Width = 75;
            // 
            // colG13
            // 
            this.colG13.Caption = "G13";
            this.colG13.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG13.FieldName = "G13";
            this.colG13.MinWidth = 75;
            this.colG13.Name = "colG13";
            this.colG13.OptionsColumn.AllowMove = false;
            this.colG13.OptionsColumn.AllowSize = false;
            this.colG13.OptionsColumn.FixedWidth = true;
            this.colG13.Visible = true;
            // 
            // gridBand14D
            // 
            this.gridBand14D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand14G});
            this.gridBand14D.Name = "gridBand14D";
            this.gridBand14D.Width = 75;
            // 
            // gridBand14G
            // 
            this.gridBand14G.Columns.Add(this.colG14);
            this.gridBand14G.Name = "gridBand14G";
            this.gridBand14G.Width = 75;
            // 
            // colG14
            // 
            this.colG14.Caption = "G14";
            this.colG14.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG14.FieldName = "G14";
            this.colG14.MinWidth = 75;
            this.colG14.Name = "colG14";
            this.colG14.OptionsColumn.AllowMove = false;
            this.colG14.OptionsColumn.AllowSize = false;
            this.colG14.OptionsColumn.FixedWidth = true;
            this.colG14.Visible = true;
            // 
            // gridBand15D
            // 
            this.gridBand15D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand15G});
            this.gridBand15D.Name = "gridBand15D";
            this.gridBand15D.Width = 75;
            // 
            // gridBand15G
            // 
            this.gridBand15G.Columns.Add(this.colG15);
            this.gridBand15G.Name = "gridBand15G";
            this.gridBand15G.Width = 75;
            // 
            // colG15
            // 
            this.colG15.Caption = "G15";
            this.colG15.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG15.FieldName = "G15";
            this.colG15.MinWidth = 75;
            this.colG15.Name = "colG15";
            this.colG15.OptionsColumn.AllowMove = false;
            this.colG15.OptionsColumn.AllowSize = false;
            this.colG15.OptionsColumn.FixedWidth = true;
            this.colG15.Visible = true;
            // 
            // gridBand16D
            // 
            this.gridBand16D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand16G});
            this.gridBand16D.Name = "gridBand16D";
            this.gridBand16D.Width = 75;
            // 
            // gridBand16G
            // 
            this.gridBand16G.Columns.Add(this.colG16);
            this.gridBand16G.Name = "gridBand16G";
            this.gridBand16G.Width = 75;
            // 
            // colG16
            // 
            this.colG16.Caption = "G16";
            this.colG16.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG16.FieldName = "G16";
            this.colG16.MinWidth = 75;
            this.colG16.Name = "colG16";
            this.colG16.OptionsColumn.AllowMove = false;
            this.colG16.OptionsColumn.AllowSize = false;
            this.colG16.OptionsColumn.FixedWidth = true;
            this.colG16.Visible = true;
            // 
            // gridBand17D
            // 
            this.gridBand17D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand17G});
            this.gridBand17D.Name = "gridBand17D";
            this.gridBand17D.Width = 75;
            // 
            // gridBand17G
            // 
            this.gridBand17G.Columns.Add(this.colG17);
            this.gridBand17G.Name = "gridBand17G";
            this.gridBand17G.Width = 75;
            // 
            // colG17
            // 
            this.colG17.Caption = "G17";
            this.colG17.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG17.FieldName = "G17";
            this.colG17.MinWidth = 75;
            this.colG17.Name = "colG17";
            this.colG17.OptionsColumn.AllowMove = false;
            this.colG17.OptionsColumn.AllowSize = false;
            this.colG17.OptionsColumn.FixedWidth = true;
            this.colG17.Visible = true;
            // 
            // gridBand18D
            // 
            this.gridBand18D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand18G});
            this.gridBand18D.Name = "gridBand18D";
            this.gridBand18D.Width = 75;
            // 
            // gridBand18G
            // 
            this.gridBand18G.Columns.Add(this.colG18);
            this.gridBand18G.Name = "gridBand18G";
            this.gridBand18G.Width = 75;
            // 
            // colG18
            // 
            this.colG18.Caption = "G18";
            this.colG18.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG18.FieldName = "G18";
            this.colG18.MinWidth = 75;
            this.colG18.Name = "colG18";
            this.colG18.OptionsColumn.AllowMove = false;
            this.colG18.OptionsColumn.AllowSize = false;
            this.colG18.OptionsColumn.FixedWidth = true;
            this.colG18.Visible = true;
            // 
            // gridBand19D
            // 
            this.gridBand19D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand19G});
            this.gridBand19D.Name = "gridBand19D";
            this.gridBand19D.Width = 75;
            // 
            // gridBand19G
            // 
            this.gridBand19G.Columns.Add(this.colG19);
            this.gridBand19G.Name = "gridBand19G";
            this.gridBand19G.Width = 75;
            // 
            // colG19
            // 
            this.colG19.Caption = "G19";
            this.colG19.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG19.FieldName = "G19";
            this.colG19.MinWidth = 75;
            this.colG19.Name = "colG19";
            this.colG19.OptionsColumn.AllowMove = false;
            this.colG19.OptionsColumn.AllowSize = false;
            this.colG19.OptionsColumn.FixedWidth = true;
            this.colG19.OptionsFilter.AllowFilter = false;
            this.colG19.Visible = true;
            // 
            // gridBand20D
            // 
            this.gridBand20D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand20G});
            this.gridBand20D.Name = "gridBand20D";
            this.gridBand20D.Width = 75;
            // 
            // gridBand20G
            // 
            this.gridBand20G.Columns.Add(this.colG20);
            this.gridBand20G.Name = "gridBand20G";
            this.gridBand20G.Width = 75;
            // 
            // colG20
            // 
            this.colG20.Caption = "G20";
            this.colG20.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG20.FieldName = "G20";
            this.colG20.MinWidth = 75;
            this.colG20.Name = "colG20";
            this.colG20.OptionsColumn.AllowMove = false;
            this.colG20.OptionsColumn.AllowSize = false;
            this.colG20.OptionsColumn.FixedWidth = true;
            this.colG20.Visible = true;
            // 
            // gridBand21D
            // 
            this.gridBand21D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand21G});
            this.gridBand21D.Name = "gridBand21D";
            this.gridBand21D.Width = 75;
            // 
            // gridBand21G
            // 
            this.gridBand21G.Columns.Add(this.colG21);
            this.gridBand21G.Name = "gridBand21G";
            this.gridBand21G.Width = 75;
            // 
            // colG21
            // 
            this.colG21.Caption = "G21";
            this.colG21.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG21.FieldName = "G21";
            this.colG21.MinWidth = 75;
            this.colG21.Name = "colG21";
            this.colG21.OptionsColumn.AllowMove = false;
            this.colG21.OptionsColumn.AllowSize = false;
            this.colG21.OptionsColumn.FixedWidth = true;
            this.colG21.Visible = true;
            // 
            // gridBand22D
            // 
            this.gridBand22D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand22G});
            this.gridBand22D.Name = "gridBand22D";
            this.gridBand22D.Width = 75;
            // 
            // gridBand22G
            // 
            this.gridBand22G.Columns.Add(this.colG22);
            this.gridBand22G.Name = "gridBand22G";
            this.gridBand22G.Width = 75;
            // 
            // colG22
            // 
            this.colG22.Caption = "G22";
            this.colG22.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG22.FieldName = "G22";
            this.colG22.MinWidth = 75;
            this.colG22.Name = "colG22";
            this.colG22.OptionsColumn.AllowMove = false;
            this.colG22.OptionsColumn.AllowSize = false;
            this.colG22.OptionsColumn.FixedWidth = true;
            this.colG22.Visible = true;
            // 
            // gridBand23D
            // 
            this.gridBand23D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand23G});
            this.gridBand23D.Name = "gridBand23D";
            this.gridBand23D.Width = 75;
            // 
            // gridBand23G
            // 
            this.gridBand23G.Columns.Add(this.colG23);
            this.gridBand23G.Name = "gridBand23G";
            this.gridBand23G.Width = 75;
            // 
            // colG23
            // 
            this.colG23.Caption = "G23";
            this.colG23.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG23.FieldName = "G23";
            this.colG23.MinWidth = 75;
            this.colG23.Name = "colG23";
            this.colG23.OptionsColumn.AllowMove = false;
            this.colG23.OptionsColumn.AllowSize = false;
            this.colG23.OptionsColumn.FixedWidth = true;
            this.colG23.Visible = true;
            // 
            // gridBand24D
            // 
            this.gridBand24D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand24G});
            this.gridBand24D.Name = "gridBand24D";
            this.gridBand24D.Width = 75;
            // 
            // gridBand24G
            // 
            this.gridBand24G.Columns.Add(this.colG24);
            this.gridBand24G.Name = "gridBand24G";
            this.gridBand24G.Width = 75;
            // 
            // colG24
            // 
            this.colG24.Caption = "G24";
            this.colG24.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG24.FieldName = "G24";
            this.colG24.MinWidth = 75;
            this.colG24.Name = "colG24";
            this.colG24.OptionsColumn.AllowMove = false;
            this.colG24.OptionsColumn.AllowSize = false;
            this.colG24.OptionsColumn.FixedWidth = true;
            this.colG24.Visible = true;
            // 
            // gridBand25D
            // 
            this.gridBand25D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand25G});
            this.gridBand25D.Name = "gridBand25D";
            this.gridBand25D.Width = 75;
            // 
            // gridBand25G
            // 
            this.gridBand25G.Columns.Add(this.colG25);
            this.gridBand25G.Name = "gridBand25G";
            this.gridBand25G.Width = 75;
            // 
            // colG25
            // 
            this.colG25.Caption = "G25";
            this.colG25.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG25.FieldName = "G25";
            this.colG25.MinWidth = 75;
            this.colG25.Name = "colG25";
            this.colG25.OptionsColumn.AllowMove = false;
            this.colG25.OptionsColumn.AllowSize = false;
            this.colG25.OptionsColumn.FixedWidth = true;
            this.colG25.Visible = true;
            // 
            // gridBand26D
            // 
            this.gridBand26D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand26G});
            this.gridBand26D.Name = "gridBand26D";
            this.gridBand26D.Width = 75;
            // 
            // gridBand26G
            // 
            this.gridBand26G.Columns.Add(this.colG26);
            this.gridBand26G.Name = "gridBand26G";
            this.gridBand26G.Width = 75;
            // 
            // colG26
            // 
            this.colG26.Caption = "G26";
            this.colG26.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG26.FieldName = "G26";
            this.colG26.MinWidth = 75;
            this.colG26.Name = "colG26";
            this.colG26.OptionsColumn.AllowMove = false;
            this.colG26.OptionsColumn.AllowSize = false;
            this.colG26.OptionsColumn.FixedWidth = true;
            this.colG26.Visible = true;
            // 
            // gridBand27D
            // 
            this.gridBand27D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand27G});
            this.gridBand27D.Name = "gridBand27D";
            this.gridBand27D.Width = 75;
            // 
            // gridBand27G
            // 
            this.gridBand27G.Columns.Add(this.colG27);
            this.gridBand27G.Name = "gridBand27G";
            this.gridBand27G.Width = 75;
            // 
            // colG27
            // 
            this.colG27.Caption = "G27";
            this.colG27.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG27.FieldName = "G27";
            this.colG27.MinWidth = 75;
            this.colG27.Name = "colG27";
            this.colG27.OptionsColumn.AllowMove = false;
            this.colG27.OptionsColumn.AllowSize = false;
            this.colG27.OptionsColumn.FixedWidth = true;
            this.colG27.Visible = true;
            // 
            // gridBand28D
            // 
            this.gridBand28D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand28G});
            this.gridBand28D.Name = "gridBand28D";
            this.gridBand28D.Width = 75;
            // 
            // gridBand28G
            // 
            this.gridBand28G.Columns.Add(this.colG28);
            this.gridBand28G.Name = "gridBand28G";
            this.gridBand28G.Width = 75;
            // 
            // colG28
            // 
            this.colG28.Caption = "G28";
            this.colG28.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG28.FieldName = "G28";
            this.colG28.MinWidth = 75;
            this.colG28.Name = "colG28";
            this.colG28.OptionsColumn.AllowMove = false;
            this.colG28.OptionsColumn.AllowSize = false;
            this.colG28.OptionsColumn.FixedWidth = true;
            this.colG28.Visible = true;
            // 
            // gridBand29D
            // 
            this.gridBand29D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand29G});
            this.gridBand29D.Name = "gridBand29D";
            this.gridBand29D.Width = 75;
            // 
            // gridBand29G
            // 
            this.gridBand29G.Columns.Add(this.colG29);
            this.gridBand29G.Name = "gridBand29G";
            this.gridBand29G.Width = 75;
            // 
            // colG29
            // 
            this.colG29.Caption = "G29";
            this.colG29.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG29.FieldName = "G29";
            this.colG29.MinWidth = 75;
            this.colG29.Name = "colG29";
            this.colG29.OptionsColumn.AllowMove = false;
            this.colG29.OptionsColumn.AllowSize = false;
            this.colG29.OptionsColumn.FixedWidth = true;
            this.colG29.Visible = true;
            // 
            // gridBand30D
            // 
            this.gridBand30D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand30G});
            this.gridBand30D.Name = "gridBand30D";
            this.gridBand30D.Width = 75;
            // 
            // gridBand30G
            // 
            this.gridBand30G.Columns.Add(this.colG30);
            this.gridBand30G.Name = "gridBand30G";
            this.gridBand30G.Width = 75;
            // 
            // colG30
            // 
            this.colG30.Caption = "G30";
            this.colG30.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG30.FieldName = "G30";
            this.colG30.MinWidth = 75;
            this.colG30.Name = "colG30";
            this.colG30.OptionsColumn.AllowMove = false;
            this.colG30.OptionsColumn.AllowSize = false;
            this.colG30.OptionsColumn.FixedWidth = true;
            this.colG30.Visible = true;
            // 
            // gridBand31D
            // 
            this.gridBand31D.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand31G});
            this.gridBand31D.Name = "gridBand31D";
            this.gridBand31D.Width = 75;
            // 
            // gridBand31G
            // 
            this.gridBand31G.Columns.Add(this.colG31);
            this.gridBand31G.Name = "gridBand31G";
            this.gridBand31G.Width = 75;
            // 
            // colG31
            // 
            this.colG31.Caption = "G31";
            this.colG31.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colG31.FieldName = "G31";
            this.colG31.MinWidth = 75;
            this.colG31.Name = "colG31";
            this.colG31.OptionsColumn.AllowMove = false;
            this.colG31.OptionsColumn.AllowSize = false;
            this.colG31.OptionsColumn.FixedWidth = true;
            this.colG31.Visible = true;
            // 
            // colIdRisorsa
            // 
            this.colIdRisorsa.Caption = "IdRisorsa";
            this.colIdRisorsa.FieldName = "IdRisorsa";
            this.colIdRisorsa.Name = "colIdRisorsa";
            this.colIdRisorsa.OptionsColumn.ReadOnly = true;
            // 
            // colAnno
            // 
            this.colAnno.Caption = "Anno";
            this.colAnno.FieldName = "Anno";
            this.colAnno.Name = "colAnno";
            this.colAnno.OptionsColumn.ReadOnly = true;
            // 
            // colMese
            // 
            this.colMese.Caption = "Mese";
            this.colMese.FieldName = "Mese";
            this.colMese.Name = "colMese";
            this.colMese.OptionsColumn.ReadOnly = true;
            // 
            // colIdTurno07
            // 
            this.colIdTurno07.Caption = "IdTurno07";
            this.colIdTurno07.FieldName = "IdTurno07";
            this.colIdTurno07.Name = "colIdTurno07";
            // 
            // colIdTurno12
            // 
            this.colIdTurno12.Caption = "IdTurno12";
            this.colIdTurno12.FieldName = "IdTurno12";
            this.colIdTurno12.Name = "colIdTurno12";
            // 
            // colIdTurno20
            // 
            this.colIdTurno20.Caption = "IdTurno20";
            this.colIdTurno20.FieldName = "IdTurno20";
            this.colIdTurno20.Name = "colIdTurno20";
            // 
            // colIdTurno26
            // 
            this.colIdTurno26.Caption = "IdTurno26";
            this.colIdTurno26.FieldName = "IdTurno26";
            this.colIdTurno26.Name = "colIdTurno26";
            // 
            // colIdTurno30
            // 
            this.colIdTurno30.Caption = "IdTurno30";
            this.colIdTurno30.FieldName = "IdTurno30";
            this.colIdTurno30.Name = "colIdTurno30";
            // 
            // colIdTurno31
            // 
            this.colIdTurno31.Caption = "IdTurno31";
            this.colIdTurno31.FieldName = "IdTurno31";
            this.colIdTurno31.Name = "colIdTurno31";
            // 
            // colIdTurno29
            // 
            this.colIdTurno29.Caption = "IdTurno29";
            this.colIdTurno29.FieldName = "IdTurno29";
            this.colIdTurno29.Name = "colIdTurno29";
            // 
            // colIdTurno28
            // 
            this.colIdTurno28.Caption = "IdTurno28";
            this.colIdTurno28.FieldName = "IdTurno28";
            this.colIdTurno28.Name = "colIdTurno28";
            // 
            // colIdTurno27
            // 
            this.colIdTurno27.Caption = "IdTurno27";
            this.colIdTurno27.FieldName = "IdTurno27";
            this.colIdTurno27.Name = "colIdTurno27";
            // 
            // colIdTurno21
            // 
            this.colIdTurno21.Caption = "IdTurno21";
            this.colIdTurno21.FieldName = "IdTurno21";
            this.colIdTurno21.Name = "colIdTurno21";
            // 
            // colIdTurno25
            // 
            this.colIdTurno25.Caption = "IdTurno25";
            this.colIdTurno25.FieldName = "IdTurno25";
            this.colIdTurno25.Name = "colIdTurno25";
            // 
            // colIdTurno24
            // 
            this.colIdTurno24.Caption = "IdTurno24";
            this.colIdTurno24.FieldName = "IdTurno24";
            this.colIdTurno24.Name = "colIdTurno24";
            // 
            // colIdTurno23
            // 
            this.colIdTurno23.Caption = "IdTurno23";
            this.colIdTurno23.FieldName = "IdTurno23";
            this.colIdTurno23.Name = "colIdTurno23";
            // 
            // colIdTurno22
            // 
            this.colIdTurno22.Caption = "IdTurno22";
            this.colIdTurno22.FieldName = "IdTurno22";
            this.colIdTurno22.Name = "colIdTurno22";
            // 
            // colIdTurno19
            // 
            this.colIdTurno19.Caption = "IdTurno19";
            this.colIdTurno19.FieldName = "IdTurno19";
            this.colIdTurno19.Name = "colIdTurno19";
            // 
            // colIdTurno18
            // 
            this.colIdTurno18.Caption = "IdTurno18";
            this.colIdTurno18.FieldName = "IdTurno18";
            this.colIdTurno18.Name = "colIdTurno18";
            // 
            // colIdTurno17
            // 
            this.colIdTurno17.Caption = "IdTurno17";
            this.colIdTurno17.FieldName = "IdTurno17";
            this.colIdTurno17.Name = "colIdTurno17";
            // 
            // colIdTurno16
            // 
            this.colIdTurno16.Caption = "IdTurno16";
            this.colIdTurno16.FieldName = "IdTurno16";
            this.colIdTurno16.Name = "colIdTurno16";
            // 
            // colIdTurno15
            // 
            this.colIdTurno15.Caption = "IdTurno15";
            this.colIdTurno15.FieldName = "IdTurno15";
            this.colIdTurno15.Name = "colIdTurno15";
            // 
            // colIdTurno14
            // 
            this.colIdTurno14.Caption = "IdTurno14";
            this.colIdTurno14.FieldName = "IdTurno14";
            this.colIdTurno14.Name = "colIdTurno14";
            // 
            // colIdTurno13
            // 
            this.colIdTurno13.Caption = "IdTurno13";
            this.colIdTurno13.FieldName = "IdTurno13";
            this.colIdTurno13.Name = "colIdTurno13";
            // 
            // colIdTurno08
            // 
            this.colIdTurno08.Caption = "IdTurno08";
            this.colIdTurno08.FieldName = "IdTurno08";
            this.colIdTurno08.Name = "colIdTurno08";
            // 
            // colIdTurno11
            // 
            this.colIdTurno11.Caption = "IdTurno11";
            this.colIdTurno11.FieldName = "IdTurno11";
            this.colIdTurno11.Name = "colIdTurno11";
            // 
            // colIdTurno10
            // 
            this.colIdTurno10.Caption = "IdTurno10";
            this.colIdTurno10.FieldName = "IdTurno10";
            this.colIdTurno10.Name = "colIdTurno10";
            // 
            // colIdTurno09
            // 
            this.colIdTurno09.Caption = "IdTurno09";
            this.colIdTurno09.FieldName = "IdTurno09";
            this.colIdTurno09.Name = "colIdTurno09";
            // 
            // colIdTurno081
            // 
            this.colIdTurno081.Caption = "IdTurno08";
            this.colIdTurno081.FieldName = "IdTurno08";
            this.colIdTurno081.Name = "colIdTurno081";
            // 
            // colIdTurno06
            // 
            this.colIdTurno06.Caption = "IdTurno06";
            this.colIdTurno06.FieldName = "IdTurno06";
            this.colIdTurno06.Name = "colIdTurno06";
            // 
            // colIdTurno05
            // 
            this.colIdTurno05.Caption = "IdTurno05";
            this.colIdTurno05.FieldName = "IdTurno05";
            this.colIdTurno05.Name = "colIdTurno05";
            // 
            // colIdTurno04
            // 
            this.colIdTurno04.Caption = "IdTurno04";
            this.colIdTurno04.FieldName = "IdTurno04";
            this.colIdTurno04.Name = "colIdTurno04";
            // 
            // colIdTurno01
            // 
            this.colIdTurno01.Caption = "IdTurno01";
            this.colIdTurno01.FieldName = "IdTurno01";
            this.colIdTurno01.Name = "colIdTurno01";
            // 
            // colIdTurno03
            // 
            this.colIdTurno03.Caption = "IdTurno03";
            this.colIdTurno03.FieldName = "IdTurno03";
            this.colIdTurno03.Name = "colIdTurno03";
            // 
            // colIdTurno02
            // 
            this.colIdTurno02.Caption = "IdTurno02";
            this.colIdTurno02.FieldName = "IdTurno02";
            this.colIdTurno02.Name = "colIdTurno02";
            // 
            // FormAssegna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 349);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelComboTurno);
            this.Name = "FormAssegna";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.FormAssegna_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditElencoTurni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTurniBaseBindingSource)).EndInit();
            this.panelComboTurno.ResumeLayout(false);
            this.panelComboTurno.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAnno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditMese.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssegnazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewAssegnazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlTurni)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlAssenze)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LookUpEdit lookUpEditElencoTurni;
        private System.Windows.Forms.Panel panelComboTurno;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bindingSourceAssegnazione;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridViewAssegnazione;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand01D;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdRisorsa;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRisorsa;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMese;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG04;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG05;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG06;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG07;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG08;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG09;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG30;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colG31;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRisorsa;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand02D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand02G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand03D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand03G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand04D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand04G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand05D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand05G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand06D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand06G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand07D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand07G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand08D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand08G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand09D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand09G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand29D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand29G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31D;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31G;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand01G;
        private DevExpress.XtraEditors.TextEdit textEditAnno;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMese;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.ListBoxControl listBoxControlTurni;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.ListBoxControl listBoxControlAssenze;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private System.Windows.Forms.BindingSource cTurniBaseBindingSource;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno07;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno08;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno09;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno081;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno06;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno05;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno04;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno03;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno30;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTurno16;
    }
}
