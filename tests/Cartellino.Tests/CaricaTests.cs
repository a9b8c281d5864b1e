/*
 * Drives the data-loading form end to end: reader files are written into the folder the program
 * reads, the load button handler is run, and the test checks the saved time bands, the file moved
 * to the OK subfolder and the monthly cards created. A second test calls the format-0 parser
 * directly on the same folder. Both tests delete and recreate that folder before and after,
 * because they share it.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using SELLEZO.Classi;
using SELLEZO.Classi.DAL.ACCESS;
using SELLEZO.Classi.Dati;
using SELLEZO.Classi.Dati.In;
using Xunit;

using static Cartellino.Tests.Finestra;

namespace Cartellino.Tests
{
    /// <summary>
    /// "Carica dati" di FormCaricamentoDati sui file dei rilevatori in EmailDataPath.
    /// </summary>
    public class CaricaTests : DbFresco
    {
        // Program è interno all'assembly: se ne legge la cartella dei file dei rilevatori
        static readonly string EmailDataPath = (string)typeof(FormCaricamentoDati).Assembly
            .GetType("Cartellino.Program").GetProperty("EmailDataPath").GetValue(null);

        /// <summary>
        /// Inserts a new badge for the subject, valid from dal to al; a null al leaves it
        /// open-ended. The test fails at once if the save does not succeed.
        /// </summary>
        static void Badge(cSoggetto s, string codice, DateTime dal, DateTime? al)
        {
            Assert.True(cDBBadge.Update(new cBadge { IsNew = true, IdSoggetto = s.Id, ShortCode = codice, Code = codice, Dal = dal, Al = al }));
        }

        [Fact]
        public void CaricaDati_fasce_assegnate_per_badge_e_data_salvate_con_cartellini()
        {
            // il badge B1 passa da Rossi (fino al 1/3 compreso) a Bianchi (dal 4/3, senza fine)
            cSoggetto rossi = Dati.Soggetto("Rossi", "Anna");
            cSoggetto bianchi = Dati.Soggetto("Bianchi", "Bruno");
            // The same code goes to two subjects in consecutive periods, so each band's owner must
            // be chosen by the reading's date: the 01/03 readings fall in the first period, the
            // 04/03 readings in the second.
            Badge(rossi, "B1", new DateTime(2024, 1, 1), new DateTime(2024, 3, 1));
            Badge(bianchi, "B1", new DateTime(2024, 3, 4), null);

            // Starting from an empty folder keeps files left by another test out of the load.
            if (Directory.Exists(EmailDataPath)) Directory.Delete(EmailDataPath, true);
            Directory.CreateDirectory(EmailDataPath);
            File.WriteAllLines(Path.Combine(EmailDataPath, "lettore1.txt"), new[] {
                "* rilevatore 1",
                "90\t01/03/2024\t08:00\tB1\t0",
                "90\t01/03/2024\t12:00\tB1\t0",   // 4h00: nessun segnale
                "90\t04/03/2024\t07:53\tB1\t0",
                "90\t04/03/2024\t13:10\tB1\t0",   // 5h17: oltre le 4h30
                "90\t04/03/2024\t14:00\tB1\t0",
                "90\t04/03/2024\t16:00\tB1\t0",   // 2h00: sotto le 3h30
                "90\t04/03/2024\t17:00\tB1\t0" }); // senza fine

            using (FormCaricamentoDati f = new FormCaricamentoDati())
            {
                // Clic runs the button's click handler by name, once the form has been shown.
                f.Show();
                Clic(f, "simpleButtonCarica_Click");
                // A successful load ends with DialogResult.OK.
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }

            // Ordered by entry reading: the 01/03 pair first, then the three 04/03 bands, the last
            // being the lone 17:00 entry.
            DataTable fasce = AccessConnessione.getTabella("SELECT IdSoggetto, Status, Calcolo, RilUscita FROM Fasce ORDER BY RilEntrata");
            Assert.Equal(4, fasce.Rows.Count);
            Assert.Equal(new object[] { rossi.Id, bianchi.Id, bianchi.Id, bianchi.Id }, new object[] { fasce.Rows[0][0], fasce.Rows[1][0], fasce.Rows[2][0], fasce.Rows[3][0] });
            // Traced from the file: 08:00-12:00 gives status 0, 07:53-13:10 gives 4, 14:00-16:00
            // gives 5, and the unpaired 17:00 entry gives 3.
            Assert.Equal(new[] { 0, 4, 5, 3 }, new[] { Convert.ToInt32(fasce.Rows[0][1]), Convert.ToInt32(fasce.Rows[1][1]), Convert.ToInt32(fasce.Rows[2][1]), Convert.ToInt32(fasce.Rows[3][1]) });
            // The unpaired entry stays marked Calcola and has no exit reading.
            Assert.Equal("Calcola", fasce.Rows[3][2]);
            Assert.Equal(DBNull.Value, fasce.Rows[3][3]);

            // la cartella è vuotata: i file passano in OK
            Assert.Empty(Directory.GetFiles(EmailDataPath));
            Assert.True(File.Exists(Path.Combine(Path.Combine(EmailDataPath, "OK"), "lettore1.txt")));

            // un cartellino di marzo per soggetto, con una riga per giorno
            foreach (cSoggetto s in new[] { rossi, bianchi })
            {
                // Each subject has bands only in March, so exactly one card, 202403, is expected
                // even though the first badge starts in January; March has 31 days, hence 31 rows.
                var cartellini = cDBCartellino.getElencoCartellini(s);
                Assert.Single(cartellini);
                Assert.Equal(202403, cartellini[0].AnnoMese);
                Assert.Equal(31, cDBCartellino.getRigheCartellino(cartellini[0].Id).Count);
            }
            Directory.Delete(EmailDataPath, true);
        }

        [Fact]
        public void Formato0_letture_EX_ed_EN_e_riga_di_un_solo_carattere_saltata()
        {
            if (Directory.Exists(EmailDataPath)) Directory.Delete(EmailDataPath, true);
            Directory.CreateDirectory(EmailDataPath);
            // Format-0 lines are space-separated, with the date as dd-MM-yyyy and the time in its
            // own field; the comment line and the single Ctrl-Z line must yield no reading.
            File.WriteAllLines(Path.Combine(EmailDataPath, "lettore0.txt"), new[] {
                "* rilevatore 1",
                "EX01 0 08:00 0 04-03-2024 0 B1 R1 0",
                "EN01 12:30 0 04-03-2024 0 B1 R1 0",
                "\x1A" }); // fine file DOS (Ctrl-Z)

            // come "Carica dati" con parserVersion = 0
            cRilevazioni letture = cParseDataFile0.parseFileInFolder(EmailDataPath);

            // Only the EX and EN lines become readings; each joins its date and time, and carries
            // badge B1 and reader R1.
            Assert.Equal(2, letture.Count);
            Assert.Equal(new[] { new DateTime(2024, 3, 4, 8, 0, 0), new DateTime(2024, 3, 4, 12, 30, 0) }, new[] { letture[0].Rilevazione, letture[1].Rilevazione });
            Assert.Equal(new[] { "B1", "R1" }, new[] { letture[1].IdBadge, letture[1].Rilevatore });
            Directory.Delete(EmailDataPath, true);
        }
    }
}
