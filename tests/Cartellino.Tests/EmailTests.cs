/*
 * Tests the configuration form and the POP3 download form against a local mail server whose
 * maildir is written and read directly on disk. Messages are dropped as files into its new folder,
 * the download form runs, and the test checks the attachments saved in Program.EmailDataPath, the
 * log, and how many messages remain in new and cur. Configuration is saved through the form before
 * each download, because the download uses the server settings stored there.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Cartellino.DataIn.Email;
using DevExpress.XtraEditors;
using Xunit;
using ZenvaLix;
using ZenvaLix.db;

using static Cartellino.Tests.Finestra;

namespace Cartellino.Tests
{
    /// <summary>
    /// Issue 6: the configuration form (XtraFormConfig) and the POP3 download (FormEmailPOP3) against the
    /// dovecot of tests/dovecot (started by tests/dovecot/start: 127.0.0.1:11110, cartellino/segreta).
    /// </summary>
    public class EmailTests : DbFresco
    {
        const string Casella = "/tmp/cartellino-dovecot/mail/cartellino";

        public EmailTests()
        {
            // Points the licence database at the copy under the startup folder, and creates a
            // licence record when none exists, since the configuration form reads and updates that
            // record.
            cDbGenerale.DBFilePath = Path.Combine(Application.StartupPath, "DB", "DBWorkTime.mdb");
            if (cDbCompany.getCompanyLicense().Id == Guid.Empty)
                cDbCompany.setNewCompanyLicense();
        }

        static string Testo(Form f, string nome) { return Campo<Control>(f, nome).Text; }

        static void Scrivi(Form f, params string[] nomiValori)
        {
            // Arguments alternate control name and text: even indices are names, and each is
            // followed by its value.
            for (int i = 0; i < nomiValori.Length; i += 2)
                Campo<Control>(f, nomiValori[i]).Text = nomiValori[i + 1];
        }

        /// <summary>
        /// Fills the company and server fields, enables and sets the program password, then runs
        /// the save handler.
        /// </summary>
        static void SalvaConfigurazione(string nome, string passwordPop3)
        {
            using (XtraFormConfig f = new XtraFormConfig())
            {
                f.Show();
                Scrivi(f, "textEditCompanyName", nome, "textEditCompanyAddress1", "Via Roma 1",
                    "textEditCompanyVAT", "01234567890", "textEditServer", "127.0.0.1", "textEditServerPort", "11110",
                    "textEditServerUser", "cartellino", "textEditServerPassword", passwordPop3);
                Campo<CheckEdit>(f, "checkEditPwd").Checked = true;
                Scrivi(f, "textEditProgramPassword", "chiave");
                Clic(f, "simpleButtonUpdateLicense_Click");
            }
        }

        [Fact]
        public void Configurazione_SalvataERiletta()
        {
            SalvaConfigurazione("Rossi S.p.A.", "segreta");
            using (XtraFormConfig f = new XtraFormConfig())
            {
                f.Show();
                Assert.Equal("Rossi S.p.A.", Testo(f, "textEditCompanyName"));
                Assert.Equal("Via Roma 1", Testo(f, "textEditCompanyAddress1"));
                Assert.Equal("01234567890", Testo(f, "textEditCompanyVAT"));
                Assert.True(Campo<CheckEdit>(f, "checkEditPwd").Checked);
                Assert.Equal("chiave", Testo(f, "textEditProgramPassword"));
                Assert.Equal("127.0.0.1", Testo(f, "textEditServer"));
                Assert.Equal("11110", Testo(f, "textEditServerPort"));
                Assert.Equal("cartellino", Testo(f, "textEditServerUser"));
                Assert.Equal("segreta", Testo(f, "textEditServerPassword"));
            }
            // Both passwords are stored base64-encoded.
            Assert.Equal(cCommon.base64Encode("chiave"), cDbCompany.getCompanyLicense().PRGPassword);
        }

        [Fact]
        public void Configurazione_SenzaNomeNonSalva()
        {
            structCompany prima = cDbCompany.getCompanyLicense();
            // An empty name fails checkData without a message (a short program password would show one).
            SalvaConfigurazione("", "altra");
            // structCompany compares field by field, so any saved change would fail this check.
            Assert.Equal(prima, cDbCompany.getCompanyLicense());
        }

        static void Messaggio(string nomeFile, string allegato)
        {
            // A minimal multipart message: a plain-text body and one attachment with the given
            // file name, its content base64 encoded, the parts separated by the XX boundary with
            // CRLF line ends.
            string corpo = "From: lettore@example.com\r\nTo: cartellino@example.com\r\nSubject: rilevazioni\r\n" +
                "MIME-Version: 1.0\r\nContent-Type: multipart/mixed; boundary=\"XX\"\r\n\r\n--XX\r\nContent-Type: text/plain\r\n\r\n" +
                "in allegato\r\n--XX\r\nContent-Type: text/plain; name=\"" + nomeFile + "\"\r\nContent-Disposition: attachment; filename=\"" +
                nomeFile + "\"\r\nContent-Transfer-Encoding: base64\r\n\r\n" + Convert.ToBase64String(Encoding.ASCII.GetBytes(allegato)) + "\r\n--XX--\r\n";
            // A unique file in the maildir new folder is offered by the server as a new message.
            File.WriteAllText(Path.Combine(Casella, "new", Guid.NewGuid().ToString("N") + ".test"), corpo);
        }

        static int MessaggiInCasella()
        {
            // Messages the server has already seen move from new to cur, so both folders are
            // counted.
            return Directory.GetFiles(Path.Combine(Casella, "new")).Length + Directory.GetFiles(Path.Combine(Casella, "cur")).Length;
        }

        static string Scarica()
        {
            using (FormEmailPOP3 f = new FormEmailPOP3())
            {
                f.Show();
                // Runs the download handler; the log text box then reports each saved file or
                // error.
                Clic(f, "buttonScarica_Click");
                return Testo(f, "textBoxLog");
            }
        }

        static void SvuotaCasella()
        {
            foreach (string d in new[] { "new", "cur" })
                foreach (string m in Directory.GetFiles(Path.Combine(Casella, d))) File.Delete(m);
        }

        [Fact]
        public void Scarica_AllegatiInEmailDataPathEMessaggiCancellati()
        {
            SvuotaCasella();
            SalvaConfigurazione("Rossi S.p.A.", "segreta");
            Directory.CreateDirectory(Program.EmailDataPath);
            string dest = Path.Combine(Program.EmailDataPath, "R001.TXT");
            // Deleting first ensures the file checked below comes from this download.
            File.Delete(dest);
            Messaggio("R001.TXT", "20\t01\tT01\r\n90\t05/03/2014\t08:30\t12345\r\n");
            Messaggio("R002.TXT", "20\t01\tT01\r\n");

            string log = Scarica();

            Assert.Contains("Salvato il file R001.TXT", log);
            // The attachment is saved unchanged, CRLF line ends included.
            Assert.Equal("20\t01\tT01\r\n90\t05/03/2014\t08:30\t12345\r\n", File.ReadAllText(dest));
            Assert.True(File.Exists(Path.Combine(Program.EmailDataPath, "R002.TXT")));
            // Downloaded messages are deleted from the server.
            Assert.Equal(0, MessaggiInCasella());
        }

        [Fact]
        public void Scarica_PasswordErrataNelLog()
        {
            SvuotaCasella();
            SalvaConfigurazione("Rossi S.p.A.", "sbagliata");
            Directory.CreateDirectory(Program.EmailDataPath);
            Messaggio("R009.TXT", "20\t01\tT01\r\n");

            string log = Scarica();

            // On a failed login the log shows the server's error, no file is saved and the message
            // stays in the mailbox.
            Assert.Contains("Errore: Authentication failed", log);
            Assert.False(File.Exists(Path.Combine(Program.EmailDataPath, "R009.TXT")));
            Assert.Equal(1, MessaggiInCasella());
        }
    }
}
