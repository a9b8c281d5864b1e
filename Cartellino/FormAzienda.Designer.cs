namespace Cartellino
{
    partial class FormAzienda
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
            this.labelNominativo = new System.Windows.Forms.Label();
            this.textBoxNominativo = new System.Windows.Forms.TextBox();
            this.labelIndirizzo = new System.Windows.Forms.Label();
            this.textBoxIndirizzo = new System.Windows.Forms.TextBox();
            this.labelCap = new System.Windows.Forms.Label();
            this.textBoxCap = new System.Windows.Forms.TextBox();
            this.labelLocalita = new System.Windows.Forms.Label();
            this.textBoxLocalita = new System.Windows.Forms.TextBox();
            this.labelProvincia = new System.Windows.Forms.Label();
            this.textBoxProvincia = new System.Windows.Forms.TextBox();
            this.labelPartitaIva = new System.Windows.Forms.Label();
            this.textBoxPartitaIva = new System.Windows.Forms.TextBox();
            this.labelCodiceFiscale = new System.Windows.Forms.Label();
            this.textBoxCodiceFiscale = new System.Windows.Forms.TextBox();
            this.buttonSalva = new System.Windows.Forms.Button();
            this.buttonAnnulla = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelNominativo
            // 
            this.labelNominativo.Location = new System.Drawing.Point(12, 18);
            this.labelNominativo.Name = "labelNominativo";
            this.labelNominativo.Size = new System.Drawing.Size(95, 17);
            this.labelNominativo.TabIndex = 0;
            this.labelNominativo.Text = "Denominazione";
            // 
            // textBoxNominativo
            // 
            this.textBoxNominativo.Location = new System.Drawing.Point(110, 15);
            this.textBoxNominativo.MaxLength = 75;
            this.textBoxNominativo.Name = "textBoxNominativo";
            this.textBoxNominativo.Size = new System.Drawing.Size(300, 20);
            this.textBoxNominativo.TabIndex = 1;
            // 
            // labelIndirizzo
            // 
            this.labelIndirizzo.Location = new System.Drawing.Point(12, 46);
            this.labelIndirizzo.Name = "labelIndirizzo";
            this.labelIndirizzo.Size = new System.Drawing.Size(95, 17);
            this.labelIndirizzo.TabIndex = 2;
            this.labelIndirizzo.Text = "Indirizzo";
            // 
            // textBoxIndirizzo
            // 
            this.textBoxIndirizzo.Location = new System.Drawing.Point(110, 43);
            this.textBoxIndirizzo.MaxLength = 75;
            this.textBoxIndirizzo.Name = "textBoxIndirizzo";
            this.textBoxIndirizzo.Size = new System.Drawing.Size(300, 20);
            this.textBoxIndirizzo.TabIndex = 3;
            // 
            // labelCap
            // 
            this.labelCap.Location = new System.Drawing.Point(12, 74);
            this.labelCap.Name = "labelCap";
            this.labelCap.Size = new System.Drawing.Size(95, 17);
            this.labelCap.TabIndex = 4;
            this.labelCap.Text = "CAP";
            // 
            // textBoxCap
            // 
            this.textBoxCap.Location = new System.Drawing.Point(110, 71);
            this.textBoxCap.MaxLength = 5;
            this.textBoxCap.Name = "textBoxCap";
            this.textBoxCap.Size = new System.Drawing.Size(60, 20);
            this.textBoxCap.TabIndex = 5;
            // 
            // labelLocalita
            // 
            this.labelLocalita.Location = new System.Drawing.Point(12, 102);
            this.labelLocalita.Name = "labelLocalita";
            this.labelLocalita.Size = new System.Drawing.Size(95, 17);
            this.labelLocalita.TabIndex = 6;
            this.labelLocalita.Text = "Località";
            // 
            // textBoxLocalita
            // 
            this.textBoxLocalita.Location = new System.Drawing.Point(110, 99);
            this.textBoxLocalita.MaxLength = 50;
            this.textBoxLocalita.Name = "textBoxLocalita";
            this.textBoxLocalita.Size = new System.Drawing.Size(200, 20);
            this.textBoxLocalita.TabIndex = 7;
            // 
            // labelProvincia
            // 
            this.labelProvincia.Location = new System.Drawing.Point(12, 130);
            this.labelProvincia.Name = "labelProvincia";
            this.labelProvincia.Size = new System.Drawing.Size(95, 17);
            this.labelProvincia.TabIndex = 8;
            this.labelProvincia.Text = "Provincia";
            // 
            // textBoxProvincia
            // 
            this.textBoxProvincia.Location = new System.Drawing.Point(110, 127);
            this.textBoxProvincia.MaxLength = 2;
            this.textBoxProvincia.Name = "textBoxProvincia";
            this.textBoxProvincia.Size = new System.Drawing.Size(40, 20);
            this.textBoxProvincia.TabIndex = 9;
            // 
            // labelPartitaIva
            // 
            this.labelPartitaIva.Location = new System.Drawing.Point(12, 158);
            this.labelPartitaIva.Name = "labelPartitaIva";
            this.labelPartitaIva.Size = new System.Drawing.Size(95, 17);
            this.labelPartitaIva.TabIndex = 10;
            this.labelPartitaIva.Text = "Partita IVA";
            // 
            // textBoxPartitaIva
            // 
            this.textBoxPartitaIva.Location = new System.Drawing.Point(110, 155);
            this.textBoxPartitaIva.MaxLength = 15;
            this.textBoxPartitaIva.Name = "textBoxPartitaIva";
            this.textBoxPartitaIva.Size = new System.Drawing.Size(150, 20);
            this.textBoxPartitaIva.TabIndex = 11;
            // 
            // labelCodiceFiscale
            // 
            this.labelCodiceFiscale.Location = new System.Drawing.Point(12, 186);
            this.labelCodiceFiscale.Name = "labelCodiceFiscale";
            this.labelCodiceFiscale.Size = new System.Drawing.Size(95, 17);
            this.labelCodiceFiscale.TabIndex = 12;
            this.labelCodiceFiscale.Text = "Codice fiscale";
            // 
            // textBoxCodiceFiscale
            // 
            this.textBoxCodiceFiscale.Location = new System.Drawing.Point(110, 183);
            this.textBoxCodiceFiscale.MaxLength = 20;
            this.textBoxCodiceFiscale.Name = "textBoxCodiceFiscale";
            this.textBoxCodiceFiscale.Size = new System.Drawing.Size(150, 20);
            this.textBoxCodiceFiscale.TabIndex = 13;
            // 
            // buttonSalva
            // 
            this.buttonSalva.Location = new System.Drawing.Point(230, 219);
            this.buttonSalva.Name = "buttonSalva";
            this.buttonSalva.Size = new System.Drawing.Size(85, 25);
            this.buttonSalva.TabIndex = 14;
            this.buttonSalva.Text = "Salva";
            this.buttonSalva.Click += new System.EventHandler(this.buttonSalva_Click);
            // 
            // buttonAnnulla
            // 
            this.buttonAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAnnulla.Location = new System.Drawing.Point(325, 219);
            this.buttonAnnulla.Name = "buttonAnnulla";
            this.buttonAnnulla.Size = new System.Drawing.Size(85, 25);
            this.buttonAnnulla.TabIndex = 15;
            this.buttonAnnulla.Text = "Annulla";
            // 
            // FormAzienda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonAnnulla;
            this.ClientSize = new System.Drawing.Size(424, 256);
            this.Controls.Add(this.labelNominativo);
            this.Controls.Add(this.textBoxNominativo);
            this.Controls.Add(this.labelIndirizzo);
            this.Controls.Add(this.textBoxIndirizzo);
            this.Controls.Add(this.labelCap);
            this.Controls.Add(this.textBoxCap);
            this.Controls.Add(this.labelLocalita);
            this.Controls.Add(this.textBoxLocalita);
            this.Controls.Add(this.labelProvincia);
            this.Controls.Add(this.textBoxProvincia);
            this.Controls.Add(this.labelPartitaIva);
            this.Controls.Add(this.textBoxPartitaIva);
            this.Controls.Add(this.labelCodiceFiscale);
            this.Controls.Add(this.textBoxCodiceFiscale);
            this.Controls.Add(this.buttonSalva);
            this.Controls.Add(this.buttonAnnulla);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAzienda";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Azienda";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelNominativo;
        private System.Windows.Forms.TextBox textBoxNominativo;
        private System.Windows.Forms.Label labelIndirizzo;
        private System.Windows.Forms.TextBox textBoxIndirizzo;
        private System.Windows.Forms.Label labelCap;
        private System.Windows.Forms.TextBox textBoxCap;
        private System.Windows.Forms.Label labelLocalita;
        private System.Windows.Forms.TextBox textBoxLocalita;
        private System.Windows.Forms.Label labelProvincia;
        private System.Windows.Forms.TextBox textBoxProvincia;
        private System.Windows.Forms.Label labelPartitaIva;
        private System.Windows.Forms.TextBox textBoxPartitaIva;
        private System.Windows.Forms.Label labelCodiceFiscale;
        private System.Windows.Forms.TextBox textBoxCodiceFiscale;
        private System.Windows.Forms.Button buttonSalva;
        private System.Windows.Forms.Button buttonAnnulla;
    }
}
