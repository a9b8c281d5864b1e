namespace Cartellino
{
    partial class FormChiusuraCartellino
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
            this.labelCartellino = new System.Windows.Forms.Label();
            this.labelMese = new System.Windows.Forms.Label();
            this.buttonChiudi = new System.Windows.Forms.Button();
            this.buttonAnnulla = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelCartellino
            // 
            this.labelCartellino.Location = new System.Drawing.Point(12, 15);
            this.labelCartellino.Name = "labelCartellino";
            this.labelCartellino.Size = new System.Drawing.Size(370, 20);
            this.labelCartellino.TabIndex = 0;
            this.labelCartellino.Text = "Cartellino selezionato: nessuno";
            // 
            // labelMese
            // 
            this.labelMese.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelMese.Location = new System.Drawing.Point(12, 45);
            this.labelMese.Name = "labelMese";
            this.labelMese.Size = new System.Drawing.Size(370, 35);
            this.labelMese.TabIndex = 1;
            // 
            // buttonChiudi
            // 
            this.buttonChiudi.Location = new System.Drawing.Point(202, 90);
            this.buttonChiudi.Name = "buttonChiudi";
            this.buttonChiudi.Size = new System.Drawing.Size(85, 25);
            this.buttonChiudi.TabIndex = 2;
            this.buttonChiudi.Text = "Chiudi mese";
            this.buttonChiudi.Click += new System.EventHandler(this.buttonChiudi_Click);
            // 
            // buttonAnnulla
            // 
            this.buttonAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAnnulla.Location = new System.Drawing.Point(297, 90);
            this.buttonAnnulla.Name = "buttonAnnulla";
            this.buttonAnnulla.Size = new System.Drawing.Size(85, 25);
            this.buttonAnnulla.TabIndex = 3;
            this.buttonAnnulla.Text = "Annulla";
            // 
            // FormChiusuraCartellino
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonAnnulla;
            this.ClientSize = new System.Drawing.Size(394, 127);
            this.Controls.Add(this.labelCartellino);
            this.Controls.Add(this.labelMese);
            this.Controls.Add(this.buttonChiudi);
            this.Controls.Add(this.buttonAnnulla);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormChiusuraCartellino";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chiusura cartellino";
            this.Load += new System.EventHandler(this.FormChiusuraCartellino_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelCartellino;
        private System.Windows.Forms.Label labelMese;
        private System.Windows.Forms.Button buttonChiudi;
        private System.Windows.Forms.Button buttonAnnulla;
    }
}
