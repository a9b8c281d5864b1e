/*
 * Loads one company record into the edit boxes when the form opens. The save button checks the
 * input, copies every box back into that record and writes it with cDbCompany.Update. The record
 * read at load is kept in _company, so fields the form does not show, such as Id, go back
 * unchanged. Both passwords are stored as returned by cCommon.base64Encode and shown after
 * cCommon.base64Decode.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using ZenvaLix;
using DevExpress.XtraTab;
using ZenvaLix.db;

namespace Cartellino {
    public partial class XtraFormConfig : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Set by LoadConfigData, then edited in place and sent back by the save handler, so a load
        /// must run before any save.
        /// </summary>
        private structCompany _company;

        public XtraFormConfig() {
            InitializeComponent();
        }

        private void XtraFormConfig_Load(object sender, EventArgs e) {
            LoadConfigData();
        }

        private void LoadConfigData() {
            _company = cDbCompany.getCompanyLicense();

            // An empty Id means no company record exists yet; checkEditPwd keeps whatever state it
            // had in this branch.
            if (_company.Id == Guid.Empty) {
                this.textEditCompanyName.Text = null;
                this.textEditCompanyAddress1.Text = null;
                this.textEditCompanyAddress2.Text = null;
                this.textEditCompanyAddress3.Text = null;
                this.textEditCompanyFiscalCode.Text = null;
                this.textEditCompanyVAT.Text = null;
                this.textEditProgramPassword.Text = null;
                this.textEditServer.Text = null;
                this.textEditServerPassword.Text = null;
                this.textEditServerPort.Text = null;
                this.textEditServerUser.Text = null;
            } else {
                this.textEditCompanyName.Text = _company.CompanyName;
                this.textEditCompanyAddress1.Text = _company.CompanyAddress;
                this.textEditCompanyAddress2.Text = _company.CompanyAddress2;
                this.textEditCompanyAddress3.Text = _company.CompanyAddress3;
                this.textEditCompanyFiscalCode.Text = _company.CompanyFiscalCode;
                this.textEditCompanyVAT.Text = _company.CompanyVAT;

                // Setting Checked raises checkEditPwd_CheckedChanged, which enables or disables
                // the program password box.
                this.checkEditPwd.Checked = _company.PRGNeedPassword;
                if (this.checkEditPwd.Checked && string.IsNullOrEmpty(_company.PRGPassword) == false) {
                    this.textEditProgramPassword.Text = cCommon.base64Decode(_company.PRGPassword);
                } else {
                    // A flag stored without a password is shown unchecked, so saving without
                    // changes writes PRGNeedPassword as false.
                    this.checkEditPwd.Checked = false;
                    this.textEditProgramPassword.Text = null;
                }


                if (_company.POP3Password != null) {
                    this.textEditServer.Text = _company.POP3Server;
                    this.textEditServerPassword.Text = cCommon.base64Decode(_company.POP3Password);
                    // POP3Port is an integer, so a record with no port set shows "0" here.
                    this.textEditServerPort.Text = _company.POP3Port.ToString();
                    this.textEditServerUser.Text = _company.POP3User;
                } else {
                    // Server, port and user saved with an empty password are shown all the same.
                    this.textEditServer.Text = _company.POP3Server;
                    this.textEditServerPassword.Text = null;
                    this.textEditServerPort.Text = _company.POP3Port.ToString();
                    this.textEditServerUser.Text = _company.POP3User;
                }
            }
        }

        private void simpleButtonUpdateLicense_Click(object sender, EventArgs e) {
            // Nothing is saved when checkData fails. It shows a message only for the password
            // rule, so a blank company name fails without a message.
            if (checkData()) {
                _company.CompanyName = this.textEditCompanyName.Text;
                _company.CompanyAddress = this.textEditCompanyAddress1.Text;
                _company.CompanyAddress2 = this.textEditCompanyAddress2.Text;
                _company.CompanyAddress3 = this.textEditCompanyAddress3.Text;
                _company.CompanyVAT = this.textEditCompanyVAT.Text;
                _company.CompanyFiscalCode = this.textEditCompanyFiscalCode.Text;

                _company.PRGNeedPassword = this.checkEditPwd.Checked;
                if (_company.PRGNeedPassword == false) {
                    _company.PRGPassword = null;
                } else {
                    _company.PRGPassword = cCommon.base64Encode(this.textEditProgramPassword.Text);
                }

                _company.POP3Server = this.textEditServer.Text;
                // The TryParse result is ignored, so a port that is not an integer is saved as 0.
                Int32.TryParse(this.textEditServerPort.Text, out _company.POP3Port);
                _company.POP3User = this.textEditServerUser.Text;
                // An empty password box stores null, which LoadConfigData shows as an empty box.
                if (string.IsNullOrEmpty(this.textEditServerPassword.Text) == false) {
                    _company.POP3Password = cCommon.base64Encode(this.textEditServerPassword.Text);
                } else {
                    _company.POP3Password = null;
                }

                if (cDbCompany.Update(_company) == false) {
                    MessageBox.Show("ORRORE! Un errore");
                }
            }
        }

        /// <summary>
        /// Returns false when the company name is empty. It also returns false when the flag is
        /// checked and the password has fewer than 4 characters: 3 fails and 4 passes, and the
        /// designer caps the box at 12. With the flag off, it clears the password box as a side
        /// effect.
        /// </summary>
        private bool checkData() {
            bool ret = true;

            ret = (!string.IsNullOrEmpty(textEditCompanyName.Text));
            if (ret) {
                if (checkEditPwd.Checked) {
                    ret = (!string.IsNullOrEmpty(textEditProgramPassword.Text));
                    if (ret) {
                        ret = (textEditProgramPassword.Text.Length > 3);
                    }
                    if (!ret) {
                        MessageBox.Show("E' stato scelto di mettere una password di accesso. La password deve essere di almeno 4 caratteri.");
                    }
                } else {
                    textEditProgramPassword.Text = null;
                }
            }

            return ret;
        }

        /// <summary>
        /// Clearing the box on uncheck means a password typed earlier is not kept once the flag is
        /// turned off.
        /// </summary>
        private void checkEditPwd_CheckedChanged(object sender, EventArgs e) {
            this.textEditProgramPassword.Enabled = checkEditPwd.Checked;
            if (checkEditPwd.Checked == false) {
                textEditProgramPassword.Text = string.Empty;
            }
        }
    }
}
