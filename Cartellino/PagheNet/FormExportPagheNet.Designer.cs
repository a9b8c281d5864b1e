namespace Cartellino.PagheNet
{
    partial class FormExportPagheNet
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
            this.labelMese = new System.Windows.Forms.Label();
            this.dateTimePickerMese = new System.Windows.Forms.DateTimePicker();
            this.labelFile = new System.Windows.Forms.Label();
            this.textBoxFile = new System.Windows.Forms.TextBox();
            this.buttonSfoglia = new System.Windows.Forms.Button();
            this.buttonEsporta = new System.Windows.Forms.Button();
            this.buttonChiudi = new System.Windows.Forms.Button();
            this.saveFileDialogExport = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // labelMese
            // 
            this.labelMese.Location = new System.Drawing.Point(12, 18);
            this.labelMese.Name = "labelMese";
            this.labelMese.Size = new System.Drawing.Size(50, 17);
            this.labelMese.TabIndex = 0;
            this.labelMese.Text = "Mese";
            // 
            // dateTimePickerMese
            // 
            this.dateTimePickerMese.CustomFormat = "MM/yyyy";
            this.dateTimePickerMese.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerMese.Location = new System.Drawing.Point(70, 15);
            this.dateTimePickerMese.Name = "dateTimePickerMese";
            this.dateTimePickerMese.ShowUpDown = true;
            this.dateTimePickerMese.Size = new System.Drawing.Size(100, 20);
            this.dateTimePickerMese.TabIndex = 1;
            // 
            // labelFile
            // 
            this.labelFile.Location = new System.Drawing.Point(12, 50);
            this.labelFile.Name = "labelFile";
            this.labelFile.Size = new System.Drawing.Size(50, 17);
            this.labelFile.TabIndex = 2;
            this.labelFile.Text = "File";
            // 
            // textBoxFile
            // 
            this.textBoxFile.Location = new System.Drawing.Point(70, 47);
            this.textBoxFile.Name = "textBoxFile";
            this.textBoxFile.Size = new System.Drawing.Size(300, 20);
            this.textBoxFile.TabIndex = 3;
            // 
            // buttonSfoglia
            // 
            this.buttonSfoglia.Location = new System.Drawing.Point(376, 45);
            this.buttonSfoglia.Name = "buttonSfoglia";
            this.buttonSfoglia.Size = new System.Drawing.Size(30, 23);
            this.buttonSfoglia.TabIndex = 4;
            this.buttonSfoglia.Text = "...";
            this.buttonSfoglia.Click += new System.EventHandler(this.buttonSfoglia_Click);
            // 
            // buttonEsporta
            // 
            this.buttonEsporta.Location = new System.Drawing.Point(226, 85);
            this.buttonEsporta.Name = "buttonEsporta";
            this.buttonEsporta.Size = new System.Drawing.Size(85, 25);
            this.buttonEsporta.TabIndex = 5;
            this.buttonEsporta.Text = "Esporta";
            this.buttonEsporta.Click += new System.EventHandler(this.buttonEsporta_Click);
            // 
            // buttonChiudi
            // 
            this.buttonChiudi.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonChiudi.Location = new System.Drawing.Point(321, 85);
            this.buttonChiudi.Name = "buttonChiudi";
            this.buttonChiudi.Size = new System.Drawing.Size(85, 25);
            this.buttonChiudi.TabIndex = 6;
            this.buttonChiudi.Text = "Chiudi";
            // 
            // saveFileDialogExport
            // 
            this.saveFileDialogExport.DefaultExt = "txt";
            this.saveFileDialogExport.Filter = "File di testo (*.txt)|*.txt|Tutti i file (*.*)|*.*";
            this.saveFileDialogExport.Title = "Esporta per Paghe Net";
            // 
            // FormExportPagheNet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonChiudi;
            this.ClientSize = new System.Drawing.Size(418, 122);
            this.Controls.Add(this.labelMese);
            this.Controls.Add(this.dateTimePickerMese);
            this.Controls.Add(this.labelFile);
            this.Controls.Add(this.textBoxFile);
            this.Controls.Add(this.buttonSfoglia);
            this.Controls.Add(this.buttonEsporta);
            this.Controls.Add(this.buttonChiudi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormExportPagheNet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Esporta Paghe Net";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelMese;
        private System.Windows.Forms.DateTimePicker dateTimePickerMese;
        private System.Windows.Forms.Label labelFile;
        private System.Windows.Forms.TextBox textBoxFile;
        private System.Windows.Forms.Button buttonSfoglia;
        private System.Windows.Forms.Button buttonEsporta;
        private System.Windows.Forms.Button buttonChiudi;
        private System.Windows.Forms.SaveFileDialog saveFileDialogExport;
    }
}
