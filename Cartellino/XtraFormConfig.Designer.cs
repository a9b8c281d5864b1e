namespace Cartellino {
    partial class XtraFormConfig {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageLicense = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.textEditCompanyFiscalCode = new DevExpress.XtraEditors.TextEdit();
            this.textEditCompanyAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditCompanyVAT = new DevExpress.XtraEditors.TextEdit();
            this.textEditCompanyAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditCompanyAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPageSettings = new DevExpress.XtraTab.XtraTabPage();
            this.textEditProgramPassword = new DevExpress.XtraEditors.TextEdit();
            this.checkEditPwd = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.textEditServerPort = new DevExpress.XtraEditors.TextEdit();
            this.textEditServerPassword = new DevExpress.XtraEditors.TextEdit();
            this.textEditServerUser = new DevExpress.XtraEditors.TextEdit();
            this.textEditServer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonUpdateLicense = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageLicense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompanyFiscalCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompanyAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompanyVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompanyAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompanyAddress3.Properties)).BeginInit();
            this.xtraTabPageSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProgramPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPwd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServerPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServerPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServerUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageLicense;
            this.xtraTabControl1.Size = new System.Drawing.Size(495, 197);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageLicense,
            this.xtraTabPageSettings});
            // 
            // xtraTabPageLicense
            // 
            this.xtraTabPageLicense.Controls.Add(this.groupControl2);
            this.xtraTabPageLicense.Name = "xtraTabPageLicense";
            this.xtraTabPageLicense.Size = new System.Drawing.Size(486, 166);
            this.xtraTabPageLicense.Text = "Licenza";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.textEditCompanyName);
            this.groupControl2.Controls.Add(this.textEditCompanyFiscalCode);
            this.groupControl2.Controls.Add(this.textEditCompanyAddress1);
            this.groupControl2.Controls.Add(this.textEditCompanyVAT);
            this.groupControl2.Controls.Add(this.textEditCompanyAddress2);
            this.groupControl2.Controls.Add(this.textEditCompanyAddress3);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(486, 156);
            this.groupControl2.TabIndex = 6;
            this.groupControl2.Text = "Anagrafica azienda";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(8, 130);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(133, 13);
            this.labelControl6.TabIndex = 9;
            this.labelControl6.Text = "Partita IVA - Codice Fiscale:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(8, 52);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(44, 13);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Indirizzo:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(8, 26);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(53, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Nominativo";
            // 
            // textEditCompanyName
            // 
            this.textEditCompanyName.Location = new System.Drawing.Point(67, 23);
            this.textEditCompanyName.Name = "textEditCompanyName";
            this.textEditCompanyName.Size = new System.Drawing.Size(413, 20);
            this.textEditCompanyName.TabIndex = 0;
            // 
            // textEditCompanyFiscalCode
            // 
            this.textEditCompanyFiscalCode.Location = new System.Drawing.Point(337, 127);
            this.textEditCompanyFiscalCode.Name = "textEditCompanyFiscalCode";
            this.textEditCompanyFiscalCode.Size = new System.Drawing.Size(143, 20);
            this.textEditCompanyFiscalCode.TabIndex = 5;
            // 
            // textEditCompanyAddress1
            // 
            this.textEditCompanyAddress1.Location = new System.Drawing.Point(67, 49);
            this.textEditCompanyAddress1.Name = "textEditCompanyAddress1";
            this.textEditCompanyAddress1.Size = new System.Drawing.Size(413, 20);
            this.textEditCompanyAddress1.TabIndex = 1;
            // 
            // textEditCompanyVAT
            // 
            this.textEditCompanyVAT.Location = new System.Drawing.Point(147, 127);
            this.textEditCompanyVAT.Name = "textEditCompanyVAT";
            this.textEditCompanyVAT.Size = new System.Drawing.Size(155, 20);
            this.textEditCompanyVAT.TabIndex = 4;
            // 
            // textEditCompanyAddress2
            // 
            this.textEditCompanyAddress2.Location = new System.Drawing.Point(67, 75);
            this.textEditCompanyAddress2.Name = "textEditCompanyAddress2";
            this.textEditCompanyAddress2.Size = new System.Drawing.Size(413, 20);
            this.textEditCompanyAddress2.TabIndex = 2;
            // 
            // textEditCompanyAddress3
            // 
            this.textEditCompanyAddress3.Location = new System.Drawing.Point(67, 101);
            this.textEditCompanyAddress3.Name = "textEditCompanyAddress3";
            this.textEditCompanyAddress3.Size = new System.Drawing.Size(413, 20);
            this.textEditCompanyAddress3.TabIndex = 3;
            // 
            // xtraTabPageSettings
            // 
            this.xtraTabPageSettings.Controls.Add(this.textEditProgramPassword);
            this.xtraTabPageSettings.Controls.Add(this.checkEditPwd);
            this.xtraTabPageSettings.Controls.Add(this.groupControl1);
            this.xtraTabPageSettings.Name = "xtraTabPageSettings";
            this.xtraTabPageSettings.Size = new System.Drawing.Size(486, 166);
            this.xtraTabPageSettings.Text = "Configurazione";
            // 
            // textEditProgramPassword
            // 
            this.textEditProgramPassword.Location = new System.Drawing.Point(209, 107);
            this.textEditProgramPassword.Name = "textEditProgramPassword";
            this.textEditProgramPassword.Properties.MaxLength = 12;
            this.textEditProgramPassword.Properties.PasswordChar = '*';
            this.textEditProgramPassword.Size = new System.Drawing.Size(175, 20);
            this.textEditProgramPassword.TabIndex = 10;
            // 
            // checkEditPwd
            // 
            this.checkEditPwd.Location = new System.Drawing.Point(3, 108);
            this.checkEditPwd.Name = "checkEditPwd";
            this.checkEditPwd.Properties.Caption = "Password di accesso al programma :";
            this.checkEditPwd.Size = new System.Drawing.Size(200, 19);
            this.checkEditPwd.TabIndex = 6;
            this.checkEditPwd.CheckedChanged += new System.EventHandler(this.checkEditPwd_CheckedChanged);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.textEditServerPort);
            this.groupControl1.Controls.Add(this.textEditServerPassword);
            this.groupControl1.Controls.Add(this.textEditServerUser);
            this.groupControl1.Controls.Add(this.textEditServer);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.comboBoxEdit1);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(486, 102);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Acquisizione dati";
            // 
            // textEditServerPort
            // 
            this.textEditServerPort.Location = new System.Drawing.Point(390, 23);
            this.textEditServerPort.Name = "textEditServerPort";
            this.textEditServerPort.Size = new System.Drawing.Size(62, 20);
            this.textEditServerPort.TabIndex = 10;
            // 
            // textEditServerPassword
            // 
            this.textEditServerPassword.Location = new System.Drawing.Point(193, 75);
            this.textEditServerPassword.Name = "textEditServerPassword";
            this.textEditServerPassword.Properties.MaxLength = 64;
            this.textEditServerPassword.Properties.PasswordChar = '#';
            this.textEditServerPassword.Size = new System.Drawing.Size(191, 20);
            this.textEditServerPassword.TabIndex = 9;
            // 
            // textEditServerUser
            // 
            this.textEditServerUser.Location = new System.Drawing.Point(193, 49);
            this.textEditServerUser.Name = "textEditServerUser";
            this.textEditServerUser.Size = new System.Drawing.Size(191, 20);
            this.textEditServerUser.TabIndex = 8;
            // 
            // textEditServer
            // 
            this.textEditServer.Location = new System.Drawing.Point(193, 23);
            this.textEditServer.Name = "textEditServer";
            this.textEditServer.Size = new System.Drawing.Size(191, 20);
            this.textEditServer.TabIndex = 7;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(111, 78);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(53, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Password :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(111, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(37, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Utente:";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.EditValue = "Mail (POP3)";
            this.comboBoxEdit1.Location = new System.Drawing.Point(5, 23);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "Mail (POP3)"});
            this.comboBoxEdit1.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit1.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(111, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Server (Porta) :";
            // 
            // simpleButtonUpdateLicense
            // 
            this.simpleButtonUpdateLicense.Image = global::Cartellino.Properties.Resources.disks1;
            this.simpleButtonUpdateLicense.Location = new System.Drawing.Point(431, 203);
            this.simpleButtonUpdateLicense.Name = "simpleButtonUpdateLicense";
            this.simpleButtonUpdateLicense.Size = new System.Drawing.Size(58, 55);
            this.simpleButtonUpdateLicense.TabIndex = 8;
            this.simpleButtonUpdateLicense.Click += new System.EventHandler(this.simpleButtonUpdateLicense_Click);
            // 
            // XtraFormConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 264);
            this.Controls.Add(this.simpleButtonUpdateLicense);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "XtraFormConfig";
            this.Text = "XtraFormConfig";
            this.Load += new System.EventHandler(this.XtraFormConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageLicense.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompanyFiscalCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompanyAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompanyVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompanyAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompanyAddress3.Properties)).EndInit();
            this.xtraTabPageSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditProgramPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPwd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServerPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServerPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServerUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageLicense;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSettings;
        private DevExpress.XtraEditors.TextEdit textEditCompanyFiscalCode;
        private DevExpress.XtraEditors.TextEdit textEditCompanyVAT;
        private DevExpress.XtraEditors.TextEdit textEditCompanyAddress3;
        private DevExpress.XtraEditors.TextEdit textEditCompanyAddress2;
        private DevExpress.XtraEditors.TextEdit textEditCompanyAddress1;
        private DevExpress.XtraEditors.TextEdit textEditCompanyName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit textEditServerPort;
        private DevExpress.XtraEditors.TextEdit textEditServerPassword;
        private DevExpress.XtraEditors.TextEdit textEditServerUser;
        private DevExpress.XtraEditors.TextEdit textEditServer;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit checkEditPwd;
        private DevExpress.XtraEditors.TextEdit textEditProgramPassword;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUpdateLicense;
    }
}
