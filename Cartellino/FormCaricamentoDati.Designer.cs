namespace Cartellino
{
    partial class FormCaricamentoDati
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelStep3 = new System.Windows.Forms.Label();
            this.labelStep2 = new System.Windows.Forms.Label();
            this.labelStep1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.simpleButtonCarica = new DevExpress.XtraEditors.SimpleButton();
            this.textBoxLog = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add( this.labelStep3 );
            this.panel1.Controls.Add( this.labelStep2 );
            this.panel1.Controls.Add( this.labelStep1 );
            this.panel1.Controls.Add( this.label1 );
            this.panel1.Controls.Add( this.simpleButtonCarica );
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point( 0, 0 );
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size( 126, 340 );
            this.panel1.TabIndex = 0;
            // 
            // labelStep3
            // 
            this.labelStep3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelStep3.Location = new System.Drawing.Point( 0, 85 );
            this.labelStep3.Name = "labelStep3";
            this.labelStep3.Size = new System.Drawing.Size( 126, 20 );
            this.labelStep3.TabIndex = 9;
            this.labelStep3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelStep2
            // 
            this.labelStep2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelStep2.Location = new System.Drawing.Point( 0, 65 );
            this.labelStep2.Name = "labelStep2";
            this.labelStep2.Size = new System.Drawing.Size( 126, 20 );
            this.labelStep2.TabIndex = 8;
            this.labelStep2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelStep1
            // 
            this.labelStep1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelStep1.Location = new System.Drawing.Point( 0, 45 );
            this.labelStep1.Name = "labelStep1";
            this.labelStep1.Size = new System.Drawing.Size( 126, 20 );
            this.labelStep1.TabIndex = 7;
            this.labelStep1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point( 0, 25 );
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size( 126, 20 );
            this.label1.TabIndex = 6;
            this.label1.Text = "Passaggi";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // simpleButtonCarica
            // 
            this.simpleButtonCarica.Dock = System.Windows.Forms.DockStyle.Top;
            this.simpleButtonCarica.Location = new System.Drawing.Point( 0, 0 );
            this.simpleButtonCarica.Name = "simpleButtonCarica";
            this.simpleButtonCarica.Size = new System.Drawing.Size( 126, 25 );
            this.simpleButtonCarica.TabIndex = 5;
            this.simpleButtonCarica.Text = "Carica dati";
            this.simpleButtonCarica.Click += new System.EventHandler( this.simpleButtonCarica_Click );
            // 
            // textBoxLog
            // 
            this.textBoxLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLog.Location = new System.Drawing.Point( 126, 0 );
            this.textBoxLog.Multiline = true;
            this.textBoxLog.Name = "textBoxLog";
            this.textBoxLog.Size = new System.Drawing.Size( 457, 340 );
            this.textBoxLog.TabIndex = 1;
            // 
            // FormCaricamentoDati
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 583, 340 );
            this.Controls.Add( this.textBoxLog );
            this.Controls.Add( this.panel1 );
            this.Name = "FormCaricamentoDati";
            this.Text = "Caricamento dati delle rilevazioni";
            this.panel1.ResumeLayout( false );
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBoxLog;
        private System.Windows.Forms.Label labelStep2;
        private System.Windows.Forms.Label labelStep1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCarica;
        private System.Windows.Forms.Label labelStep3;
    }
}
