namespace Cartellino.uc
{
    partial class ucCartelliniSoggetto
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxAnno = new System.Windows.Forms.ComboBox();
            this.comboBoxCartellini = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // comboBoxAnno
            // 
            this.comboBoxAnno.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBoxAnno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAnno.Location = new System.Drawing.Point(0, 0);
            this.comboBoxAnno.Name = "comboBoxAnno";
            this.comboBoxAnno.Size = new System.Drawing.Size(80, 21);
            this.comboBoxAnno.TabIndex = 0;
            this.comboBoxAnno.SelectedIndexChanged += new System.EventHandler(this.comboBoxAnno_SelectedIndexChanged);
            // 
            // comboBoxCartellini
            // 
            this.comboBoxCartellini.DisplayMember = "Descrizione";
            this.comboBoxCartellini.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxCartellini.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCartellini.Location = new System.Drawing.Point(80, 0);
            this.comboBoxCartellini.Name = "comboBoxCartellini";
            this.comboBoxCartellini.Size = new System.Drawing.Size(214, 21);
            this.comboBoxCartellini.TabIndex = 1;
            this.comboBoxCartellini.SelectedIndexChanged += new System.EventHandler(this.comboBoxCartellini_SelectedIndexChanged);
            // 
            // ucCartelliniSoggetto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBoxCartellini);
            this.Controls.Add(this.comboBoxAnno);
            this.Name = "ucCartelliniSoggetto";
            this.Size = new System.Drawing.Size(294, 22);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ComboBox comboBoxAnno;
        private System.Windows.Forms.ComboBox comboBoxCartellini;
    }
}
