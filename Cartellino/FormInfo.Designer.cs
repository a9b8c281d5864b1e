namespace Cartellino
{
    partial class FormInfo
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
            this.labelNome = new System.Windows.Forms.Label();
            this.labelVersione = new System.Windows.Forms.Label();
            this.buttonChiudi = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelNome
            // 
            this.labelNome.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelNome.Location = new System.Drawing.Point(12, 15);
            this.labelNome.Name = "labelNome";
            this.labelNome.Size = new System.Drawing.Size(270, 25);
            this.labelNome.TabIndex = 0;
            this.labelNome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelVersione
            // 
            this.labelVersione.Location = new System.Drawing.Point(12, 45);
            this.labelVersione.Name = "labelVersione";
            this.labelVersione.Size = new System.Drawing.Size(270, 20);
            this.labelVersione.TabIndex = 1;
            this.labelVersione.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonChiudi
            // 
            this.buttonChiudi.Location = new System.Drawing.Point(107, 80);
            this.buttonChiudi.Name = "buttonChiudi";
            this.buttonChiudi.Size = new System.Drawing.Size(80, 25);
            this.buttonChiudi.TabIndex = 2;
            this.buttonChiudi.Text = "Chiudi";
            this.buttonChiudi.Click += new System.EventHandler(this.buttonChiudi_Click);
            // 
            // FormInfo
            // 
            this.AcceptButton = this.buttonChiudi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 117);
            this.Controls.Add(this.labelNome);
            this.Controls.Add(this.labelVersione);
            this.Controls.Add(this.buttonChiudi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Informazioni su...";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelNome;
        private System.Windows.Forms.Label labelVersione;
        private System.Windows.Forms.Button buttonChiudi;
    }
}
