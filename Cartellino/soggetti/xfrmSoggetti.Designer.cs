namespace Cartellino.soggetti
{
    partial class xfrmSoggetti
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
            this.listBoxSoggetti = new System.Windows.Forms.ListBox();
            this.buttonNuovo = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageAnagrafica = new System.Windows.Forms.TabPage();
            this.tabPageBadge = new System.Windows.Forms.TabPage();
            this.tabPageOrari = new System.Windows.Forms.TabPage();
            this.labelMatricola = new System.Windows.Forms.Label();
            this.textBoxMatricola = new System.Windows.Forms.TextBox();
            this.labelCognome = new System.Windows.Forms.Label();
            this.textBoxCognome = new System.Windows.Forms.TextBox();
            this.labelNome = new System.Windows.Forms.Label();
            this.textBoxNome = new System.Windows.Forms.TextBox();
            this.labelLuogo = new System.Windows.Forms.Label();
            this.textBoxLuogo = new System.Windows.Forms.TextBox();
            this.labelProvincia = new System.Windows.Forms.Label();
            this.textBoxProvincia = new System.Windows.Forms.TextBox();
            this.labelNData = new System.Windows.Forms.Label();
            this.dateTimePickerNData = new System.Windows.Forms.DateTimePicker();
            this.labelSesso = new System.Windows.Forms.Label();
            this.comboBoxSesso = new System.Windows.Forms.ComboBox();
            this.labelCittadinanza = new System.Windows.Forms.Label();
            this.comboBoxCittadinanza = new System.Windows.Forms.ComboBox();
            this.labelCodiceFiscale = new System.Windows.Forms.Label();
            this.textBoxCodiceFiscale = new System.Windows.Forms.TextBox();
            this.buttonSalvaSoggetto = new System.Windows.Forms.Button();
            this.listBoxBadge = new System.Windows.Forms.ListBox();
            this.labelShortCode = new System.Windows.Forms.Label();
            this.textBoxShortCode = new System.Windows.Forms.TextBox();
            this.labelCode = new System.Windows.Forms.Label();
            this.textBoxCode = new System.Windows.Forms.TextBox();
            this.labelBadgeDal = new System.Windows.Forms.Label();
            this.dateTimePickerBadgeDal = new System.Windows.Forms.DateTimePicker();
            this.buttonAssegnaBadge = new System.Windows.Forms.Button();
            this.labelBadgeAl = new System.Windows.Forms.Label();
            this.dateTimePickerBadgeAl = new System.Windows.Forms.DateTimePicker();
            this.buttonTerminaBadge = new System.Windows.Forms.Button();
            this.listBoxOrari = new System.Windows.Forms.ListBox();
            this.labelOrarioDal = new System.Windows.Forms.Label();
            this.dateTimePickerOrarioDal = new System.Windows.Forms.DateTimePicker();
            this.buttonAggiungiOrario = new System.Windows.Forms.Button();
            this.labelOrarioAl = new System.Windows.Forms.Label();
            this.dateTimePickerOrarioAl = new System.Windows.Forms.DateTimePicker();
            this.buttonTerminaOrario = new System.Windows.Forms.Button();
            this.panelDettaglio = new System.Windows.Forms.Panel();
            this.comboBoxGiorno = new System.Windows.Forms.ComboBox();
            this.labelOrePreviste = new System.Windows.Forms.Label();
            this.buttonNuovaFascia = new System.Windows.Forms.Button();
            this.buttonEliminaFascia = new System.Windows.Forms.Button();
            this.dataGridViewFasce = new System.Windows.Forms.DataGridView();
            this.colEntrata = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUscita = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEntAnticipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEntRitardo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUscAnticipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUscRitardo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelEntrate = new System.Windows.Forms.Label();
            this.comboBoxEntrate = new System.Windows.Forms.ComboBox();
            this.numericEntrate = new System.Windows.Forms.NumericUpDown();
            this.labelUscite = new System.Windows.Forms.Label();
            this.comboBoxUscite = new System.Windows.Forms.ComboBox();
            this.numericUscite = new System.Windows.Forms.NumericUpDown();
            this.labelMinuti = new System.Windows.Forms.Label();
            this.labelPausaPranzo = new System.Windows.Forms.Label();
            this.numericPausaPranzo = new System.Windows.Forms.NumericUpDown();
            this.checkBoxStraordinario = new System.Windows.Forms.CheckBox();
            this.labelStraordinarioMin = new System.Windows.Forms.Label();
            this.numericStraordinarioMin = new System.Windows.Forms.NumericUpDown();
            this.labelStraordinarioMax = new System.Windows.Forms.Label();
            this.numericStraordinarioMax = new System.Windows.Forms.NumericUpDown();
            this.buttonSalvaOrario = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPageAnagrafica.SuspendLayout();
            this.tabPageBadge.SuspendLayout();
            this.tabPageOrari.SuspendLayout();
            this.panelDettaglio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFasce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEntrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUscite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPausaPranzo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericStraordinarioMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericStraordinarioMax)).BeginInit();
            this.SuspendLayout();
            // 
            // listBoxSoggetti
            // 
            this.listBoxSoggetti.Location = new System.Drawing.Point(8, 8);
            this.listBoxSoggetti.Name = "listBoxSoggetti";
            this.listBoxSoggetti.Size = new System.Drawing.Size(190, 394);
            this.listBoxSoggetti.DisplayMember = "Nominativo";
            this.listBoxSoggetti.FormattingEnabled = true;
            this.listBoxSoggetti.SelectedIndexChanged += new System.EventHandler(this.listBoxSoggetti_SelectedIndexChanged);
            // 
            // buttonNuovo
            // 
            this.buttonNuovo.Location = new System.Drawing.Point(8, 406);
            this.buttonNuovo.Name = "buttonNuovo";
            this.buttonNuovo.Size = new System.Drawing.Size(190, 26);
            this.buttonNuovo.Text = "Nuovo soggetto";
            this.buttonNuovo.Click += new System.EventHandler(this.buttonNuovo_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageAnagrafica);
            this.tabControl1.Controls.Add(this.tabPageBadge);
            this.tabControl1.Controls.Add(this.tabPageOrari);
            this.tabControl1.Location = new System.Drawing.Point(206, 8);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(486, 424);
            // 
            // tabPageAnagrafica
            // 
            this.tabPageAnagrafica.Controls.Add(this.labelMatricola);
            this.tabPageAnagrafica.Controls.Add(this.textBoxMatricola);
            this.tabPageAnagrafica.Controls.Add(this.labelCognome);
            this.tabPageAnagrafica.Controls.Add(this.textBoxCognome);
            this.tabPageAnagrafica.Controls.Add(this.labelNome);
            this.tabPageAnagrafica.Controls.Add(this.textBoxNome);
            this.tabPageAnagrafica.Controls.Add(this.labelLuogo);
            this.tabPageAnagrafica.Controls.Add(this.textBoxLuogo);
            this.tabPageAnagrafica.Controls.Add(this.labelProvincia);
            this.tabPageAnagrafica.Controls.Add(this.textBoxProvincia);
            this.tabPageAnagrafica.Controls.Add(this.labelNData);
            this.tabPageAnagrafica.Controls.Add(this.dateTimePickerNData);
            this.tabPageAnagrafica.Controls.Add(this.labelSesso);
            this.tabPageAnagrafica.Controls.Add(this.comboBoxSesso);
            this.tabPageAnagrafica.Controls.Add(this.labelCittadinanza);
            this.tabPageAnagrafica.Controls.Add(this.comboBoxCittadinanza);
            this.tabPageAnagrafica.Controls.Add(this.labelCodiceFiscale);
            this.tabPageAnagrafica.Controls.Add(this.textBoxCodiceFiscale);
            this.tabPageAnagrafica.Controls.Add(this.buttonSalvaSoggetto);
            this.tabPageAnagrafica.Location = new System.Drawing.Point(4, 22);
            this.tabPageAnagrafica.Name = "tabPageAnagrafica";
            this.tabPageAnagrafica.Size = new System.Drawing.Size(478, 398);
            this.tabPageAnagrafica.Text = "Anagrafica";
            this.tabPageAnagrafica.Padding = new System.Windows.Forms.Padding(3);
            // 
            // tabPageBadge
            // 
            this.tabPageBadge.Controls.Add(this.listBoxBadge);
            this.tabPageBadge.Controls.Add(this.labelShortCode);
            this.tabPageBadge.Controls.Add(this.textBoxShortCode);
            this.tabPageBadge.Controls.Add(this.labelCode);
            this.tabPageBadge.Controls.Add(this.textBoxCode);
            this.tabPageBadge.Controls.Add(this.labelBadgeDal);
            this.tabPageBadge.Controls.Add(this.dateTimePickerBadgeDal);
            this.tabPageBadge.Controls.Add(this.buttonAssegnaBadge);
            this.tabPageBadge.Controls.Add(this.labelBadgeAl);
            this.tabPageBadge.Controls.Add(this.dateTimePickerBadgeAl);
            this.tabPageBadge.Controls.Add(this.buttonTerminaBadge);
            this.tabPageBadge.Location = new System.Drawing.Point(4, 22);
            this.tabPageBadge.Name = "tabPageBadge";
            this.tabPageBadge.Size = new System.Drawing.Size(478, 398);
            this.tabPageBadge.Text = "Badge";
            this.tabPageBadge.Padding = new System.Windows.Forms.Padding(3);
            // 
            // tabPageOrari
            // 
            this.tabPageOrari.Controls.Add(this.listBoxOrari);
            this.tabPageOrari.Controls.Add(this.labelOrarioDal);
            this.tabPageOrari.Controls.Add(this.dateTimePickerOrarioDal);
            this.tabPageOrari.Controls.Add(this.buttonAggiungiOrario);
            this.tabPageOrari.Controls.Add(this.labelOrarioAl);
            this.tabPageOrari.Controls.Add(this.dateTimePickerOrarioAl);
            this.tabPageOrari.Controls.Add(this.buttonTerminaOrario);
            this.tabPageOrari.Controls.Add(this.panelDettaglio);
            this.tabPageOrari.Location = new System.Drawing.Point(4, 22);
            this.tabPageOrari.Name = "tabPageOrari";
            this.tabPageOrari.Size = new System.Drawing.Size(478, 398);
            this.tabPageOrari.Text = "Orari";
            this.tabPageOrari.Padding = new System.Windows.Forms.Padding(3);
            // 
            // labelMatricola
            // 
            this.labelMatricola.Location = new System.Drawing.Point(10, 17);
            this.labelMatricola.Name = "labelMatricola";
            this.labelMatricola.Size = new System.Drawing.Size(110, 13);
            this.labelMatricola.Text = "Matricola:";
            // 
            // textBoxMatricola
            // 
            this.textBoxMatricola.Location = new System.Drawing.Point(125, 14);
            this.textBoxMatricola.Name = "textBoxMatricola";
            this.textBoxMatricola.Size = new System.Drawing.Size(120, 20);
            // 
            // labelCognome
            // 
            this.labelCognome.Location = new System.Drawing.Point(10, 45);
            this.labelCognome.Name = "labelCognome";
            this.labelCognome.Size = new System.Drawing.Size(110, 13);
            this.labelCognome.Text = "Cognome:";
            // 
            // textBoxCognome
            // 
            this.textBoxCognome.Location = new System.Drawing.Point(125, 42);
            this.textBoxCognome.Name = "textBoxCognome";
            this.textBoxCognome.Size = new System.Drawing.Size(220, 20);
            // 
            // labelNome
            // 
            this.labelNome.Location = new System.Drawing.Point(10, 73);
            this.labelNome.Name = "labelNome";
            this.labelNome.Size = new System.Drawing.Size(110, 13);
            this.labelNome.Text = "Nome:";
            // 
            // textBoxNome
            // 
            this.textBoxNome.Location = new System.Drawing.Point(125, 70);
            this.textBoxNome.Name = "textBoxNome";
            this.textBoxNome.Size = new System.Drawing.Size(220, 20);
            // 
            // labelLuogo
            // 
            this.labelLuogo.Location = new System.Drawing.Point(10, 101);
            this.labelLuogo.Name = "labelLuogo";
            this.labelLuogo.Size = new System.Drawing.Size(110, 13);
            this.labelLuogo.Text = "Luogo di nascita:";
            // 
            // textBoxLuogo
            // 
            this.textBoxLuogo.Location = new System.Drawing.Point(125, 98);
            this.textBoxLuogo.Name = "textBoxLuogo";
            this.textBoxLuogo.Size = new System.Drawing.Size(220, 20);
            // 
            // labelProvincia
            // 
            this.labelProvincia.Location = new System.Drawing.Point(10, 129);
            this.labelProvincia.Name = "labelProvincia";
            this.labelProvincia.Size = new System.Drawing.Size(110, 13);
            this.labelProvincia.Text = "Provincia:";
            // 
            // textBoxProvincia
            // 
            this.textBoxProvincia.Location = new System.Drawing.Point(125, 126);
            this.textBoxProvincia.Name = "textBoxProvincia";
            this.textBoxProvincia.Size = new System.Drawing.Size(40, 20);
            // 
            // labelNData
            // 
            this.labelNData.Location = new System.Drawing.Point(10, 157);
            this.labelNData.Name = "labelNData";
            this.labelNData.Size = new System.Drawing.Size(110, 13);
            this.labelNData.Text = "Data di nascita:";
            // 
            // dateTimePickerNData
            // 
            this.dateTimePickerNData.Location = new System.Drawing.Point(125, 154);
            this.dateTimePickerNData.Name = "dateTimePickerNData";
            this.dateTimePickerNData.Size = new System.Drawing.Size(120, 20);
            this.dateTimePickerNData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerNData.ShowCheckBox = true;
            // 
            // labelSesso
            // 
            this.labelSesso.Location = new System.Drawing.Point(10, 185);
            this.labelSesso.Name = "labelSesso";
            this.labelSesso.Size = new System.Drawing.Size(110, 13);
            this.labelSesso.Text = "Sesso:";
            // 
            // comboBoxSesso
            // 
            this.comboBoxSesso.Items.AddRange(new object[] {
            "M - Maschio",
            "F - Femmina"});
            this.comboBoxSesso.Location = new System.Drawing.Point(125, 182);
            this.comboBoxSesso.Name = "comboBoxSesso";
            this.comboBoxSesso.Size = new System.Drawing.Size(120, 20);
            this.comboBoxSesso.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelCittadinanza
            // 
            this.labelCittadinanza.Location = new System.Drawing.Point(10, 213);
            this.labelCittadinanza.Name = "labelCittadinanza";
            this.labelCittadinanza.Size = new System.Drawing.Size(110, 13);
            this.labelCittadinanza.Text = "Cittadinanza:";
            // 
            // comboBoxCittadinanza
            // 
            this.comboBoxCittadinanza.Items.AddRange(new object[] {
            "I - Italiana",
            "E - Europea",
            "X - Extra UE"});
            this.comboBoxCittadinanza.Location = new System.Drawing.Point(125, 210);
            this.comboBoxCittadinanza.Name = "comboBoxCittadinanza";
            this.comboBoxCittadinanza.Size = new System.Drawing.Size(160, 20);
            this.comboBoxCittadinanza.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelCodiceFiscale
            // 
            this.labelCodiceFiscale.Location = new System.Drawing.Point(10, 241);
            this.labelCodiceFiscale.Name = "labelCodiceFiscale";
            this.labelCodiceFiscale.Size = new System.Drawing.Size(110, 13);
            this.labelCodiceFiscale.Text = "Codice fiscale:";
            // 
            // textBoxCodiceFiscale
            // 
            this.textBoxCodiceFiscale.Location = new System.Drawing.Point(125, 238);
            this.textBoxCodiceFiscale.Name = "textBoxCodiceFiscale";
            this.textBoxCodiceFiscale.Size = new System.Drawing.Size(220, 20);
            // 
            // buttonSalvaSoggetto
            // 
            this.buttonSalvaSoggetto.Location = new System.Drawing.Point(125, 272);
            this.buttonSalvaSoggetto.Name = "buttonSalvaSoggetto";
            this.buttonSalvaSoggetto.Size = new System.Drawing.Size(100, 26);
            this.buttonSalvaSoggetto.Text = "Salva";
            this.buttonSalvaSoggetto.Click += new System.EventHandler(this.buttonSalvaSoggetto_Click);
            // 
            // listBoxBadge
            // 
            this.listBoxBadge.Location = new System.Drawing.Point(8, 8);
            this.listBoxBadge.Name = "listBoxBadge";
            this.listBoxBadge.Size = new System.Drawing.Size(460, 160);
            this.listBoxBadge.DisplayMember = "Display";
            this.listBoxBadge.FormattingEnabled = true;
            // 
            // labelShortCode
            // 
            this.labelShortCode.Location = new System.Drawing.Point(8, 182);
            this.labelShortCode.Name = "labelShortCode";
            this.labelShortCode.Size = new System.Drawing.Size(100, 13);
            this.labelShortCode.Text = "Badge (lettore):";
            // 
            // textBoxShortCode
            // 
            this.textBoxShortCode.Location = new System.Drawing.Point(112, 179);
            this.textBoxShortCode.Name = "textBoxShortCode";
            this.textBoxShortCode.Size = new System.Drawing.Size(110, 20);
            this.textBoxShortCode.MaxLength = 15;
            // 
            // labelCode
            // 
            this.labelCode.Location = new System.Drawing.Point(232, 182);
            this.labelCode.Name = "labelCode";
            this.labelCode.Size = new System.Drawing.Size(50, 13);
            this.labelCode.Text = "Codice:";
            // 
            // textBoxCode
            // 
            this.textBoxCode.Location = new System.Drawing.Point(284, 179);
            this.textBoxCode.Name = "textBoxCode";
            this.textBoxCode.Size = new System.Drawing.Size(184, 20);
            this.textBoxCode.MaxLength = 25;
            // 
            // labelBadgeDal
            // 
            this.labelBadgeDal.Location = new System.Drawing.Point(8, 212);
            this.labelBadgeDal.Name = "labelBadgeDal";
            this.labelBadgeDal.Size = new System.Drawing.Size(100, 13);
            this.labelBadgeDal.Text = "In uso dal:";
            // 
            // dateTimePickerBadgeDal
            // 
            this.dateTimePickerBadgeDal.Location = new System.Drawing.Point(112, 209);
            this.dateTimePickerBadgeDal.Name = "dateTimePickerBadgeDal";
            this.dateTimePickerBadgeDal.Size = new System.Drawing.Size(110, 20);
            this.dateTimePickerBadgeDal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // buttonAssegnaBadge
            // 
            this.buttonAssegnaBadge.Location = new System.Drawing.Point(232, 207);
            this.buttonAssegnaBadge.Name = "buttonAssegnaBadge";
            this.buttonAssegnaBadge.Size = new System.Drawing.Size(110, 25);
            this.buttonAssegnaBadge.Text = "Assegna";
            this.buttonAssegnaBadge.Click += new System.EventHandler(this.buttonAssegnaBadge_Click);
            // 
            // labelBadgeAl
            // 
            this.labelBadgeAl.Location = new System.Drawing.Point(8, 252);
            this.labelBadgeAl.Name = "labelBadgeAl";
            this.labelBadgeAl.Size = new System.Drawing.Size(100, 13);
            this.labelBadgeAl.Text = "Fine uso al:";
            // 
            // dateTimePickerBadgeAl
            // 
            this.dateTimePickerBadgeAl.Location = new System.Drawing.Point(112, 249);
            this.dateTimePickerBadgeAl.Name = "dateTimePickerBadgeAl";
            this.dateTimePickerBadgeAl.Size = new System.Drawing.Size(110, 20);
            this.dateTimePickerBadgeAl.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // buttonTerminaBadge
            // 
            this.buttonTerminaBadge.Location = new System.Drawing.Point(232, 247);
            this.buttonTerminaBadge.Name = "buttonTerminaBadge";
            this.buttonTerminaBadge.Size = new System.Drawing.Size(110, 25);
            this.buttonTerminaBadge.Text = "Termina";
            this.buttonTerminaBadge.Click += new System.EventHandler(this.buttonTerminaBadge_Click);
            // 
            // listBoxOrari
            // 
            this.listBoxOrari.Location = new System.Drawing.Point(8, 8);
            this.listBoxOrari.Name = "listBoxOrari";
            this.listBoxOrari.Size = new System.Drawing.Size(250, 82);
            this.listBoxOrari.DisplayMember = "Display";
            this.listBoxOrari.FormattingEnabled = true;
            this.listBoxOrari.SelectedIndexChanged += new System.EventHandler(this.listBoxOrari_SelectedIndexChanged);
            // 
            // labelOrarioDal
            // 
            this.labelOrarioDal.Location = new System.Drawing.Point(266, 13);
            this.labelOrarioDal.Name = "labelOrarioDal";
            this.labelOrarioDal.Size = new System.Drawing.Size(30, 13);
            this.labelOrarioDal.Text = "Dal:";
            // 
            // dateTimePickerOrarioDal
            // 
            this.dateTimePickerOrarioDal.Location = new System.Drawing.Point(298, 9);
            this.dateTimePickerOrarioDal.Name = "dateTimePickerOrarioDal";
            this.dateTimePickerOrarioDal.Size = new System.Drawing.Size(100, 20);
            this.dateTimePickerOrarioDal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // buttonAggiungiOrario
            // 
            this.buttonAggiungiOrario.Location = new System.Drawing.Point(404, 8);
            this.buttonAggiungiOrario.Name = "buttonAggiungiOrario";
            this.buttonAggiungiOrario.Size = new System.Drawing.Size(66, 24);
            this.buttonAggiungiOrario.Text = "Aggiungi";
            this.buttonAggiungiOrario.Click += new System.EventHandler(this.buttonAggiungiOrario_Click);
            // 
            // labelOrarioAl
            // 
            this.labelOrarioAl.Location = new System.Drawing.Point(266, 45);
            this.labelOrarioAl.Name = "labelOrarioAl";
            this.labelOrarioAl.Size = new System.Drawing.Size(30, 13);
            this.labelOrarioAl.Text = "Al:";
            // 
            // dateTimePickerOrarioAl
            // 
            this.dateTimePickerOrarioAl.Location = new System.Drawing.Point(298, 41);
            this.dateTimePickerOrarioAl.Name = "dateTimePickerOrarioAl";
            this.dateTimePickerOrarioAl.Size = new System.Drawing.Size(100, 20);
            this.dateTimePickerOrarioAl.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // buttonTerminaOrario
            // 
            this.buttonTerminaOrario.Location = new System.Drawing.Point(404, 40);
            this.buttonTerminaOrario.Name = "buttonTerminaOrario";
            this.buttonTerminaOrario.Size = new System.Drawing.Size(66, 24);
            this.buttonTerminaOrario.Text = "Termina";
            this.buttonTerminaOrario.Click += new System.EventHandler(this.buttonTerminaOrario_Click);
            // 
            // panelDettaglio
            // 
            this.panelDettaglio.Controls.Add(this.comboBoxGiorno);
            this.panelDettaglio.Controls.Add(this.labelOrePreviste);
            this.panelDettaglio.Controls.Add(this.buttonNuovaFascia);
            this.panelDettaglio.Controls.Add(this.buttonEliminaFascia);
            this.panelDettaglio.Controls.Add(this.dataGridViewFasce);
            this.panelDettaglio.Controls.Add(this.labelEntrate);
            this.panelDettaglio.Controls.Add(this.comboBoxEntrate);
            this.panelDettaglio.Controls.Add(this.numericEntrate);
            this.panelDettaglio.Controls.Add(this.labelUscite);
            this.panelDettaglio.Controls.Add(this.comboBoxUscite);
            this.panelDettaglio.Controls.Add(this.numericUscite);
            this.panelDettaglio.Controls.Add(this.labelMinuti);
            this.panelDettaglio.Controls.Add(this.labelPausaPranzo);
            this.panelDettaglio.Controls.Add(this.numericPausaPranzo);
            this.panelDettaglio.Controls.Add(this.checkBoxStraordinario);
            this.panelDettaglio.Controls.Add(this.labelStraordinarioMin);
            this.panelDettaglio.Controls.Add(this.numericStraordinarioMin);
            this.panelDettaglio.Controls.Add(this.labelStraordinarioMax);
            this.panelDettaglio.Controls.Add(this.numericStraordinarioMax);
            this.panelDettaglio.Controls.Add(this.buttonSalvaOrario);
            this.panelDettaglio.Location = new System.Drawing.Point(0, 96);
            this.panelDettaglio.Name = "panelDettaglio";
            this.panelDettaglio.Size = new System.Drawing.Size(478, 300);
            // 
            // comboBoxGiorno
            // 
            this.comboBoxGiorno.Items.AddRange(new object[] {
            "Lunedì",
            "Martedì",
            "Mercoledì",
            "Giovedì",
            "Venerdì",
            "Sabato",
            "Domenica"});
            this.comboBoxGiorno.Location = new System.Drawing.Point(8, 4);
            this.comboBoxGiorno.Name = "comboBoxGiorno";
            this.comboBoxGiorno.Size = new System.Drawing.Size(110, 21);
            this.comboBoxGiorno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGiorno.SelectedIndexChanged += new System.EventHandler(this.comboBoxGiorno_SelectedIndexChanged);
            // 
            // labelOrePreviste
            // 
            this.labelOrePreviste.Location = new System.Drawing.Point(128, 8);
            this.labelOrePreviste.Name = "labelOrePreviste";
            this.labelOrePreviste.Size = new System.Drawing.Size(130, 13);
            this.labelOrePreviste.Text = "Ore previste:";
            // 
            // buttonNuovaFascia
            // 
            this.buttonNuovaFascia.Location = new System.Drawing.Point(262, 2);
            this.buttonNuovaFascia.Name = "buttonNuovaFascia";
            this.buttonNuovaFascia.Size = new System.Drawing.Size(100, 24);
            this.buttonNuovaFascia.Text = "Nuova fascia";
            this.buttonNuovaFascia.Click += new System.EventHandler(this.buttonNuovaFascia_Click);
            // 
            // buttonEliminaFascia
            // 
            this.buttonEliminaFascia.Location = new System.Drawing.Point(370, 2);
            this.buttonEliminaFascia.Name = "buttonEliminaFascia";
            this.buttonEliminaFascia.Size = new System.Drawing.Size(100, 24);
            this.buttonEliminaFascia.Text = "Elimina fascia";
            this.buttonEliminaFascia.Click += new System.EventHandler(this.buttonEliminaFascia_Click);
            // 
            // dataGridViewFasce
            // 
            this.dataGridViewFasce.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colEntrata,
            this.colUscita,
            this.colEntAnticipo,
            this.colEntRitardo,
            this.colUscAnticipo,
            this.colUscRitardo});
            this.dataGridViewFasce.Location = new System.Drawing.Point(8, 30);
            this.dataGridViewFasce.Name = "dataGridViewFasce";
            this.dataGridViewFasce.Size = new System.Drawing.Size(462, 150);
            this.dataGridViewFasce.AllowUserToAddRows = false;
            this.dataGridViewFasce.AutoGenerateColumns = false;
            this.dataGridViewFasce.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewFasce.RowHeadersWidth = 24;
            // 
            // colEntrata
            // 
            this.colEntrata.DataPropertyName = "Entrata";
            this.colEntrata.DefaultCellStyle.Format = "HH:mm";
            this.colEntrata.HeaderText = "Entrata";
            this.colEntrata.Name = "colEntrata";
            this.colEntrata.Width = 72;
            // 
            // colUscita
            // 
            this.colUscita.DataPropertyName = "Uscita";
            this.colUscita.DefaultCellStyle.Format = "HH:mm";
            this.colUscita.HeaderText = "Uscita";
            this.colUscita.Name = "colUscita";
            this.colUscita.Width = 72;
            // 
            // colEntAnticipo
            // 
            this.colEntAnticipo.DataPropertyName = "EntAnticipo";
            this.colEntAnticipo.DefaultCellStyle.Format = "HH:mm";
            this.colEntAnticipo.HeaderText = "Ent. anticipo";
            this.colEntAnticipo.Name = "colEntAnticipo";
            this.colEntAnticipo.Width = 72;
            // 
            // colEntRitardo
            // 
            this.colEntRitardo.DataPropertyName = "EntRitardo";
            this.colEntRitardo.DefaultCellStyle.Format = "HH:mm";
            this.colEntRitardo.HeaderText = "Ent. ritardo";
            this.colEntRitardo.Name = "colEntRitardo";
            this.colEntRitardo.Width = 72;
            // 
            // colUscAnticipo
            // 
            this.colUscAnticipo.DataPropertyName = "UscAnticipo";
            this.colUscAnticipo.DefaultCellStyle.Format = "HH:mm";
            this.colUscAnticipo.HeaderText = "Usc. anticipo";
            this.colUscAnticipo.Name = "colUscAnticipo";
            this.colUscAnticipo.Width = 72;
            // 
            // colUscRitardo
            // 
            this.colUscRitardo.DataPropertyName = "UscRitardo";
            this.colUscRitardo.DefaultCellStyle.Format = "HH:mm";
            this.colUscRitardo.HeaderText = "Usc. ritardo";
            this.colUscRitardo.Name = "colUscRitardo";
            this.colUscRitardo.Width = 72;
            // 
            // labelEntrate
            // 
            this.labelEntrate.Location = new System.Drawing.Point(8, 193);
            this.labelEntrate.Name = "labelEntrate";
            this.labelEntrate.Size = new System.Drawing.Size(110, 13);
            this.labelEntrate.Text = "Arrotonda entrate:";
            // 
            // comboBoxEntrate
            // 
            this.comboBoxEntrate.Items.AddRange(new object[] {
            "S - Superiore",
            "I - Inferiore",
            "X - Nessuno"});
            this.comboBoxEntrate.Location = new System.Drawing.Point(120, 190);
            this.comboBoxEntrate.Name = "comboBoxEntrate";
            this.comboBoxEntrate.Size = new System.Drawing.Size(130, 21);
            this.comboBoxEntrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // numericEntrate
            // 
            this.numericEntrate.Location = new System.Drawing.Point(256, 190);
            this.numericEntrate.Name = "numericEntrate";
            this.numericEntrate.Size = new System.Drawing.Size(50, 20);
            this.numericEntrate.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // labelUscite
            // 
            this.labelUscite.Location = new System.Drawing.Point(8, 221);
            this.labelUscite.Name = "labelUscite";
            this.labelUscite.Size = new System.Drawing.Size(110, 13);
            this.labelUscite.Text = "Arrotonda uscite:";
            // 
            // comboBoxUscite
            // 
            this.comboBoxUscite.Items.AddRange(new object[] {
            "S - Superiore",
            "I - Inferiore",
            "X - Nessuno"});
            this.comboBoxUscite.Location = new System.Drawing.Point(120, 218);
            this.comboBoxUscite.Name = "comboBoxUscite";
            this.comboBoxUscite.Size = new System.Drawing.Size(130, 21);
            this.comboBoxUscite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // numericUscite
            // 
            this.numericUscite.Location = new System.Drawing.Point(256, 218);
            this.numericUscite.Name = "numericUscite";
            this.numericUscite.Size = new System.Drawing.Size(50, 20);
            this.numericUscite.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // labelMinuti
            // 
            this.labelMinuti.Location = new System.Drawing.Point(312, 207);
            this.labelMinuti.Name = "labelMinuti";
            this.labelMinuti.Size = new System.Drawing.Size(60, 13);
            this.labelMinuti.Text = "minuti";
            // 
            // labelPausaPranzo
            // 
            this.labelPausaPranzo.Location = new System.Drawing.Point(8, 249);
            this.labelPausaPranzo.Name = "labelPausaPranzo";
            this.labelPausaPranzo.Size = new System.Drawing.Size(110, 13);
            this.labelPausaPranzo.Text = "Pausa pranzo (min):";
            // 
            // numericPausaPranzo
            // 
            this.numericPausaPranzo.Location = new System.Drawing.Point(120, 246);
            this.numericPausaPranzo.Name = "numericPausaPranzo";
            this.numericPausaPranzo.Size = new System.Drawing.Size(50, 20);
            this.numericPausaPranzo.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            // 
            // checkBoxStraordinario
            // 
            this.checkBoxStraordinario.Location = new System.Drawing.Point(8, 272);
            this.checkBoxStraordinario.Name = "checkBoxStraordinario";
            this.checkBoxStraordinario.Size = new System.Drawing.Size(150, 20);
            this.checkBoxStraordinario.Text = "Straordinario permesso";
            // 
            // labelStraordinarioMin
            // 
            this.labelStraordinarioMin.Location = new System.Drawing.Point(164, 276);
            this.labelStraordinarioMin.Name = "labelStraordinarioMin";
            this.labelStraordinarioMin.Size = new System.Drawing.Size(30, 13);
            this.labelStraordinarioMin.Text = "min:";
            // 
            // numericStraordinarioMin
            // 
            this.numericStraordinarioMin.Location = new System.Drawing.Point(196, 272);
            this.numericStraordinarioMin.Name = "numericStraordinarioMin";
            this.numericStraordinarioMin.Size = new System.Drawing.Size(54, 20);
            this.numericStraordinarioMin.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            // 
            // labelStraordinarioMax
            // 
            this.labelStraordinarioMax.Location = new System.Drawing.Point(256, 276);
            this.labelStraordinarioMax.Name = "labelStraordinarioMax";
            this.labelStraordinarioMax.Size = new System.Drawing.Size(30, 13);
            this.labelStraordinarioMax.Text = "max:";
            // 
            // numericStraordinarioMax
            // 
            this.numericStraordinarioMax.Location = new System.Drawing.Point(288, 272);
            this.numericStraordinarioMax.Name = "numericStraordinarioMax";
            this.numericStraordinarioMax.Size = new System.Drawing.Size(54, 20);
            this.numericStraordinarioMax.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            // 
            // buttonSalvaOrario
            // 
            this.buttonSalvaOrario.Location = new System.Drawing.Point(360, 268);
            this.buttonSalvaOrario.Name = "buttonSalvaOrario";
            this.buttonSalvaOrario.Size = new System.Drawing.Size(110, 26);
            this.buttonSalvaOrario.Text = "Salva orario";
            this.buttonSalvaOrario.Click += new System.EventHandler(this.buttonSalvaOrario_Click);
            // 
            // xfrmSoggetti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 440);
            this.Controls.Add(this.listBoxSoggetti);
            this.Controls.Add(this.buttonNuovo);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "xfrmSoggetti";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Soggetti e orari";
            this.Load += new System.EventHandler(this.xfrmSoggetti_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFasce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEntrate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUscite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPausaPranzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericStraordinarioMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericStraordinarioMax)).EndInit();
            this.panelDettaglio.ResumeLayout(false);
            this.panelDettaglio.PerformLayout();
            this.tabPageOrari.ResumeLayout(false);
            this.tabPageOrari.PerformLayout();
            this.tabPageBadge.ResumeLayout(false);
            this.tabPageBadge.PerformLayout();
            this.tabPageAnagrafica.ResumeLayout(false);
            this.tabPageAnagrafica.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox listBoxSoggetti;
        private System.Windows.Forms.Button buttonNuovo;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageAnagrafica;
        private System.Windows.Forms.TabPage tabPageBadge;
        private System.Windows.Forms.TabPage tabPageOrari;
        private System.Windows.Forms.Label labelMatricola;
        private System.Windows.Forms.TextBox textBoxMatricola;
        private System.Windows.Forms.Label labelCognome;
        private System.Windows.Forms.TextBox textBoxCognome;
        private System.Windows.Forms.Label labelNome;
        private System.Windows.Forms.TextBox textBoxNome;
        private System.Windows.Forms.Label labelLuogo;
        private System.Windows.Forms.TextBox textBoxLuogo;
        private System.Windows.Forms.Label labelProvincia;
        private System.Windows.Forms.TextBox textBoxProvincia;
        private System.Windows.Forms.Label labelNData;
        private System.Windows.Forms.DateTimePicker dateTimePickerNData;
        private System.Windows.Forms.Label labelSesso;
        private System.Windows.Forms.ComboBox comboBoxSesso;
        private System.Windows.Forms.Label labelCittadinanza;
        private System.Windows.Forms.ComboBox comboBoxCittadinanza;
        private System.Windows.Forms.Label labelCodiceFiscale;
        private System.Windows.Forms.TextBox textBoxCodiceFiscale;
        private System.Windows.Forms.Button buttonSalvaSoggetto;
        private System.Windows.Forms.ListBox listBoxBadge;
        private System.Windows.Forms.Label labelShortCode;
        private System.Windows.Forms.TextBox textBoxShortCode;
        private System.Windows.Forms.Label labelCode;
        private System.Windows.Forms.TextBox textBoxCode;
        private System.Windows.Forms.Label labelBadgeDal;
        private System.Windows.Forms.DateTimePicker dateTimePickerBadgeDal;
        private System.Windows.Forms.Button buttonAssegnaBadge;
        private System.Windows.Forms.Label labelBadgeAl;
        private System.Windows.Forms.DateTimePicker dateTimePickerBadgeAl;
        private System.Windows.Forms.Button buttonTerminaBadge;
        private System.Windows.Forms.ListBox listBoxOrari;
        private System.Windows.Forms.Label labelOrarioDal;
        private System.Windows.Forms.DateTimePicker dateTimePickerOrarioDal;
        private System.Windows.Forms.Button buttonAggiungiOrario;
        private System.Windows.Forms.Label labelOrarioAl;
        private System.Windows.Forms.DateTimePicker dateTimePickerOrarioAl;
        private System.Windows.Forms.Button buttonTerminaOrario;
        private System.Windows.Forms.Panel panelDettaglio;
        private System.Windows.Forms.ComboBox comboBoxGiorno;
        private System.Windows.Forms.Label labelOrePreviste;
        private System.Windows.Forms.Button buttonNuovaFascia;
        private System.Windows.Forms.Button buttonEliminaFascia;
        private System.Windows.Forms.DataGridView dataGridViewFasce;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEntrata;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUscita;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEntAnticipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEntRitardo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUscAnticipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUscRitardo;
        private System.Windows.Forms.Label labelEntrate;
        private System.Windows.Forms.ComboBox comboBoxEntrate;
        private System.Windows.Forms.NumericUpDown numericEntrate;
        private System.Windows.Forms.Label labelUscite;
        private System.Windows.Forms.ComboBox comboBoxUscite;
        private System.Windows.Forms.NumericUpDown numericUscite;
        private System.Windows.Forms.Label labelMinuti;
        private System.Windows.Forms.Label labelPausaPranzo;
        private System.Windows.Forms.NumericUpDown numericPausaPranzo;
        private System.Windows.Forms.CheckBox checkBoxStraordinario;
        private System.Windows.Forms.Label labelStraordinarioMin;
        private System.Windows.Forms.NumericUpDown numericStraordinarioMin;
        private System.Windows.Forms.Label labelStraordinarioMax;
        private System.Windows.Forms.NumericUpDown numericStraordinarioMax;
        private System.Windows.Forms.Button buttonSalvaOrario;
    }
}
