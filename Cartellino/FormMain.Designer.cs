namespace Cartellino
{
    partial class FormMain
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dsFormMain1 = new Cartellino.dsFormMain();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.button1 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.labelSpessore = new System.Windows.Forms.Label();
            this.buttonCaricaDati = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ucSelezionaCartellino = new Cartellino.uc.ucCartelliniSoggetto();
            this.labelControlSoggettoSelezionato = new DevExpress.XtraEditors.LabelControl();
            this.buttonGetMail = new System.Windows.Forms.Button();
            this.giustificativoAssenzaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.giustificativoAssenzaTableAdapter = new Cartellino.dsFormMainTableAdapters.GiustificativoAssenzaTableAdapter();
            this.menuFormMain = new System.Windows.Forms.MenuStrip();
            this.datiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caricaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.acquisisciToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configuraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emailAccountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cartellinoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.stampaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.riepilogoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.chiusuraCartellinoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.esportaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pagheNetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informazioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aiutoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registrazioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.informazioniSuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anagraficheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.soggettiToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.modificaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.stampaAssegnazioniBadgeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.turniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.definizioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.assegnazioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.giustificativiAssenzaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.personaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.personeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.giustificativiAssenzaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.areeDiLavoroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.centriResponsabilitaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listBoxControlElencoSoggetti = new DevExpress.XtraEditors.ListBoxControl();
            this.gridControlCartellino = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.calcolaAggiornaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cartellinoRigheBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedViewFasce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTipo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colF1Ent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEditFasce = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colF1Usc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colF2Ent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colF2Usc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colF3Ent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colF3Usc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colF4Ent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colF4Usc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOrdinario = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStraordinario = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAssenza = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colIdAssenzaMotivo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEditGiustificativo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colIdCartellino = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colData = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGiorno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrePreviste = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cartellinoRigheTableAdapter = new Cartellino.dsFormMainTableAdapters.CartellinoRigheTableAdapter();
            this.toolTipButtonMain = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dsFormMain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.giustificativoAssenzaBindingSource)).BeginInit();
            this.menuFormMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlElencoSoggetti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCartellino)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cartellinoRigheBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedViewFasce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEditFasce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditGiustificativo)).BeginInit();
            this.SuspendLayout();
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            // 
            // dsFormMain1
            // 
            this.dsFormMain1.DataSetName = "dsFormMain";
            this.dsFormMain1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.button1);
            this.panelControl1.Controls.Add(this.button4);
            this.panelControl1.Controls.Add(this.button3);
            this.panelControl1.Controls.Add(this.labelSpessore);
            this.panelControl1.Controls.Add(this.buttonCaricaDati);
            this.panelControl1.Controls.Add(this.panel1);
            this.panelControl1.Controls.Add(this.buttonGetMail);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 24);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(877, 46);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // button1
            // 
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button1.Dock = System.Windows.Forms.DockStyle.Right;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(541, 2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 42);
            this.button1.TabIndex = 16;
            this.button1.TabStop = false;
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTipButtonMain.SetToolTip(this.button1, "Refresh data");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button4
            // 
            this.button4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button4.BackgroundImage")));
            this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button4.Dock = System.Windows.Forms.DockStyle.Left;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Location = new System.Drawing.Point(142, 2);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(40, 42);
            this.button4.TabIndex = 15;
            this.button4.TabStop = false;
            this.button4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTipButtonMain.SetToolTip(this.button4, "Stampa cartellino");
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
            this.button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button3.Dock = System.Windows.Forms.DockStyle.Left;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Location = new System.Drawing.Point(102, 2);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(40, 42);
            this.button3.TabIndex = 14;
            this.button3.TabStop = false;
            this.button3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTipButtonMain.SetToolTip(this.button3, "Calcola cartellino");
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // labelSpessore
            // 
            this.labelSpessore.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelSpessore.Location = new System.Drawing.Point(82, 2);
            this.labelSpessore.Name = "labelSpessore";
            this.labelSpessore.Size = new System.Drawing.Size(20, 42);
            this.labelSpessore.TabIndex = 13;
            // 
            // buttonCaricaDati
            // 
            this.buttonCaricaDati.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCaricaDati.BackgroundImage")));
            this.buttonCaricaDati.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonCaricaDati.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonCaricaDati.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCaricaDati.Location = new System.Drawing.Point(42, 2);
            this.buttonCaricaDati.Name = "buttonCaricaDati";
            this.buttonCaricaDati.Size = new System.Drawing.Size(40, 42);
            this.buttonCaricaDati.TabIndex = 12;
            this.buttonCaricaDati.TabStop = false;
            this.buttonCaricaDati.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTipButtonMain.SetToolTip(this.buttonCaricaDati, "Carica dati per elaborazione");
            this.buttonCaricaDati.UseVisualStyleBackColor = true;
            this.buttonCaricaDati.Click += new System.EventHandler(this.buttonCaricaDati_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ucSelezionaCartellino);
            this.panel1.Controls.Add(this.labelControlSoggettoSelezionato);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(581, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(294, 42);
            this.panel1.TabIndex = 11;
            // 
            // ucSelezionaCartellino
            // 
            this.ucSelezionaCartellino.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSelezionaCartellino.Location = new System.Drawing.Point(0, 20);
            this.ucSelezionaCartellino.Name = "ucSelezionaCartellino";
            this.ucSelezionaCartellino.Size = new System.Drawing.Size(294, 22);
            this.ucSelezionaCartellino.Soggetto = null;
            this.ucSelezionaCartellino.TabIndex = 9;
            this.ucSelezionaCartellino.SelezioneFatta += new Cartellino.uc.ucCartelliniSoggetto.SelezioneFattaEventHandler(this.ucSelezionaCartellino_SelezioneFatta);
            // 
            // labelControlSoggettoSelezionato
            // 
            this.labelControlSoggettoSelezionato.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlSoggettoSelezionato.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControlSoggettoSelezionato.Appearance.Options.UseFont = true;
            this.labelControlSoggettoSelezionato.Appearance.Options.UseForeColor = true;
            this.labelControlSoggettoSelezionato.Appearance.Options.UseTextOptions = true;
            this.labelControlSoggettoSelezionato.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControlSoggettoSelezionato.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControlSoggettoSelezionato.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControlSoggettoSelezionato.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControlSoggettoSelezionato.Location = new System.Drawing.Point(0, 0);
            this.labelControlSoggettoSelezionato.Name = "labelControlSoggettoSelezionato";
            this.labelControlSoggettoSelezionato.Size = new System.Drawing.Size(294, 20);
            this.labelControlSoggettoSelezionato.TabIndex = 8;
            // 
            // buttonGetMail
            // 
            this.buttonGetMail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGetMail.BackgroundImage")));
            this.buttonGetMail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonGetMail.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonGetMail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGetMail.Location = new System.Drawing.Point(2, 2);
            this.buttonGetMail.Name = "buttonGetMail";
            this.buttonGetMail.Size = new System.Drawing.Size(40, 42);
            this.buttonGetMail.TabIndex = 10;
            this.buttonGetMail.TabStop = false;
            this.buttonGetMail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTipButtonMain.SetToolTip(this.buttonGetMail, "Scarica mail");
            this.buttonGetMail.UseVisualStyleBackColor = true;
            this.buttonGetMail.Click += new System.EventHandler(this.buttonGetMail_Click);
            // 
            // giustificativoAssenzaBindingSource
            // 
            this.giustificativoAssenzaBindingSource.DataMember = "GiustificativoAssenza";
            this.giustificativoAssenzaBindingSource.DataSource = this.dsFormMain1;
            // 
            // gridBand21
            // 
            this.gridBand21.Caption = "gridBand9";
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 50;
            // 
            // gridBand22
            // 
            this.gridBand22.Caption = "gridBand10";
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.Width = 50;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "ENT";
            this.gridBand9.Name = "gridBand9";
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "USC";
            this.gridBand10.Name = "gridBand10";
            // 
            // giustificativoAssenzaTableAdapter
            // 
            this.giustificativoAssenzaTableAdapter.ClearBeforeFill = true;
            // 
            // menuFormMain
            // 
            this.menuFormMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.datiToolStripMenuItem,
            this.cartellinoToolStripMenuItem,
            this.informazioniToolStripMenuItem,
            this.anagraficheToolStripMenuItem,
            this.personaleToolStripMenuItem});
            this.menuFormMain.Location = new System.Drawing.Point(0, 0);
            this.menuFormMain.Name = "menuFormMain";
            this.menuFormMain.Size = new System.Drawing.Size(877, 24);
            this.menuFormMain.TabIndex = 3;
            this.menuFormMain.Text = "menuStrip1";
            // 
            // datiToolStripMenuItem
            // 
            this.datiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.caricaToolStripMenuItem,
            this.toolStripSeparator1,
            this.acquisisciToolStripMenuItem,
            this.configuraToolStripMenuItem});
            this.datiToolStripMenuItem.Name = "datiToolStripMenuItem";
            this.datiToolStripMenuItem.Size = new System.Drawing.Size(38, 20);
            this.datiToolStripMenuItem.Text = "Dati";
            // 
            // caricaToolStripMenuItem
            // 
            this.caricaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("caricaToolStripMenuItem.Image")));
            this.caricaToolStripMenuItem.Name = "caricaToolStripMenuItem";
            this.caricaToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.caricaToolStripMenuItem.Text = "Carica";
            this.caricaToolStripMenuItem.Click += new System.EventHandler(this.caricaToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(129, 6);
            // 
            // acquisisciToolStripMenuItem
            // 
            this.acquisisciToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emailToolStripMenuItem});
            this.acquisisciToolStripMenuItem.Name = "acquisisciToolStripMenuItem";
            this.acquisisciToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.acquisisciToolStripMenuItem.Text = "Acquisisci";
            // 
            // emailToolStripMenuItem
            // 
            this.emailToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("emailToolStripMenuItem.Image")));
            this.emailToolStripMenuItem.Name = "emailToolStripMenuItem";
            this.emailToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.emailToolStripMenuItem.Text = "Email";
            this.emailToolStripMenuItem.Click += new System.EventHandler(this.emailToolStripMenuItem_Click);
            // 
            // configuraToolStripMenuItem
            // 
            this.configuraToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emailAccountToolStripMenuItem});
            this.configuraToolStripMenuItem.Name = "configuraToolStripMenuItem";
            this.configuraToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.configuraToolStripMenuItem.Text = "Configura";
            // 
            // emailAccountToolStripMenuItem
            // 
            this.emailAccountToolStripMenuItem.Name = "emailAccountToolStripMenuItem";
            this.emailAccountToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.emailAccountToolStripMenuItem.Text = "Email account";
            this.emailAccountToolStripMenuItem.Click += new System.EventHandler(this.emailAccountToolStripMenuItem_Click);
            // 
            // cartellinoToolStripMenuItem
            // 
            this.cartellinoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripSeparator6,
            this.toolStripMenuItem1,
            this.toolStripSeparator4,
            this.stampaToolStripMenuItem,
            this.riepilogoToolStripMenuItem,
            this.toolStripMenuItem3,
            this.toolStripSeparator2,
            this.chiusuraCartellinoToolStripMenuItem,
            this.esportaToolStripMenuItem});
            this.cartellinoToolStripMenuItem.Name = "cartellinoToolStripMenuItem";
            this.cartellinoToolStripMenuItem.Size = new System.Drawing.Size(64, 20);
            this.cartellinoToolStripMenuItem.Text = "Cartellino";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(173, 22);
            this.toolStripMenuItem2.Text = "Crea vuoto...";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(170, 6);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(173, 22);
            this.toolStripMenuItem1.Text = "Arrotondamenti";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(170, 6);
            // 
            // stampaToolStripMenuItem
            // 
            this.stampaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("stampaToolStripMenuItem.Image")));
            this.stampaToolStripMenuItem.Name = "stampaToolStripMenuItem";
            this.stampaToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.stampaToolStripMenuItem.Text = "Stampa";
            this.stampaToolStripMenuItem.Click += new System.EventHandler(this.stampaToolStripMenuItem_Click);
            // 
            // riepilogoToolStripMenuItem
            // 
            this.riepilogoToolStripMenuItem.Name = "riepilogoToolStripMenuItem";
            this.riepilogoToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.riepilogoToolStripMenuItem.Text = "Riepilogo";
            this.riepilogoToolStripMenuItem.Visible = false;
            this.riepilogoToolStripMenuItem.Click += new System.EventHandler(this.riepilogoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(173, 22);
            this.toolStripMenuItem3.Text = "Timbrature";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(170, 6);
            // 
            // chiusuraCartellinoToolStripMenuItem
            // 
            this.chiusuraCartellinoToolStripMenuItem.Name = "chiusuraCartellinoToolStripMenuItem";
            this.chiusuraCartellinoToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.chiusuraCartellinoToolStripMenuItem.Text = "Chiusura cartellino";
            this.chiusuraCartellinoToolStripMenuItem.Click += new System.EventHandler(this.chiusuraCartellinoToolStripMenuItem_Click);
            // 
            // esportaToolStripMenuItem
            // 
            this.esportaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pagheNetToolStripMenuItem});
            this.esportaToolStripMenuItem.Name = "esportaToolStripMenuItem";
            this.esportaToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.esportaToolStripMenuItem.Text = "Esporta";
            // 
            // pagheNetToolStripMenuItem
            // 
            this.pagheNetToolStripMenuItem.Name = "pagheNetToolStripMenuItem";
            this.pagheNetToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.pagheNetToolStripMenuItem.Text = "Paghe Net";
            this.pagheNetToolStripMenuItem.Click += new System.EventHandler(this.pagheNetToolStripMenuItem_Click);
            // 
            // informazioniToolStripMenuItem
            // 
            this.informazioniToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.informazioniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.aiutoToolStripMenuItem,
        this.registrazioneToolStripMenuItem,
        this.toolStripSeparator3,
        this.informazioniSuToolStripMenuItem});
            this.informazioniToolStripMenuItem.Name = "informazioniToolStripMenuItem";
            this.informazioniToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.informazioniToolStripMenuItem.Text = "Informazioni";
            // 
            // aiutoToolStripMenuItem
            // 
            this.aiutoToolStripMenuItem.Name = "aiutoToolStripMenuItem";
            this.aiutoToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.aiutoToolStripMenuItem.Text = "Aiuto";
            // 
            // registrazioneToolStripMenuItem
            // 
            this.registrazioneToolStripMenuItem.Name = "registrazioneToolStripMenuItem";
            this.registrazioneToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.registrazioneToolStripMenuItem.Text = "Azienda";
            this.registrazioneToolStripMenuItem.Click += new System.EventHandler(this.registrazioneToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(167, 6);
            // 
            // informazioniSuToolStripMenuItem
            // 
            this.informazioniSuToolStripMenuItem.Name = "informazioniSuToolStripMenuItem";
            this.informazioniSuToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.informazioniSuToolStripMenuItem.Text = "Informazioni su...";
            this.informazioniSuToolStripMenuItem.Click += new System.EventHandler(this.informazioniSuToolStripMenuItem_Click);
            // 
            // anagraficheToolStripMenuItem
            // 
            this.anagraficheToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.soggettiToolStripMenuItem1,
            this.turniToolStripMenuItem,
            this.giustificativiAssenzaToolStripMenuItem});
            this.anagraficheToolStripMenuItem.Name = "anagraficheToolStripMenuItem";
            this.anagraficheToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
            this.anagraficheToolStripMenuItem.Text = "Anagrafiche";
            // 
            // soggettiToolStripMenuItem1
            // 
            this.soggettiToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modificaToolStripMenuItem,
            this.toolStripSeparator7,
            this.stampaAssegnazioniBadgeToolStripMenuItem});
            this.soggettiToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("soggettiToolStripMenuItem1.Image")));
            this.soggettiToolStripMenuItem1.Name = "soggettiToolStripMenuItem1";
            this.soggettiToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.soggettiToolStripMenuItem1.Text = "Soggetti e orari";
            // 
            // modificaToolStripMenuItem
            // 
            this.modificaToolStripMenuItem.Name = "modificaToolStripMenuItem";
            this.modificaToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.modificaToolStripMenuItem.Text = "Modifica";
            this.modificaToolStripMenuItem.Click += new System.EventHandler(this.modificaToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(215, 6);
            // 
            // stampaAssegnazioniBadgeToolStripMenuItem
            // 
            this.stampaAssegnazioniBadgeToolStripMenuItem.Name = "stampaAssegnazioniBadgeToolStripMenuItem";
            this.stampaAssegnazioniBadgeToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.stampaAssegnazioniBadgeToolStripMenuItem.Text = "Stampa assegnazioni badge";
            this.stampaAssegnazioniBadgeToolStripMenuItem.Click += new System.EventHandler(this.stampaAssegnazioniBadgeToolStripMenuItem_Click);
            // 
            // turniToolStripMenuItem
            // 
            this.turniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.definizioneToolStripMenuItem,
            this.assegnazioneToolStripMenuItem,
            this.toolStripSeparator5});
            this.turniToolStripMenuItem.Name = "turniToolStripMenuItem";
            this.turniToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.turniToolStripMenuItem.Text = "Turni";
            this.turniToolStripMenuItem.Visible = false;
            // 
            // definizioneToolStripMenuItem
            // 
            this.definizioneToolStripMenuItem.Name = "definizioneToolStripMenuItem";
            this.definizioneToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.definizioneToolStripMenuItem.Text = "Definizione";
            this.definizioneToolStripMenuItem.Click += new System.EventHandler(this.definizioneToolStripMenuItem_Click);
            // 
            // assegnazioneToolStripMenuItem
            // 
            this.assegnazioneToolStripMenuItem.Name = "assegnazioneToolStripMenuItem";
            this.assegnazioneToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.assegnazioneToolStripMenuItem.Text = "Assegnazione";
            this.assegnazioneToolStripMenuItem.Click += new System.EventHandler(this.assegnazioneToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(148, 6);
            // 
            // giustificativiAssenzaToolStripMenuItem
            // 
            this.giustificativiAssenzaToolStripMenuItem.Name = "giustificativiAssenzaToolStripMenuItem";
            this.giustificativiAssenzaToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.giustificativiAssenzaToolStripMenuItem.Text = "Giustificativi assenza";
            this.giustificativiAssenzaToolStripMenuItem.Click += new System.EventHandler(this.giustificativiAssenzaToolStripMenuItem_Click);
            // 
            // personaleToolStripMenuItem
            // 
            this.personaleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.personeToolStripMenuItem,
            this.giustificativiAssenzaToolStripMenuItem1,
            this.areeDiLavoroToolStripMenuItem,
            this.centriResponsabilitaToolStripMenuItem});
            this.personaleToolStripMenuItem.Enabled = false;
            this.personaleToolStripMenuItem.Name = "personaleToolStripMenuItem";
            this.personaleToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
            this.personaleToolStripMenuItem.Text = "Anagrafiche";
            this.personaleToolStripMenuItem.Visible = false;
            // 
            // personeToolStripMenuItem
            // 
            this.personeToolStripMenuItem.Name = "personeToolStripMenuItem";
            this.personeToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.personeToolStripMenuItem.Text = "Persone";
            this.personeToolStripMenuItem.Click += new System.EventHandler(this.personeToolStripMenuItem_Click);
            // 
            // giustificativiAssenzaToolStripMenuItem1
            // 
            this.giustificativiAssenzaToolStripMenuItem1.Name = "giustificativiAssenzaToolStripMenuItem1";
            this.giustificativiAssenzaToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.giustificativiAssenzaToolStripMenuItem1.Text = "Giustificativi assenza";
            // 
            // areeDiLavoroToolStripMenuItem
            // 
            this.areeDiLavoroToolStripMenuItem.Name = "areeDiLavoroToolStripMenuItem";
            this.areeDiLavoroToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.areeDiLavoroToolStripMenuItem.Text = "Aree di lavoro";
            // 
            // centriResponsabilitaToolStripMenuItem
            // 
            this.centriResponsabilitaToolStripMenuItem.Name = "centriResponsabilitaToolStripMenuItem";
            this.centriResponsabilitaToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.centriResponsabilitaToolStripMenuItem.Text = "Centri responsabilita";
            this.centriResponsabilitaToolStripMenuItem.Click += new System.EventHandler(this.centriResponsabilitaToolStripMenuItem_Click);
            // 
            // listBoxControlElencoSoggetti
            // 
            this.listBoxControlElencoSoggetti.Dock = System.Windows.Forms.DockStyle.Left;
            this.listBoxControlElencoSoggetti.Location = new System.Drawing.Point(0, 70);
            this.listBoxControlElencoSoggetti.Name = "listBoxControlElencoSoggetti";
            this.listBoxControlElencoSoggetti.Size = new System.Drawing.Size(194, 496);
            this.listBoxControlElencoSoggetti.TabIndex = 4;
            this.listBoxControlElencoSoggetti.SelectedValueChanged += new System.EventHandler(this.listBoxControlElencoSoggetti_SelectedValueChanged);
            // 
            // gridControlCartellino
            // 
            this.gridControlCartellino.ContextMenuStrip = this.contextMenuStrip2;
            this.gridControlCartellino.DataSource = this.cartellinoRigheBindingSource;
            this.gridControlCartellino.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCartellino.EmbeddedNavigator.Name = "";
            this.gridControlCartellino.Location = new System.Drawing.Point(194, 70);
            this.gridControlCartellino.MainView = this.bandedViewFasce;
            this.gridControlCartellino.Name = "gridControlCartellino";
            this.gridControlCartellino.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEditFasce,
            this.repositoryItemLookUpEditGiustificativo});
            this.gridControlCartellino.Size = new System.Drawing.Size(683, 496);
            this.gridControlCartellino.TabIndex = 5;
            this.gridControlCartellino.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedViewFasce});
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.calcolaAggiornaToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(173, 26);
            // 
            // calcolaAggiornaToolStripMenuItem
            // 
            this.calcolaAggiornaToolStripMenuItem.Name = "calcolaAggiornaToolStripMenuItem";
            this.calcolaAggiornaToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.calcolaAggiornaToolStripMenuItem.Text = "Calcola - Aggiorna";
            this.calcolaAggiornaToolStripMenuItem.Click += new System.EventHandler(this.calcolaAggiornaToolStripMenuItem_Click);
            // 
            // cartellinoRigheBindingSource
            // 
            this.cartellinoRigheBindingSource.DataMember = "CartellinoRighe";
            this.cartellinoRigheBindingSource.DataSource = this.dsFormMain1;
            // 
            // bandedViewFasce
            // 
            this.bandedViewFasce.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.gridBand6,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand1,
            this.gridBand23});
            this.bandedViewFasce.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colIdCartellino,
            this.colData,
            this.colF1Ent,
            this.colF1Usc,
            this.colF2Ent,
            this.colF2Usc,
            this.colF3Ent,
            this.colF3Usc,
            this.colF4Ent,
            this.colF4Usc,
            this.colOrdinario,
            this.colStraordinario,
            this.colAssenza,
            this.colIdAssenzaMotivo,
            this.colGiorno,
            this.colTipo,
            this.colStatus,
            this.colOrePreviste});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colStatus;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 2;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colStatus;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = 1;
            this.bandedViewFasce.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.bandedViewFasce.GridControl = this.gridControlCartellino;
            this.bandedViewFasce.Name = "bandedViewFasce";
            this.bandedViewFasce.OptionsCustomization.AllowFilter = false;
            this.bandedViewFasce.OptionsCustomization.AllowGroup = false;
            this.bandedViewFasce.OptionsCustomization.AllowSort = false;
            this.bandedViewFasce.OptionsMenu.EnableColumnMenu = false;
            this.bandedViewFasce.OptionsView.ColumnAutoWidth = false;
            this.bandedViewFasce.OptionsView.ShowColumnHeaders = false;
            this.bandedViewFasce.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Giorno";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7,
            this.gridBand8});
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 75;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "N.";
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Visible = false;
            this.gridBand7.Width = 22;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "Tipo";
            this.gridBand8.Columns.Add(this.colTipo);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 75;
            // 
            // colTipo
            // 
            this.colTipo.Caption = "Tipo";
            this.colTipo.FieldName = "Tipo";
            this.colTipo.Name = "colTipo";
            this.colTipo.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "Fascia 1";
            this.gridBand6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand17,
            this.gridBand18});
            this.gridBand6.MinWidth = 20;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 80;
            // 
            // gridBand17
            // 
            this.gridBand17.Caption = "ENT";
            this.gridBand17.Columns.Add(this.colF1Ent);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 40;
            // 
            // colF1Ent
            // 
            this.colF1Ent.Caption = "F1Ent";
            this.colF1Ent.ColumnEdit = this.repositoryItemTimeEditFasce;
            this.colF1Ent.FieldName = "F1Ent";
            this.colF1Ent.Name = "colF1Ent";
            this.colF1Ent.Visible = true;
            this.colF1Ent.Width = 40;
            // 
            // repositoryItemTimeEditFasce
            // 
            this.repositoryItemTimeEditFasce.AutoHeight = false;
            this.repositoryItemTimeEditFasce.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEditFasce.EditFormat.FormatString = "t";
            this.repositoryItemTimeEditFasce.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEditFasce.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEditFasce.Name = "repositoryItemTimeEditFasce";
            // 
            // gridBand18
            // 
            this.gridBand18.Caption = "USC";
            this.gridBand18.Columns.Add(this.colF1Usc);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 40;
            // 
            // colF1Usc
            // 
            this.colF1Usc.Caption = "F1Usc";
            this.colF1Usc.ColumnEdit = this.repositoryItemTimeEditFasce;
            this.colF1Usc.FieldName = "F1Usc";
            this.colF1Usc.Name = "colF1Usc";
            this.colF1Usc.Visible = true;
            this.colF1Usc.Width = 40;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Fascia 2";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand11,
            this.gridBand12});
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 80;
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "ENT";
            this.gridBand11.Columns.Add(this.colF2Ent);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 40;
            // 
            // colF2Ent
            // 
            this.colF2Ent.Caption = "F2Ent";
            this.colF2Ent.ColumnEdit = this.repositoryItemTimeEditFasce;
            this.colF2Ent.FieldName = "F2Ent";
            this.colF2Ent.Name = "colF2Ent";
            this.colF2Ent.Visible = true;
            this.colF2Ent.Width = 40;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "USC";
            this.gridBand12.Columns.Add(this.colF2Usc);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 40;
            // 
            // colF2Usc
            // 
            this.colF2Usc.Caption = "F2Usc";
            this.colF2Usc.ColumnEdit = this.repositoryItemTimeEditFasce;
            this.colF2Usc.FieldName = "F2Usc";
            this.colF2Usc.Name = "colF2Usc";
            this.colF2Usc.Visible = true;
            this.colF2Usc.Width = 40;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Fascia 3";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand13,
            this.gridBand14});
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 80;
            // 
            // gridBand13
            // 
            this.gridBand13.Caption = "ENT";
            this.gridBand13.Columns.Add(this.colF3Ent);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 40;
            // 
            // colF3Ent
            // 
            this.colF3Ent.Caption = "F3Ent";
            this.colF3Ent.ColumnEdit = this.repositoryItemTimeEditFasce;
            this.colF3Ent.FieldName = "F3Ent";
            this.colF3Ent.Name = "colF3Ent";
            this.colF3Ent.Visible = true;
            this.colF3Ent.Width = 40;
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "USC";
            this.gridBand14.Columns.Add(this.colF3Usc);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 40;
            // 
            // colF3Usc
            // 
            this.colF3Usc.Caption = "F3Usc";
            this.colF3Usc.ColumnEdit = this.repositoryItemTimeEditFasce;
            this.colF3Usc.FieldName = "F3Usc";
            this.colF3Usc.Name = "colF3Usc";
            this.colF3Usc.Visible = true;
            this.colF3Usc.Width = 40;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "Fascia 4";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand15,
            this.gridBand16});
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 80;
            // 
            // gridBand15
            // 
            this.gridBand15.Caption = "ENT";
            this.gridBand15.Columns.Add(this.colF4Ent);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 40;
            // 
            // colF4Ent
            // 
            this.colF4Ent.Caption = "F4Ent";
            this.colF4Ent.ColumnEdit = this.repositoryItemTimeEditFasce;
            this.colF4Ent.FieldName = "F4Ent";
            this.colF4Ent.Name = "colF4Ent";
            this.colF4Ent.Visible = true;
            this.colF4Ent.Width = 40;
            // 
            // gridBand16
            // 
            this.gridBand16.Caption = "USC";
            this.gridBand16.Columns.Add(this.colF4Usc);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 40;
            // 
            // colF4Usc
            // 
            this.colF4Usc.Caption = "F4Usc";
            this.colF4Usc.ColumnEdit = this.repositoryItemTimeEditFasce;
            this.colF4Usc.FieldName = "F4Usc";
            this.colF4Usc.Name = "colF4Usc";
            this.colF4Usc.Visible = true;
            this.colF4Usc.Width = 40;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Ore lavorate";
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand19,
            this.gridBand20});
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 80;
            // 
            // gridBand19
            // 
            this.gridBand19.Caption = "Ord.";
            this.gridBand19.Columns.Add(this.colOrdinario);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 40;
            // 
            // colOrdinario
            // 
            this.colOrdinario.Caption = "Ordinario";
            this.colOrdinario.DisplayFormat.FormatString = "n2";
            this.colOrdinario.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOrdinario.FieldName = "Ordinario";
            this.colOrdinario.Name = "colOrdinario";
            this.colOrdinario.Visible = true;
            this.colOrdinario.Width = 40;
            // 
            // gridBand20
            // 
            this.gridBand20.Caption = "Str.";
            this.gridBand20.Columns.Add(this.colStraordinario);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 40;
            // 
            // colStraordinario
            // 
            this.colStraordinario.Caption = "Straordinario";
            this.colStraordinario.DisplayFormat.FormatString = "n2";
            this.colStraordinario.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStraordinario.FieldName = "Straordinario";
            this.colStraordinario.Name = "colStraordinario";
            this.colStraordinario.Visible = true;
            this.colStraordinario.Width = 40;
            // 
            // gridBand23
            // 
            this.gridBand23.Caption = "Assenze";
            this.gridBand23.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand24,
            this.gridBand25});
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 140;
            // 
            // gridBand24
            // 
            this.gridBand24.Caption = "Ore";
            this.gridBand24.Columns.Add(this.colAssenza);
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Width = 40;
            // 
            // colAssenza
            // 
            this.colAssenza.Caption = "Assenza";
            this.colAssenza.DisplayFormat.FormatString = "n2";
            this.colAssenza.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAssenza.FieldName = "Assenza";
            this.colAssenza.Name = "colAssenza";
            this.colAssenza.Visible = true;
            this.colAssenza.Width = 40;
            // 
            // gridBand25
            // 
            this.gridBand25.Caption = "Giustif.";
            this.gridBand25.Columns.Add(this.colIdAssenzaMotivo);
            this.gridBand25.Name = "gridBand25";
            this.gridBand25.Width = 100;
            // 
            // colIdAssenzaMotivo
            // 
            this.colIdAssenzaMotivo.Caption = "IdAssenzaMotivo";
            this.colIdAssenzaMotivo.ColumnEdit = this.repositoryItemLookUpEditGiustificativo;
            this.colIdAssenzaMotivo.FieldName = "IdAssenzaMotivo";
            this.colIdAssenzaMotivo.Name = "colIdAssenzaMotivo";
            this.colIdAssenzaMotivo.Visible = true;
            this.colIdAssenzaMotivo.Width = 100;
            // 
            // repositoryItemLookUpEditGiustificativo
            // 
            this.repositoryItemLookUpEditGiustificativo.AutoHeight = false;
            this.repositoryItemLookUpEditGiustificativo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditGiustificativo.DataSource = this.giustificativoAssenzaBindingSource;
            this.repositoryItemLookUpEditGiustificativo.DisplayMember = "Id";
            this.repositoryItemLookUpEditGiustificativo.Name = "repositoryItemLookUpEditGiustificativo";
            this.repositoryItemLookUpEditGiustificativo.ValueMember = "Id";
            // 
            // colIdCartellino
            // 
            this.colIdCartellino.Caption = "IdCartellino";
            this.colIdCartellino.FieldName = "IdCartellino";
            this.colIdCartellino.Name = "colIdCartellino";
            // 
            // colData
            // 
            this.colData.Caption = "Data";
            this.colData.FieldName = "Data";
            this.colData.Name = "colData";
            this.colData.Visible = true;
            // 
            // colGiorno
            // 
            this.colGiorno.Caption = "Giorno";
            this.colGiorno.FieldName = "Giorno";
            this.colGiorno.Name = "colGiorno";
            this.colGiorno.Visible = true;
            // 
            // colOrePreviste
            // 
            this.colOrePreviste.Caption = "OrePreviste";
            this.colOrePreviste.FieldName = "OrePreviste";
            this.colOrePreviste.Name = "colOrePreviste";
            // 
            // cartellinoRigheTableAdapter
            // 
            this.cartellinoRigheTableAdapter.ClearBeforeFill = true;
            // 
            // toolTipButtonMain
            // 
            this.toolTipButtonMain.IsBalloon = true;
            this.toolTipButtonMain.ToolTipTitle = "SELLEZO - Cartellino";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 566);
            this.Controls.Add(this.gridControlCartellino);
            this.Controls.Add(this.listBoxControlElencoSoggetti);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.menuFormMain);
            this.MainMenuStrip = this.menuFormMain;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "SELLEZO - Cartellino ";
            this.Load += new System.EventHandler(this.FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsFormMain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.giustificativoAssenzaBindingSource)).EndInit();
            this.menuFormMain.ResumeLayout(false);
            this.menuFormMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlElencoSoggetti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCartellino)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cartellinoRigheBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedViewFasce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEditFasce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditGiustificativo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private dsFormMain dsFormMain1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private Cartellino.dsFormMainTableAdapters.GiustificativoAssenzaTableAdapter giustificativoAssenzaTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControlSoggettoSelezionato;
        private System.Windows.Forms.MenuStrip menuFormMain;
        private System.Windows.Forms.ToolStripMenuItem datiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem caricaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem acquisisciToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem emailToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem configuraToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem emailAccountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cartellinoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem chiusuraCartellinoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem informazioniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aiutoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registrazioneToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem informazioniSuToolStripMenuItem;
        private System.Windows.Forms.BindingSource giustificativoAssenzaBindingSource;
        private System.Windows.Forms.ToolStripMenuItem anagraficheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem soggettiToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem giustificativiAssenzaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stampaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem riepilogoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private Cartellino.uc.ucCartelliniSoggetto ucSelezionaCartellino;
        private DevExpress.XtraEditors.ListBoxControl listBoxControlElencoSoggetti;
        private DevExpress.XtraGrid.GridControl gridControlCartellino;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedViewFasce;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEditFasce;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditGiustificativo;
        private System.Windows.Forms.ToolStripMenuItem modificaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem stampaAssegnazioniBadgeToolStripMenuItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdCartellino;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colData;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colF1Ent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colF1Usc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colF2Ent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colF2Usc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colF3Ent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colF3Usc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colF4Ent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colF4Usc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrdinario;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStraordinario;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAssenza;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdAssenzaMotivo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiorno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTipo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private System.Windows.Forms.BindingSource cartellinoRigheBindingSource;
        private Cartellino.dsFormMainTableAdapters.CartellinoRigheTableAdapter cartellinoRigheTableAdapter;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrePreviste;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem calcolaAggiornaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem turniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem definizioneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem assegnazioneToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.Button buttonGetMail;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolTip toolTipButtonMain;
        private System.Windows.Forms.Button buttonCaricaDati;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label labelSpessore;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripMenuItem esportaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pagheNetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem personaleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem giustificativiAssenzaToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem areeDiLavoroToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem centriResponsabilitaToolStripMenuItem;

    }
}
