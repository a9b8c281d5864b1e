namespace Cartellino.cart
{
    partial class XtraFormGeneraCartellino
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
            this.labelSoggetto = new System.Windows.Forms.Label();
            this.comboBoxSoggetto = new System.Windows.Forms.ComboBox();
            this.labelMese = new System.Windows.Forms.Label();
            this.dateTimePickerMese = new System.Windows.Forms.DateTimePicker();
            this.buttonCrea = new System.Windows.Forms.Button();
            this.buttonChiudi = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelSoggetto
            // 
            this.labelSoggetto.Location = new System.Drawing.Point(12, 18);
            this.labelSoggetto.Name = "labelSoggetto";
            this.labelSoggetto.Size = new System.Drawing.Size(60, 17);
            this.labelSoggetto.TabIndex = 0;
            this.labelSoggetto.Text = "Soggetto";
            // 
            // comboBoxSoggetto
            // 
            this.comboBoxSoggetto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSoggetto.Location = new System.Drawing.Point(80, 15);
            this.comboBoxSoggetto.Name = "comboBoxSoggetto";
            this.comboBoxSoggetto.Size = new System.Drawing.Size(240, 21);
            this.comboBoxSoggetto.TabIndex = 1;
            // 
            // labelMese
            // 
            this.labelMese.Location = new System.Drawing.Point(12, 50);
            this.labelMese.Name = "labelMese";
            this.labelMese.Size = new System.Drawing.Size(60, 17);
            this.labelMese.TabIndex = 2;
            this.labelMese.Text = "Mese";
            // 
            // dateTimePickerMese
            // 
            this.dateTimePickerMese.CustomFormat = "MM/yyyy";
            this.dateTimePickerMese.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerMese.Location = new System.Drawing.Point(80, 47);
            this.dateTimePickerMese.Name = "dateTimePickerMese";
            this.dateTimePickerMese.ShowUpDown = true;
            this.dateTimePickerMese.Size = new System.Drawing.Size(100, 20);
            this.dateTimePickerMese.TabIndex = 3;
            // 
            // buttonCrea
            // 
            this.buttonCrea.Location = new System.Drawing.Point(140, 85);
            this.buttonCrea.Name = "buttonCrea";
            this.buttonCrea.Size = new System.Drawing.Size(85, 25);
            this.buttonCrea.TabIndex = 4;
            this.buttonCrea.Text = "Crea";
            this.buttonCrea.Click += new System.EventHandler(this.buttonCrea_Click);
            // 
            // buttonChiudi
            // 
            this.buttonChiudi.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonChiudi.Location = new System.Drawing.Point(235, 85);
            this.buttonChiudi.Name = "buttonChiudi";
            this.buttonChiudi.Size = new System.Drawing.Size(85, 25);
            this.buttonChiudi.TabIndex = 5;
            this.buttonChiudi.Text = "Chiudi";
            // 
            // XtraFormGeneraCartellino
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonChiudi;
            this.ClientSize = new System.Drawing.Size(334, 122);
            this.Controls.Add(this.labelSoggetto);
            this.Controls.Add(this.comboBoxSoggetto);
            this.Controls.Add(this.labelMese);
            this.Controls.Add(this.dateTimePickerMese);
            this.Controls.Add(this.buttonCrea);
            this.Controls.Add(this.buttonChiudi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "XtraFormGeneraCartellino";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Crea cartellino vuoto";
            this.Load += new System.EventHandler(this.XtraFormGeneraCartellino_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelSoggetto;
        private System.Windows.Forms.ComboBox comboBoxSoggetto;
        private System.Windows.Forms.Label labelMese;
        private System.Windows.Forms.DateTimePicker dateTimePickerMese;
        private System.Windows.Forms.Button buttonCrea;
        private System.Windows.Forms.Button buttonChiudi;
    }
}
