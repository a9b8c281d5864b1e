namespace Cartellino.Tabelle
{
    partial class FormMotiviAssenza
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
            this.dsFormMain1 = new Cartellino.dsFormMain();
            this.giustificativoAssenzaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.giustificativoAssenzaTableAdapter = new Cartellino.dsFormMainTableAdapters.GiustificativoAssenzaTableAdapter();
            this.dataGridViewGiustificativi = new System.Windows.Forms.DataGridView();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descrizioneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelPulsanti = new System.Windows.Forms.Panel();
            this.labelId = new System.Windows.Forms.Label();
            this.textBoxId = new System.Windows.Forms.TextBox();
            this.labelDescrizione = new System.Windows.Forms.Label();
            this.textBoxDescrizione = new System.Windows.Forms.TextBox();
            this.buttonAggiungi = new System.Windows.Forms.Button();
            this.buttonElimina = new System.Windows.Forms.Button();
            this.buttonSalva = new System.Windows.Forms.Button();
            this.buttonChiudi = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dsFormMain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.giustificativoAssenzaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewGiustificativi)).BeginInit();
            this.panelPulsanti.SuspendLayout();
            this.SuspendLayout();
            // 
            // dsFormMain1
            // 
            this.dsFormMain1.DataSetName = "dsFormMain";
            this.dsFormMain1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // giustificativoAssenzaBindingSource
            // 
            this.giustificativoAssenzaBindingSource.DataMember = "GiustificativoAssenza";
            this.giustificativoAssenzaBindingSource.DataSource = this.dsFormMain1;
            // 
            // giustificativoAssenzaTableAdapter
            // 
            this.giustificativoAssenzaTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridViewGiustificativi
            // 
            this.dataGridViewGiustificativi.AllowUserToAddRows = false;
            this.dataGridViewGiustificativi.AutoGenerateColumns = false;
            this.dataGridViewGiustificativi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idDataGridViewTextBoxColumn,
            this.descrizioneDataGridViewTextBoxColumn});
            this.dataGridViewGiustificativi.DataSource = this.giustificativoAssenzaBindingSource;
            this.dataGridViewGiustificativi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewGiustificativi.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewGiustificativi.Name = "dataGridViewGiustificativi";
            this.dataGridViewGiustificativi.Size = new System.Drawing.Size(434, 226);
            this.dataGridViewGiustificativi.TabIndex = 0;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn.HeaderText = "Codice";
            this.idDataGridViewTextBoxColumn.MaxInputLength = 5;
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.Width = 70;
            // 
            // descrizioneDataGridViewTextBoxColumn
            // 
            this.descrizioneDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descrizioneDataGridViewTextBoxColumn.DataPropertyName = "Descrizione";
            this.descrizioneDataGridViewTextBoxColumn.HeaderText = "Descrizione";
            this.descrizioneDataGridViewTextBoxColumn.MaxInputLength = 50;
            this.descrizioneDataGridViewTextBoxColumn.Name = "descrizioneDataGridViewTextBoxColumn";
            // 
            // panelPulsanti
            // 
            this.panelPulsanti.Controls.Add(this.labelId);
            this.panelPulsanti.Controls.Add(this.textBoxId);
            this.panelPulsanti.Controls.Add(this.labelDescrizione);
            this.panelPulsanti.Controls.Add(this.textBoxDescrizione);
            this.panelPulsanti.Controls.Add(this.buttonAggiungi);
            this.panelPulsanti.Controls.Add(this.buttonElimina);
            this.panelPulsanti.Controls.Add(this.buttonSalva);
            this.panelPulsanti.Controls.Add(this.buttonChiudi);
            this.panelPulsanti.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelPulsanti.Location = new System.Drawing.Point(0, 226);
            this.panelPulsanti.Name = "panelPulsanti";
            this.panelPulsanti.Size = new System.Drawing.Size(434, 80);
            this.panelPulsanti.TabIndex = 1;
            // 
            // labelId
            // 
            this.labelId.Location = new System.Drawing.Point(12, 11);
            this.labelId.Name = "labelId";
            this.labelId.Size = new System.Drawing.Size(45, 17);
            this.labelId.TabIndex = 0;
            this.labelId.Text = "Codice";
            // 
            // textBoxId
            // 
            this.textBoxId.Location = new System.Drawing.Point(60, 8);
            this.textBoxId.MaxLength = 5;
            this.textBoxId.Name = "textBoxId";
            this.textBoxId.Size = new System.Drawing.Size(55, 20);
            this.textBoxId.TabIndex = 1;
            // 
            // labelDescrizione
            // 
            this.labelDescrizione.Location = new System.Drawing.Point(125, 11);
            this.labelDescrizione.Name = "labelDescrizione";
            this.labelDescrizione.Size = new System.Drawing.Size(65, 17);
            this.labelDescrizione.TabIndex = 2;
            this.labelDescrizione.Text = "Descrizione";
            // 
            // textBoxDescrizione
            // 
            this.textBoxDescrizione.Location = new System.Drawing.Point(192, 8);
            this.textBoxDescrizione.MaxLength = 50;
            this.textBoxDescrizione.Name = "textBoxDescrizione";
            this.textBoxDescrizione.Size = new System.Drawing.Size(145, 20);
            this.textBoxDescrizione.TabIndex = 3;
            // 
            // buttonAggiungi
            // 
            this.buttonAggiungi.Location = new System.Drawing.Point(343, 6);
            this.buttonAggiungi.Name = "buttonAggiungi";
            this.buttonAggiungi.Size = new System.Drawing.Size(79, 25);
            this.buttonAggiungi.TabIndex = 4;
            this.buttonAggiungi.Text = "Aggiungi";
            this.buttonAggiungi.Click += new System.EventHandler(this.buttonAggiungi_Click);
            // 
            // buttonElimina
            // 
            this.buttonElimina.Location = new System.Drawing.Point(12, 46);
            this.buttonElimina.Name = "buttonElimina";
            this.buttonElimina.Size = new System.Drawing.Size(85, 25);
            this.buttonElimina.TabIndex = 5;
            this.buttonElimina.Text = "Elimina";
            this.buttonElimina.Click += new System.EventHandler(this.buttonElimina_Click);
            // 
            // buttonSalva
            // 
            this.buttonSalva.Location = new System.Drawing.Point(242, 46);
            this.buttonSalva.Name = "buttonSalva";
            this.buttonSalva.Size = new System.Drawing.Size(85, 25);
            this.buttonSalva.TabIndex = 6;
            this.buttonSalva.Text = "Salva";
            this.buttonSalva.Click += new System.EventHandler(this.buttonSalva_Click);
            // 
            // buttonChiudi
            // 
            this.buttonChiudi.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonChiudi.Location = new System.Drawing.Point(337, 46);
            this.buttonChiudi.Name = "buttonChiudi";
            this.buttonChiudi.Size = new System.Drawing.Size(85, 25);
            this.buttonChiudi.TabIndex = 7;
            this.buttonChiudi.Text = "Chiudi";
            // 
            // FormMotiviAssenza
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonChiudi;
            this.ClientSize = new System.Drawing.Size(434, 306);
            this.Controls.Add(this.dataGridViewGiustificativi);
            this.Controls.Add(this.panelPulsanti);
            this.Name = "FormMotiviAssenza";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Giustificativi assenza";
            this.Load += new System.EventHandler(this.FormMotiviAssenza_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsFormMain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.giustificativoAssenzaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewGiustificativi)).EndInit();
            this.panelPulsanti.ResumeLayout(false);
            this.panelPulsanti.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Cartellino.dsFormMain dsFormMain1;
        private System.Windows.Forms.BindingSource giustificativoAssenzaBindingSource;
        private Cartellino.dsFormMainTableAdapters.GiustificativoAssenzaTableAdapter giustificativoAssenzaTableAdapter;
        private System.Windows.Forms.DataGridView dataGridViewGiustificativi;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descrizioneDataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel panelPulsanti;
        private System.Windows.Forms.Label labelId;
        private System.Windows.Forms.TextBox textBoxId;
        private System.Windows.Forms.Label labelDescrizione;
        private System.Windows.Forms.TextBox textBoxDescrizione;
        private System.Windows.Forms.Button buttonAggiungi;
        private System.Windows.Forms.Button buttonElimina;
        private System.Windows.Forms.Button buttonSalva;
        private System.Windows.Forms.Button buttonChiudi;
    }
}
