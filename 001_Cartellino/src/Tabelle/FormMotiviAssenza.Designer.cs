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
            this.dataGridViewGiustificativi.AutoGenerateColumns = false;
            this.dataGridViewGiustificativi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idDataGridViewTextBoxColumn,
            this.descrizioneDataGridViewTextBoxColumn});
            this.dataGridViewGiustificativi.DataSource = this.giustificativoAssenzaBindingSource;
            this.dataGridViewGiustificativi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewGiustificativi.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewGiustificativi.Name = "dataGridViewGiustificativi";
            this.dataGridViewGiustificativi.Size = new System.Drawing.Size(434, 266);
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
            this.panelPulsanti.Controls.Add(this.buttonSalva);
            this.panelPulsanti.Controls.Add(this.buttonChiudi);
            this.panelPulsanti.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelPulsanti.Location = new System.Drawing.Point(0, 266);
            this.panelPulsanti.Name = "panelPulsanti";
            this.panelPulsanti.Size = new System.Drawing.Size(434, 40);
            this.panelPulsanti.TabIndex = 1;
            // 
            // buttonSalva
            // 
            this.buttonSalva.Location = new System.Drawing.Point(242, 8);
            this.buttonSalva.Name = "buttonSalva";
            this.buttonSalva.Size = new System.Drawing.Size(85, 25);
            this.buttonSalva.TabIndex = 0;
            this.buttonSalva.Text = "Salva";
            this.buttonSalva.Click += new System.EventHandler(this.buttonSalva_Click);
            // 
            // buttonChiudi
            // 
            this.buttonChiudi.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonChiudi.Location = new System.Drawing.Point(337, 8);
            this.buttonChiudi.Name = "buttonChiudi";
            this.buttonChiudi.Size = new System.Drawing.Size(85, 25);
            this.buttonChiudi.TabIndex = 1;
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
        private System.Windows.Forms.Button buttonSalva;
        private System.Windows.Forms.Button buttonChiudi;
    }
}
