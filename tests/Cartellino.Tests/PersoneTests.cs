/*
 * These tests exercise the people and timetable windows built on DevExpress editors. Helpers write
 * companies, people and timetables directly through cDbCompany and DbPeople. Then XtraFormPeople
 * or XtraFormPeopleWorkTime is shown, edited through its controls, saved with its private Save,
 * and the outcome is reread from the database. Digita imitates typing: it focuses the editor and
 * calls Validate, so the form's validation handlers run as they would when focus leaves a box.
 * Deletions go through the forms' binding sources and only reach the database on the following
 * Save. Rounding and weekday helpers of the timetable form are checked on their own at the end.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cartellino.norroto;
using DevExpress.XtraEditors;
using Xunit;
using ZenvaLix;
using ZenvaLix.db;

using static Cartellino.Tests.Finestra;

namespace Cartellino.Tests
{
    /// <summary>
    /// Issue 7: the people of a company (XtraFormPeople) and their timetables (XtraFormPeopleWorkTime),
    /// saved through DbPeople.Update into the ZenvaLix database (DB\DBWorkTime.mdb).
    /// </summary>
    public class PersoneTests : DbFresco
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this setup runs before each one.
        /// </summary>
        public PersoneTests()
        {
            // The path must be set before any cDb call, because every helper and form below reads
            // this database.
            cDbGenerale.DBFilePath = Path.Combine(Application.StartupPath, "DB", "DBWorkTime.mdb");
            // An empty Id means no license row yet; one is created so the company combo always has
            // a licensed company to place first.
            if (cDbCompany.getCompanyLicense().Id == Guid.Empty)
                cDbCompany.setNewCompanyLicense();
        }

        static Guid Azienda(string nome)
        {
            DSet_Companies ds = new DSet_Companies();
            // Each company gets a fresh Guid, which the tests later use to select it in the combo.
            Guid id = ds.Companies.AddCompaniesRow(Guid.NewGuid(), nome, false).CompaniesId;
            cDbCompany.Update(ds);
            return id;
        }

        /// <summary>A person of the company, with a timetable valid from 1 January 2024 when asked.</summary>
        static DSet_People.PeopleRow Persona(Guid azienda, string cognome, string nome, bool orario = false)
        {
            DSet_People ds = new DSet_People();
            // AddPeopleRow takes the first name before the surname, the reverse of this helper's
            // parameters; the three trailing columns are left null.
            DSet_People.PeopleRow p = ds.People.AddPeopleRow(Guid.NewGuid(), azienda, nome, cognome, null, null, null);
            // The timetable is added to the same dataset before Update, so the person and the
            // timetable are saved in one call.
            if (orario) Orario(ds, p.PeopleId, new DateTime(2024, 1, 1));
            DbPeople.Update(ds);
            return p;
        }

        /// <summary>A new timetable of the person, valid from the given day.</summary>
        static void Orario(DSet_People ds, Guid persona, DateTime dal)
        {
            // Only the id, the person and the start date are set; every other column keeps its
            // default.
            DSet_People.TimeTableRow t = ds.TimeTable.NewTimeTableRow();
            t.TimeTableId = Guid.NewGuid();
            t.PeopleId = persona;
            t.ValidFrom = dal;
            ds.TimeTable.AddTimeTableRow(t);
        }

        /// <summary>Types into the named editor as the user does: enters it, writes, and validates it.</summary>
        static void Digita(XtraForm f, string nome, object valore)
        {
            Control c = Campo<Control>(f, nome);
            // Focus must be on the editor first, so that Validate raises the validation events for
            // this very control.
            c.Select();
            // Date editors take EditValue, DevExpress combos take an index and other controls take
            // text; a valore of the wrong type throws InvalidCastException here.
            if (c is DateEdit) ((DateEdit)c).EditValue = valore;
            else if (c is ComboBoxEdit) ((ComboBoxEdit)c).SelectedIndex = (int)valore;
            else c.Text = (string)valore;
            // Validate returns false when a handler cancels, so rejected input fails the test at
            // the field that caused it.
            Assert.True(f.Validate());
        }

        /// <summary>
        /// Returns the FullName column of each row bound to the list, in display order, e.g.
        /// "Bianchi Luca".
        /// </summary>
        static string[] Elenco(XtraFormPeople f)
        {
            return Campo<ListBoxControl>(f, "listBoxControlPeople").Items.Cast<object>()
                .Select(i => (string)((System.Data.DataRowView)i)["FullName"]).ToArray();
        }

        [Fact]
        public void Persone_DellAziendaScelta()
        {
            Guid alfa = Azienda("Alfa"), beta = Azienda("Beta");
            Persona(beta, "Verdi", "Anna");
            Persona(beta, "Bianchi", "Luca");
            Persona(alfa, "Rossi", "Mario");
            using (XtraFormPeople f = new XtraFormPeople())
            {
                // Show runs Load and creates the handles that the bindings need to populate the
                // combos and lists.
                f.Show();
                ComboBox aziende = Campo<ComboBox>(f, "comboCompanies");
                // The licensed company comes first, then the others by name.
                Assert.Equal(cDbCompany.getCompanyLicense().Id, aziende.SelectedValue);
                // Index 0 holds the licensed company, followed by Alfa and then Beta in name
                // order, so Beta sits at index 2.
                Assert.Equal(beta, ((System.Data.DataRowView)aziende.Items[2])["CompaniesId"]);

                aziende.SelectedValue = beta;
                // The list is sorted by full name: Bianchi comes before Verdi even though Verdi
                // was added first.
                Assert.Equal(new[] { "Bianchi Luca", "Verdi Anna" }, Elenco(f));
                aziende.SelectedValue = alfa;
                Assert.Equal(new[] { "Rossi Mario" }, Elenco(f));
            }
        }

        [Fact]
        public void Persona_AggiuntaModificataEliminata()
        {
            Guid gamma = Azienda("Gamma");
            Persona(gamma, "Alti", "Bruno");
            using (XtraFormPeople f = new XtraFormPeople())
            {
                f.Show();
                Campo<ComboBox>(f, "comboCompanies").SelectedValue = gamma;
                // The add handler runs with the form as sender and empty event args, as Clic
                // defaults.
                Clic(f, "mnuPeople_Add_Click");
                Digita(f, "textEditLastName", "Neri");      // the box labelled "Cognome"
                Digita(f, "textEditFirstName", "Paola");    // the box labelled "Nome"
                Digita(f, "textEditSerial", "M01");
                Digita(f, "textEditFiscalCode", "NREPLA80A41H501X");
                Digita(f, "textEditBadge", "00042");
                // Save returns true, and the list is refreshed with the new person in sorted
                // position after the existing one.
                Assert.True((bool)Chiama(f, "Save"));
                Assert.Equal(new[] { "Alti Bruno", "Neri Paola" }, Elenco(f));

                // The new person is read back from the database, not from the form, to prove the
                // save reached the file.
                var p = DbPeople.GetPeopleData(gamma).People.Select("LastName = 'Neri'").Cast<DSet_People.PeopleRow>().Single();
                Assert.Equal(new object[] { "Neri", "Paola", "M01", "NREPLA80A41H501X", "00042" },
                    new object[] { p.LastName, p.FirstName, p.Serial, p.FiscalCode, p.BadgeId });

                // The edited person is still the current row, so this save updates the same
                // PeopleId instead of inserting a new one.
                Digita(f, "textEditSerial", "M02");
                Assert.True((bool)Chiama(f, "Save"));
                Assert.Equal("M02", DbPeople.GetPeople(p.PeopleId).People[0].Serial);

                // What "Elimina" does once confirmed.
                Campo<BindingSource>(f, "bsPeople").RemoveCurrent();
                // RemoveCurrent only marks the row; this Save performs the delete, leaving one
                // person in both the database and the list.
                Assert.True((bool)Chiama(f, "Save"));
                Assert.Equal(1, DbPeople.GetPeopleData(gamma).People.Count);
                Assert.Equal(new[] { "Alti Bruno" }, Elenco(f));
            }
        }

        [Fact]
        public void Persona_EliminataConISuoiOrari()
        {
            Guid theta = Azienda("Theta");
            DSet_People.PeopleRow p = Persona(theta, "Grigi", "Olga", orario: true);
            DSet_People ds = DbPeople.GetPeople(p.PeopleId);
            DSet_People.TimeTableDetailRow d = ds.TimeTableDetail.NewTimeTableDetailRow();
            // The detail row is tied to the person's only timetable, with weekday 1 and detail row
            // 1.
            d.TimeTableId = ds.TimeTable[0].TimeTableId;
            d.WeekDay = 1;
            d.DetailRow = 1;
            // Only the time of day matters here; the saved rows checked elsewhere carry year 200
            // as their date.
            d.Begin = new DateTime(200, 1, 1, 8, 0, 0);
            ds.TimeTableDetail.AddTimeTableDetailRow(d);
            DbPeople.Update(ds);
            using (XtraFormPeople f = new XtraFormPeople())
            {
                f.Show();
                Campo<ComboBox>(f, "comboCompanies").SelectedValue = theta;
                // What "Elimina" does once confirmed.
                Campo<BindingSource>(f, "bsPeople").RemoveCurrent();
                // Deleting the person must also remove the timetable and its detail rows, which
                // the checks after the form is closed confirm.
                Assert.True((bool)Chiama(f, "Save"));
            }
            Assert.Empty(DbPeople.GetPeople(p.PeopleId).TimeTable);
            var db = cDbGenerale.GetDatabase();
            // Detail rows reference TimeTableId, not the person, so once the timetable is gone
            // they can only be counted by raw SQL; the ? placeholder is filled by position.
            var cmd = db.GetSqlStringCommand("SELECT COUNT(*) FROM TimeTableDetail WHERE TimeTableId = ?");
            db.AddInParameter(cmd, "TimeTableId", System.Data.DbType.Guid, d.TimeTableId);
            Assert.Equal(0, Convert.ToInt32(db.ExecuteScalar(cmd)));
        }

        [Fact]
        public void Orario_NuovoConValiditaOreEArrotondamenti()
        {
            Guid persona = Persona(Azienda("Delta"), "Gialli", "Rita").PeopleId;
            // Guid.Empty as the timetable id opens the form on a new timetable for this person.
            using (XtraFormPeopleWorkTime f = new XtraFormPeopleWorkTime(persona, Guid.Empty))
            {
                f.Show();
                // The 10:30 time is dropped: the saved ValidFrom is midnight of 1 January 2024.
                Digita(f, "dateEditValidFrom", new DateTime(2024, 1, 1, 10, 30, 0));
                Digita(f, "dateEditValidTo", new DateTime(2024, 12, 31));
                // No daily ranges yet: the expected hours are typed per weekday.
                Assert.True(Campo<CheckBox>(f, "chkHourRange").Checked);
                // Names are used as the form declares them. Monday 8 h 30 gives 8·60 + 30 = 510
                // minutes, and Friday 6 h 0 gives 360.
                Digita(f, "textBoxMondayHour", "8");
                Digita(f, "textBoxModayMinute", "30");
                Digita(f, "textBoxFridayHours", "6");
                Digita(f, "textBoxFridayMinutes", "0");
                // The rounding tab is selected so its editors are on a visible page and can take
                // focus in Digita.
                Campo<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageRound");
                // Rounding the readings (entrance PROSSIMO 15 minutes, exit MAGGIORE 5) clears the
                // rounding of the worked hours chosen before.
                Digita(f, "comboBoxEditOrdinaryRoundMode", 2);
                Digita(f, "comboBoxEditEntanceRoundMode", 3);
                Digita(f, "comboBoxEditEntranceRoundMinutes", 2);
                Digita(f, "comboBoxEditExitRoundMode", 1);
                Digita(f, "comboBoxEditExitRoundMinutes", 0);
                // Choosing entrance and exit rounding resets the worked-hour mode set just before
                // from 2 back to 0 and disables its minutes combo.
                Assert.Equal(0, Campo<ComboBoxEdit>(f, "comboBoxEditOrdinaryRoundMode").SelectedIndex);
                Assert.False(Campo<ComboBoxEdit>(f, "comboBoxEditOdinaryRoundMinute").Enabled);
                // These combo indexes (lunch 4, overtime mode 2, from 1, to 4) are stored as
                // given, as the byte comparison below shows.
                Digita(f, "comboBoxEditLunchBreakMinutes", 4);
                Digita(f, "comboBoxEditStraordinaryValidity", 2);
                Digita(f, "comboBoxEditStraordinaryValidFrom", 1);
                Digita(f, "comboBoxEditStraordinaryValidTo", 4);
                Assert.True((bool)Chiama(f, "Save"));
            }
            var t = (DSet_People.TimeTableRow)Assert.Single(DbPeople.GetPeople(persona).TimeTable);
            Assert.Equal(new DateTime(2024, 1, 1), t.ValidFrom);
            Assert.Equal(new DateTime(2024, 12, 31), t.ValidTo);
            Assert.Equal(new[] { 510, 360 }, new int[] { t.MondayExpetcedMinutes, t.FridayExpectedMinutes });
            // The order of the saved bytes is: entrance mode 3 and minutes index 2, exit mode 1
            // and minutes 0, worked-hour mode 0, lunch 4, and overtime mode 2, minimum 1 and
            // maximum 4.
            Assert.Equal(new byte[] { 3, 2, 1, 0, 0, 4, 2, 1, 4 }, new[] { t.RoundEntranceMode, t.RoundEntranceMinutes, t.RoundExitMode,
                t.RoundExitMinutes, t.RoundExpectedHourMode, t.LunchTime, t.OvertimeHourMode, t.OvertimeHourMin, t.OvertimeHourMax });
        }

        /// <summary>What the slot grid's new-item row does: a new item of the current day, filled and ended.</summary>
        static void Fascia(XtraFormPeopleWorkTime f, int inizio, int fine)
        {
            // AddNew, setting the cells and EndCurrentEdit on the currency manager reproduce the
            // grid's new-item row; without EndCurrentEdit the row stays pending and is neither
            // counted nor saved.
            CurrencyManager fasce = Campo<BindingSource>(f, "bsTimeTableDetail").CurrencyManager;
            fasce.AddNew();
            var r = (System.Data.DataRowView)fasce.Current;
            // inizio and fine are minutes since midnight, so 480 gives 8:00. The 45 seconds on
            // Begin are not counted: 08:00–12:00 plus 13:00–17:30 is 240 + 270 = 510 minutes, the
            // total expected after saving.
            r["Begin"] = new DateTime(2024, 5, 7, inizio / 60, inizio % 60, 45);
            r["End"] = new DateTime(2024, 5, 7, fine / 60, fine % 60, 0);
            fasce.EndCurrentEdit();
        }

        [Fact]
        public void Orario_FasceGiornaliereModificate()
        {
            DSet_People.PeopleRow p = Persona(Azienda("Epsilon"), "Blu", "Ugo", orario: true);
            Guid orario = DbPeople.GetPeople(p.PeopleId).TimeTable[0].TimeTableId;
            using (XtraFormPeopleWorkTime f = new XtraFormPeopleWorkTime(p.PeopleId, orario))
            {
                f.Show();
                // Unchecking switches the form from typed totals to daily ranges.
                Campo<CheckBox>(f, "chkHourRange").Checked = false;
                // The handler reads the day from its sender; the Tuesday button makes the new
                // ranges weekday 2.
                Clic(f, "btnWeekDay_Click", Campo<Button>(f, "buttonMartedi"));
                Fascia(f, 8 * 60, 12 * 60);
                Fascia(f, 13 * 60, 17 * 60 + 30);
                // Tuesday's totals are recomputed from the ranges as they are added and shown
                // zero-padded, 08 and 30.
                Assert.Equal("08", Campo<TextBox>(f, "textBoxTuesdayHour").Text);
                Assert.Equal("30", Campo<TextBox>(f, "textBoxTuesdayMinute").Text);
                Digita(f, "dateEditValidTo", new DateTime(2024, 6, 30));
                Assert.True((bool)Chiama(f, "Save"));
            }
            DSet_People ds = DbPeople.GetPeople(p.PeopleId);
            Assert.Equal(510, ds.TimeTable[0].TuesdayExpectedMinutes);
            Assert.Equal(new DateTime(2024, 6, 30), ds.TimeTable[0].ValidTo);
            // Each row is rendered as weekday, detail row and times. The rows are numbered 1 and 2
            // in the order they were entered.
            Assert.Equal(new[] { "2 1 08:00-12:00", "2 2 13:00-17:30" }, ds.TimeTableDetail.Cast<DSet_People.TimeTableDetailRow>()
                .Select(d => string.Format("{0} {1} {2:HH:mm}-{3:HH:mm}", d.WeekDay, d.DetailRow, d.Begin, d.End)).OrderBy(x => x));
            Assert.Equal(200, ds.TimeTableDetail[0].Begin.Year);

            // Reopened, the ranges are back on their day; typing the totals by hand drops them.
            using (XtraFormPeopleWorkTime f = new XtraFormPeopleWorkTime(p.PeopleId, orario))
            {
                f.Show();
                // Reopened, the form unchecks the totals box because the timetable has ranges.
                Assert.False(Campo<CheckBox>(f, "chkHourRange").Checked);
                // The range binding shows nothing until a weekday is picked; picking Tuesday
                // brings back its two rows.
                Assert.Equal(0, Campo<BindingSource>(f, "bsTimeTableDetail").Count);
                Clic(f, "btnWeekDay_Click", Campo<Button>(f, "buttonMartedi"));
                Assert.Equal(2, Campo<BindingSource>(f, "bsTimeTableDetail").Count);
                // Rechecking the totals box and saving deletes every range of the timetable.
                Campo<CheckBox>(f, "chkHourRange").Checked = true;
                Assert.True((bool)Chiama(f, "Save"));
            }
            Assert.Empty(DbPeople.GetPeople(p.PeopleId).TimeTableDetail);
        }

        [Fact]
        public void Orario_TotaliDaGiovediADomenicaRiletti()
        {
            DSet_People.PeopleRow p = Persona(Azienda("Iota"), "Neri", "Elsa", orario: true);
            DSet_People ds = DbPeople.GetPeople(p.PeopleId);
            // 375 minutes is 6 h 15 and 90 minutes is 1 h 30, which the form must show as "06",
            // "15", "01" and "30".
            ds.TimeTable[0].ThursdayExpectedMinutes = 375;
            ds.TimeTable[0].SundayExpectedMinutes = 90;
            DbPeople.Update(ds);
            using (XtraFormPeopleWorkTime f = new XtraFormPeopleWorkTime(p.PeopleId, ds.TimeTable[0].TimeTableId))
            {
                f.Show();
                Assert.Equal(new[] { "06", "15", "01", "30" }, new[] { "textBoxThursdayHour", "textBoxThurdayMinutes", "textBoxSundayHours", "textBoxSundayMinutes" }
                    .Select(n => Campo<TextBox>(f, n).Text));
                // Leaving the boxes keeps the totals.
                Digita(f, "textBoxThurdayMinutes", "15");
                // Validating an unchanged minutes box must not recompute Thursday: the saved total
                // stays 375.
                Assert.True((bool)Chiama(f, "Save"));
            }
            Assert.Equal(375, DbPeople.GetPeople(p.PeopleId).TimeTable[0].ThursdayExpectedMinutes);
        }

        [Fact]
        public void Orario_ApertoQuelloScelto()
        {
            DSet_People.PeopleRow p = Persona(Azienda("Kappa"), "Moro", "Ada", orario: true);
            DSet_People ds = DbPeople.GetPeople(p.PeopleId);
            // A second timetable, valid from 2025, gives the person two timetables to choose from.
            Orario(ds, p.PeopleId, new DateTime(2025, 1, 1));
            DbPeople.Update(ds);
            // The form is not shown here; the constructor alone must position bsTimeTable on the
            // requested timetable.
            foreach (DSet_People.TimeTableRow t in DbPeople.GetPeople(p.PeopleId).TimeTable)
                using (XtraFormPeopleWorkTime f = new XtraFormPeopleWorkTime(p.PeopleId, t.TimeTableId))
                    Assert.Equal(t.TimeTableId, ((System.Data.DataRowView)Campo<BindingSource>(f, "bsTimeTable").Current)["TimeTableId"]);
        }

        [Fact]
        public void Orario_Eliminato()
        {
            Guid zeta = Azienda("Zeta");
            DSet_People.PeopleRow p = Persona(zeta, "Viola", "Ines", orario: true);
            using (XtraFormPeople f = new XtraFormPeople())
            {
                f.Show();
                Campo<ComboBox>(f, "comboCompanies").SelectedValue = zeta;
                BindingSource orari = Campo<BindingSource>(f, "bsTimeTable");
                Assert.Equal(1, orari.Count);
                // With one timetable present, the delete command is enabled.
                Assert.True(Campo<ToolStripMenuItem>(f, "mnuTimeTable_Delete").Enabled);
                // What "Elimina orario..." does once confirmed; the next save takes it to the database.
                orari.RemoveCurrent();
                Assert.True((bool)Chiama(f, "Save"));
                // The removal is saved and the binding stays empty after the reload that Save
                // triggers.
                Assert.Equal(0, orari.Count);
            }
            Assert.Empty(DbPeople.GetPeople(p.PeopleId).TimeTable);
        }

        [Fact]
        public void Orario_GiornoFuoriSettimanaIgnorato()
        {
            using (XtraFormPeopleWorkTime f = new XtraFormPeopleWorkTime(Persona(Azienda("Eta"), "Rosa", "Lia").PeopleId, Guid.Empty))
            {
                // Day 3 sets the stored weekday and filters the ranges to it; day 8 lies outside
                // the week and leaves both unchanged.
                Chiama(f, "SetWeekDay", 3);
                Chiama(f, "SetWeekDay", 8);
                Assert.Equal(3, Campo<int>(f, "m_WeekDay"));
                Assert.Equal("WeekDay = 3", Campo<BindingSource>(f, "bsTimeTableDetail").Filter);
            }
        }

        [Fact]
        public void Arrotondamento_ModiDelleTendine()
        {
            // <NON ARROTONDARE>, MAGGIORE, MINORE, PROSSIMO on 15 minutes: minutes 67 and 68 become
            int[][] attesi = { new[] { 67, 68 }, new[] { 75, 75 }, new[] { 60, 60 }, new[] { 60, 75 } };
            // Each combo index i is turned into a rounding mode by the form's private static
            // getRoundMode, invoked with a null target.
            for (int i = 0; i < attesi.Length; i++)
            {
                var modo = (cTimeRounder.RoundMode)typeof(XtraFormPeopleWorkTime)
                    .GetMethod("getRoundMode", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { i });
                // A fresh rounding base for each mode, so no table carries over from the previous
                // iteration.
                cTimeRound tr = cTimeRounder.getTimeRoundBase();
                // The same mode and 15-minute step are given for both pairs of parameters.
                cTimeRounder.prepareRoundWorkedHour(modo, 15, modo, 15, ref tr);
                // ExpectedRoundMinutes is indexed by minute. With a 15-minute step, 67 and 68
                // round up to 75 and down to 60. To the nearest step, 67 (7 past 60) goes to 60
                // and 68 (7 before 75) goes to 75.
                Assert.Equal(attesi[i], new[] { tr.ExpectedRoundMinutes[67], tr.ExpectedRoundMinutes[68] });
            }
        }
    }
}
