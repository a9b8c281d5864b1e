/*
 * Downloads mail from the company's POP3 account into Program.EmailDataPath and logs which files
 * the download added. Load reads the account settings into _company once, so the click handler
 * relies on Load having run first. The handler lists the folder, calls
 * cAcquisisciDati.scaricaMail, then compares a second listing against the first.
 */
using System;
using System.IO;
using System.Windows.Forms;
using CartellinoBiz;
using ZenvaLix;
using ZenvaLix.db;

namespace Cartellino.DataIn.Email
{
    /// <summary>
    /// Scarica la posta dell'account POP3 salvato nella configurazione (XtraFormConfig): gli allegati
    /// finiscono in Program.EmailDataPath, da dove "Carica" li legge.
    /// </summary>
    public partial class FormEmailPOP3 : Form
    {
        private structCompany _company;

        public FormEmailPOP3()
        {
            InitializeComponent();
        }

        private void FormEmailPOP3_Load(object sender, EventArgs e)
        {
            _company = cDbCompany.getCompanyLicense();
            labelAccount.Text = "Server: " + _company.POP3Server + " (" + _company.POP3Port + ")    Utente: " + _company.POP3User;
        }

        private void buttonScarica_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            textBoxLog.AppendText(DateTime.Now.ToString() + " Scarico la posta da " + _company.POP3Server + "...\r\n");
            try
            {
                // Files already in the folder before the download are never counted, so a file
                // overwritten under the same name is not reported as new.
                string[] prima = Directory.GetFiles(Program.EmailDataPath);
                // The configuration form stores the POP3 password base64-encoded, or null when there is none.
                string password = (_company.POP3Password == null) ? null : cCommon.base64Decode(_company.POP3Password);
                cAcquisisciDati.scaricaMail(_company.POP3Server, _company.POP3User, password, _company.POP3Port, Program.EmailDataPath);
                int n = 0;
                foreach (string f in Directory.GetFiles(Program.EmailDataPath))
                {
                    // Only full paths missing from the earlier listing count: for example, 3 files
                    // before and 5 after gives n = 2.
                    if (Array.IndexOf(prima, f) < 0)
                    {
                        textBoxLog.AppendText("Salvato il file " + Path.GetFileName(f) + "\r\n");
                        n++;
                    }
                }
                textBoxLog.AppendText(DateTime.Now.ToString() + " Posta scaricata: " + n + " file nuovi in " + Program.EmailDataPath + "\r\n");
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing folder from Directory.GetFiles, is only logged,
                // so the cursor is still reset below.
                textBoxLog.AppendText(DateTime.Now.ToString() + " Errore: " + ex.Message + "\r\n");
            }
            Cursor = Cursors.Default;
        }
    }
}
