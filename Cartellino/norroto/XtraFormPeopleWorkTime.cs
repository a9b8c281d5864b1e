/*
 * Edits one person's work schedules held in DS_People: LoadData fills the dataset and allows
 * saving, and closing the form runs CheckForSave, which may call Save and, through it, CheckData.
 * Each schedule keeps per-day expected minutes, which come either from the time slots of that
 * schedule or from the day text boxes when chkHourRange is checked. A slot change flows through
 * TimeTableDetail_TimeTableDetailRowChanged into UpdateWorkedHours and then into
 * bsTimeTable_PositionChanged, which rewrites the text boxes. m_WeekDay, set by SetWeekDay, both
 * filters the slot grid and stamps new slots, while the two m_Update flags stop the row handlers
 * from re-entering when they write to rows themselves.
 */
using System;
using Cartellino.norroto;

namespace Cartellino.norroto {
    public partial class XtraFormPeopleWorkTime : DevExpress.XtraEditors.XtraForm {
        void TimeTable_TableNewRow(object sender, System.Data.DataTableNewRowEventArgs e) {
            ZenvaLix.DSet_People.TimeTableRow newRow = e.Row as ZenvaLix.DSet_People.TimeTableRow;
            if (newRow != null) {
                // Each new schedule gets its own key at creation, so slots can be matched to it by
                // TimeTableId before anything is saved.
                newRow.TimeTableId = Guid.NewGuid();
                newRow.RoundEntranceMinutes = 255;
                newRow.RoundExitMinutes = 255;
                newRow.RoundExpectedHourMinutes = 255;
                newRow.RoundOvertimeHourMinutes = 255;
                newRow.OvertimeHourMin = 255;
                newRow.OvertimeHourMax = 255;
            }
        }
        void TimeTableDetail_TableNewRow(object sender, System.Data.DataTableNewRowEventArgs e) {
            // Numbers the new slot after the highest DetailRow among the live slots of the shown
            // day in the current schedule. For example, Monday slots numbered 1 and 3 give the new
            // slot 4, and a day with no slots gives 1. A current schedule row must exist, since
            // its TimeTableId is read for each live slot.
            int detrow = 0;
            foreach (ZenvaLix.DSet_People.TimeTableDetailRow dr in this.DS_People.TimeTableDetail.Rows) {
                if ((dr.RowState != System.Data.DataRowState.Detached) && (dr.RowState != System.Data.DataRowState.Deleted)) {
                    if (dr.WeekDay != m_WeekDay || dr.TimeTableId != this.CurrentTimeTableRow.TimeTableId)
                        continue;
                    if (dr.DetailRow > detrow)
                        detrow = dr.DetailRow;
                }
            }
            ZenvaLix.DSet_People.TimeTableDetailRow newRow = e.Row as ZenvaLix.DSet_People.TimeTableDetailRow;
            if (newRow != null) {
                newRow.DetailRow = ++detrow;
                // Stamping m_WeekDay makes the new slot fall inside the grid's WeekDay filter set
                // by SetWeekDay, so it stays visible after it is added.
                newRow.WeekDay = (byte)this.m_WeekDay;
            }
        }


        /// <summary>
        /// Keeps only hour and minute on a fixed date in year 200 and drops seconds, so that slot
        /// times compare and subtract by time of day alone. For example, 08:30:45 on any date
        /// becomes 0200-01-01 08:30.
        /// </summary>
        DateTime SetDayZero(DateTime dt) {
            return new DateTime(200, 1, 1, dt.Hour, dt.Minute, 0, 0);
        }

        void TimeTable_TimeTableRowChanged(object sender, ZenvaLix.DSet_People.TimeTableRowChangeEvent e) {
            // Writing ValidFrom and ValidTo below raises this event again, and so does
            // UpdateWorkedHours, which sets this flag around its loop. The flag makes those nested
            // calls return at once.
            if (m_UpdateTimeTable)
                return;
            m_UpdateTimeTable = true;
            if (!e.Row.IsValidFromNull()) {
                // Cuts off the time part so that validity dates hold whole days only.
                e.Row.ValidFrom = e.Row.ValidFrom.Date;
            }
            if (!e.Row.IsValidToNull()) {
                e.Row.ValidTo = e.Row.ValidTo.Date;
            }
            // Refreshes the day text boxes, because a change to the schedule row may have touched
            // its minute totals.
            this.bsTimeTable_PositionChanged(this.bsTimeTable, EventArgs.Empty);
            m_UpdateTimeTable = false;
        }
        /// <summary>
        /// Same re-entry guard as for the schedule row. Every time is normalised before the per-day
        /// totals are recomputed from the slots. A Commit (AcceptChanges, also of a deleted slot that
        /// has left the table) changes nothing and is skipped.
        /// </summary>
        void TimeTableDetail_TimeTableDetailRowChanged(object sender, ZenvaLix.DSet_People.TimeTableDetailRowChangeEvent e) {
            if (m_UpdateTimeTableDet || e.Action == System.Data.DataRowAction.Commit)
                return;
            m_UpdateTimeTableDet = true;
            // Begin is normalised without a null check, unlike the other five times.
            e.Row.Begin = SetDayZero(e.Row.Begin);
            if (!e.Row.IsBeginAdvanceNull()) {
                e.Row.BeginAdvance = SetDayZero(e.Row.BeginAdvance);
            }
            if (!e.Row.IsBeginDelayNull()) {
                e.Row.BeginDelay = SetDayZero(e.Row.BeginDelay);
            }
            if (!e.Row.IsEndNull()) {
                e.Row.End = SetDayZero(e.Row.End);
            }
            if (!e.Row.IsEndAdvanceNull()) {
                e.Row.EndAdvance = SetDayZero(e.Row.EndAdvance);
            }
            if (!e.Row.IsEndDelayNull()) {
                e.Row.EndDelay = SetDayZero(e.Row.EndDelay);
            }
            // Runs after every time has been normalised, so the End minus Begin subtraction sees
            // times of day only.
            UpdateWorkedHours();
            m_UpdateTimeTableDet = false;
        }
        void UpdateWorkedHours() {
            // Recomputes all seven totals from scratch, so a slot that was deleted or moved to
            // another day no longer counts.
            this.CurrentTimeTableRow.MondayExpetcedMinutes = 0;
            this.CurrentTimeTableRow.TuesdayExpectedMinutes = 0;
            this.CurrentTimeTableRow.WednesdayExpectedMinutes = 0;
            this.CurrentTimeTableRow.ThursdayExpectedMinutes = 0;
            this.CurrentTimeTableRow.FridayExpectedMinutes = 0;
            this.CurrentTimeTableRow.SaturdayExpectedMinutes = 0;
            this.CurrentTimeTableRow.SundayExpectedMinutes = 0;

            // Suppresses TimeTable_TimeTableRowChanged while the loop adds to the totals, and the
            // refresh is done once after the loop.
            m_UpdateTimeTable = true;
            foreach (ZenvaLix.DSet_People.TimeTableDetailRow dr in this.DS_People.TimeTableDetail.Rows) {
                if ((dr.RowState == System.Data.DataRowState.Deleted) || (dr.RowState == System.Data.DataRowState.Detached))
                    continue;
                if (dr.TimeTableId != this.CurrentTimeTableRow.TimeTableId)
                    continue;
                // A slot with no End, or whose End is earlier than its Begin, adds zero. Because
                // SetDayZero keeps times on one day, a slot that crosses midnight adds nothing.
                // For example, Monday slots of 08:00 to 12:30 and 14:00 to 18:00 add 270 and 240,
                // for a Monday total of 510.
                TimeSpan tsx = new TimeSpan(0);
                if (!dr.IsEndNull()) {
                    if (dr.End >= dr.Begin)
                        tsx = dr.End - dr.Begin;
                }
                short tsxmin = (short)tsx.TotalMinutes;
                // WeekDay runs from 1 for Monday to 7 for Sunday, matching the button Tags; any
                // other value is not counted.
                switch (dr.WeekDay) {
                    case 1: CurrentTimeTableRow.MondayExpetcedMinutes += tsxmin; break;
                    case 2: CurrentTimeTableRow.TuesdayExpectedMinutes += tsxmin; break;
                    case 3: CurrentTimeTableRow.WednesdayExpectedMinutes += tsxmin; break;
                    case 4: CurrentTimeTableRow.ThursdayExpectedMinutes += tsxmin; break;
                    case 5: CurrentTimeTableRow.FridayExpectedMinutes += tsxmin; break;
                    case 6: CurrentTimeTableRow.SaturdayExpectedMinutes += tsxmin; break;
                    case 7: CurrentTimeTableRow.SundayExpectedMinutes += tsxmin; break;
                }
            }
            m_UpdateTimeTable = false;
            this.bsTimeTable_PositionChanged(this.bsTimeTable, EventArgs.Empty);
        }

        void SetWeekDay(int weekDay) {
            // Values outside 1 to 7 are ignored, and the shown day stays unchanged.
            if (weekDay < 1 || weekDay > 7)
                return;
            m_WeekDay = weekDay;
            // The filter limits the grid to the slots of one day, and new grid rows then get this
            // day in TimeTableDetail_TableNewRow.
            this.bsTimeTableDetail.Filter = "WeekDay = " + m_WeekDay.ToString();
            for (int i = 1; i <= 7; i++) {
                System.Windows.Forms.Button p = null;
                switch (i) {
                    case 1: p = buttonLunedi; break;
                    case 2: p = buttonMartedi; break;
                    case 3: p = buttonMercoledi; break;
                    case 4: p = buttonGiovedi; break;
                    case 5: p = buttonVenerdi; break;
                    case 6: p = buttonSabato; break;
                    case 7: p = buttonDomenica; break;
                }
                if (p != null) {
                    // Highlights only the button of the shown day and resets the other six.
                    if (i == m_WeekDay) {
                        p.BackColor = System.Drawing.Color.LightBlue;
                        p.ForeColor = System.Drawing.Color.Black;
                    } else {
                        p.BackColor = System.Drawing.Color.White;
                        p.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
        }
        void LoadData() {
            try {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // Binding is suspended while the dataset is cleared and merged, so the editors do
                // not follow half-loaded tables.
                this.bsPeople.SuspendBinding();
                DS_People.Clear();
                DS_People.Merge(ZenvaLix.db.DbPeople.GetPeople(m_PeopleID));
                // Marks the loaded rows as unchanged, so HasChanges in CheckForSave reports only
                // the user's edits.
                DS_People.AcceptChanges();
                this.bsPeople.ResumeBinding();
                // Under Mono the designer's relation DataMember of the slots is dropped while no timetable list exists: given again once the person is loaded.
                this.bsTimeTableDetail.DataMember = "TimeTableTimeTableDetail";
                // Set only when loading succeeds. After a failed load, Save and CheckForSave
                // return true without writing, so the form can still close.
                m_CanSave = true;
            }
            catch (Exception ex) {
                System.Windows.Forms.MessageBox.Show(this, ex.Message, System.Windows.Forms.Application.ProductName,
                         System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
            // Runs after a failed load as well, so the slot filter and the button highlight are
            // always applied.
            this.SetWeekDay(m_WeekDay);
        }
        private bool CheckData() {
            string error = string.Empty;
            bool ok = true;
            // The start date of validity is the only field checked, and every error found is added
            // to one warning message.
            if (this.CurrentTimeTableRow.IsValidFromNull()) {
                error += "\nLa data di inizio validità dell'orario non può essere vuota.";
                ok = false;
            }
            if (!ok) {
                System.Windows.Forms.MessageBox.Show(this, "Attenzione !" + error, System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            return ok;
        }
        bool Save() {
            // Nothing was loaded, so there is nothing to write, and true lets the form close.
            if (!m_CanSave)
                return true;
            if (!CheckData())
                return false;
            bool ret = false;
            try {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                this.bsPeople.SuspendBinding();

                ZenvaLix.db.DbPeople.Update(DS_People);

                // After a successful update the rows count as unchanged, so a later close does not
                // ask again.
                DS_People.AcceptChanges();
                ret = true;
            }
            catch (Exception ex) {
                System.Windows.Forms.MessageBox.Show(this, ex.Message, System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally {
                // Binding resumes after a failed update too, so the editors keep following the data.
                this.bsPeople.ResumeBinding();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
            // This is false when CheckData fails or when the update throws; the error message has
            // already been shown in that case.
            return ret;
        }
        /// <summary>
        /// Combo index 1–3 maps to the modes in the order the items are listed. Index 0 or any
        /// other value gives None.
        /// </summary>
        static ZenvaLix.cTimeRounder.RoundMode getRoundMode(int i) {
            ZenvaLix.cTimeRounder.RoundMode rm = ZenvaLix.cTimeRounder.RoundMode.None;
            switch (i) {
                case 1: rm = ZenvaLix.cTimeRounder.RoundMode.Max; break;
                case 2: rm = ZenvaLix.cTimeRounder.RoundMode.Min; break;
                case 3: rm = ZenvaLix.cTimeRounder.RoundMode.Mix; break;
            }
            return rm;
        }
        /// <summary>
        /// Maps combo index 1 to 5 onto 5, 10, 15, 20 and 30 minutes, and every other index gives
        /// 0.
        /// </summary>
        static int getComboRoundMinutes(int i) {
            int ret = 0;
            switch (i) {
                case 1: ret = 5; break;
                case 2: ret = 10; break;
                case 3: ret = 15; break;
                case 4: ret = 20; break;
                case 5: ret = 30; break;
            }
            return ret;
        }
        bool CheckForSave() {
            if (!m_CanSave)
                return true;
            // A failed validation cancels the close, so the user can correct the value first.
            if (!this.Validate())
                return false;
            // Pushes pending editor values into the rows, so that HasChanges sees them.
            this.bsPeople.EndEdit();
            this.bsTimeTable.EndEdit();
            this.bsTimeTableDetail.EndEdit();
            bool ret = true;
            // The prompt appears only when the dataset has changes and some row has raised
            // RowChanging since the constructor reset m_Changed. With both true, the answer
            // decides the result: Yes returns Save's result, No closes without writing, and
            // Cancel, which is the default button, keeps the form open.
            if (this.DS_People.HasChanges() && m_Changed) {
                System.Windows.Forms.DialogResult res = System.Windows.Forms.MessageBox.Show(this, "Sono stati aggiunti o modificati dei dati.\nSalvare le modifiche ?",
                        System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button3);
                if (res == System.Windows.Forms.DialogResult.Yes) {
                    ret = Save();
                } else if (res == System.Windows.Forms.DialogResult.No) {
                    ret = true;
                } else if (res == System.Windows.Forms.DialogResult.Cancel) {
                    ret = false;
                }
            }
            return ret;
        }
        private ZenvaLix.DSet_People.TimeTableRow CurrentTimeTableRow {
            get {
                ZenvaLix.DSet_People.TimeTableRow ret = null;
                // This is null when the list is empty or has no current position, and each caller
                // that dereferences it needs a schedule to be shown.
                if (!(bsTimeTable.Count <= 0 || bsTimeTable.Position < 0)) {
                    System.Data.DataRowView vRowView = (System.Data.DataRowView)bsTimeTable.Current;
                    ret = (ZenvaLix.DSet_People.TimeTableRow)vRowView.Row;
                }
                return ret;
            }
        }
        private void bsTimeTable_PositionChanged(object sender, EventArgs e) {
            if (this.CurrentTimeTableRow == null)
                return;
            // Splits each day total into whole hours and remaining minutes, each shown with at
            // least two digits. For example, 510 gives 8 and 30, shown as 08 and 30, and a null
            // total shows 00 and 00.
            int ored = 0;
            int minuted = 0;
            if (!this.CurrentTimeTableRow.IsMondayExpetcedMinutesNull()) {
                ored = CurrentTimeTableRow.MondayExpetcedMinutes / 60;
                minuted = CurrentTimeTableRow.MondayExpetcedMinutes - (ored * 60);
            }
            this.textBoxMondayHour.Text = string.Format("{0:d2}", ored);
            this.textBoxModayMinute.Text = string.Format("{0:d2}", minuted);
            ored = 0;
            minuted = 0;
            if (!this.CurrentTimeTableRow.IsTuesdayExpectedMinutesNull()) {
                ored = CurrentTimeTableRow.TuesdayExpectedMinutes / 60;
                minuted = CurrentTimeTableRow.TuesdayExpectedMinutes - (ored * 60);
            }
            this.textBoxTuesdayHour.Text = string.Format("{0:d2}", ored);
            this.textBoxTuesdayMinute.Text = string.Format("{0:d2}", minuted);
            ored = 0;
            minuted = 0;
            if (!this.CurrentTimeTableRow.IsWednesdayExpectedMinutesNull()) {
                ored = CurrentTimeTableRow.WednesdayExpectedMinutes / 60;
                minuted = CurrentTimeTableRow.WednesdayExpectedMinutes - (ored * 60);
            }
            this.textBoxWendsdayHour.Text = string.Format("{0:d2}", ored);
            this.textBoxWendsdayMinutes.Text = string.Format("{0:d2}", minuted);
            ored = 0;
            minuted = 0;
            if (!this.CurrentTimeTableRow.IsThursdayExpectedMinutesNull()) {
                ored = CurrentTimeTableRow.ThursdayExpectedMinutes / 60;
                minuted = CurrentTimeTableRow.ThursdayExpectedMinutes - (ored * 60);
            }
            this.textBoxThursdayHour.Text = string.Format("{0:d2}", ored);
            this.textBoxThurdayMinutes.Text = string.Format("{0:d2}", minuted);
            ored = 0;
            minuted = 0;
            if (!this.CurrentTimeTableRow.IsFridayExpectedMinutesNull()) {
                ored = CurrentTimeTableRow.FridayExpectedMinutes / 60;
                minuted = CurrentTimeTableRow.FridayExpectedMinutes - (ored * 60);
            }
            this.textBoxFridayHours.Text = string.Format("{0:d2}", ored);
            this.textBoxFridayMinutes.Text = string.Format("{0:d2}", minuted);
            ored = 0;
            minuted = 0;
            if (!this.CurrentTimeTableRow.IsSaturdayExpectedMinutesNull()) {
                ored = CurrentTimeTableRow.SaturdayExpectedMinutes / 60;
                minuted = CurrentTimeTableRow.SaturdayExpectedMinutes - (ored * 60);
            }
            this.textBoxSaturdayHour.Text = string.Format("{0:d2}", ored);
            this.textBoxSaturdayMinutes.Text = string.Format("{0:d2}", minuted);
            ored = 0;
            minuted = 0;
            if (!this.CurrentTimeTableRow.IsSundayExpectedMinutesNull()) {
                ored = CurrentTimeTableRow.SundayExpectedMinutes / 60;
                minuted = CurrentTimeTableRow.SundayExpectedMinutes - (ored * 60);
            }
            this.textBoxSundayHours.Text = string.Format("{0:d2}", ored);
            this.textBoxSundayMinutes.Text = string.Format("{0:d2}", minuted);
        }
        private void bsTimeTableDetail_PositionChanged(object sender, EventArgs e) {
        }

        private void XtraFormPeopleWorkTime_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            // Cancelling here keeps the form open when the user chooses Cancel, when validation
            // fails, or when Save returns false.
            if (!this.CheckForSave()) {
                e.Cancel = true;
            }
        }

        private void btnWeekDay_Click(object sender, EventArgs e) {
            System.Windows.Forms.Button b = sender as System.Windows.Forms.Button;
            if (b != null) {
                // The Tag of each day button holds its day number as a string, from "1" for Monday
                // to "7" for Sunday.
                int weekday = System.Int32.Parse((string)b.Tag);
                SetWeekDay(weekday);
            }
        }

        private void comboBoxEditEntanceRoundMode_SelectedIndexChanged(object sender, EventArgs e) {
            // An index of 0, the no-rounding item, or -1, no selection, clears and disables the
            // minutes combo.
            if (this.comboBoxEditEntanceRoundMode.SelectedIndex <= 0) {
                this.comboBoxEditEntranceRoundMinutes.SelectedIndex = -1;
                this.comboBoxEditEntranceRoundMinutes.Enabled = false;
            } else {
                // Rounding of entry and exit readings excludes rounding of worked hours, so both
                // worked-hours modes are reset to 0. That reset raises their handlers, which then
                // clear and disable their minutes combos, and the chain stops because index 0
                // resets nothing further.
                this.comboBoxEditOrdinaryRoundMode.SelectedIndex = 0;
                this.comboBoxEditStraordinaryRoundMode.SelectedIndex = 0;
                this.comboBoxEditEntranceRoundMinutes.Enabled = true;
            }
        }

        private void comboBoxEditExitRoundMode_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.comboBoxEditExitRoundMode.SelectedIndex <= 0) {
                this.comboBoxEditExitRoundMinutes.SelectedIndex = -1;
                this.comboBoxEditExitRoundMinutes.Enabled = false;
            } else {
                // Same exclusion as for entry readings: choosing any exit rounding resets both
                // worked-hours modes.
                this.comboBoxEditOrdinaryRoundMode.SelectedIndex = 0;
                this.comboBoxEditStraordinaryRoundMode.SelectedIndex = 0;
                this.comboBoxEditExitRoundMinutes.Enabled = true;
            }
        }

        private void comboBoxEditOrdinaryRoundMode_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.comboBoxEditOrdinaryRoundMode.SelectedIndex <= 0) {
                this.comboBoxEditOdinaryRoundMinute.SelectedIndex = -1;
                this.comboBoxEditOdinaryRoundMinute.Enabled = false;
            } else {
                // The reverse direction of the exclusion: choosing ordinary worked-hours rounding
                // resets both reading modes, and their handlers disable their minutes combos.
                this.comboBoxEditEntanceRoundMode.SelectedIndex = 0;
                this.comboBoxEditExitRoundMode.SelectedIndex = 0;
                this.comboBoxEditOdinaryRoundMinute.Enabled = true;
            }
        }

        private void comboBoxEditStraordinaryRoundMode_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.comboBoxEditStraordinaryRoundMode.SelectedIndex <= 0) {
                this.comboBoxEditStraordinaryRoundMinutes.SelectedIndex = -1;
                this.comboBoxEditStraordinaryRoundMinutes.Enabled = false;
            } else {
                // Same reverse exclusion for overtime rounding.
                this.comboBoxEditEntanceRoundMode.SelectedIndex = 0;
                this.comboBoxEditExitRoundMode.SelectedIndex = 0;
                this.comboBoxEditStraordinaryRoundMinutes.Enabled = true;
            }
        }

        private void comboBoxEditStraordinaryValidity_SelectedIndexChanged(object sender, EventArgs e) {
            // The first item, or no selection, clears both limits and disables them, and any other
            // item enables both.
            if (this.comboBoxEditStraordinaryValidity.SelectedIndex < 1) {
                this.comboBoxEditStraordinaryValidFrom.SelectedIndex = -1;
                this.comboBoxEditStraordinaryValidTo.SelectedIndex = -1;
                this.comboBoxEditStraordinaryValidFrom.Enabled = false;
                this.comboBoxEditStraordinaryValidTo.Enabled = false;
            } else {
                this.comboBoxEditStraordinaryValidFrom.Enabled = true;
                this.comboBoxEditStraordinaryValidTo.Enabled = true;
            }
        }
        /// <summary>
        /// Returns the hours box times 60 plus the minutes box, or -1 when either fails to parse as
        /// Int16. Minutes are not limited to 59, so 01 and 75 give 135. The sum is cast to short,
        /// so a total above 32767 wraps negative; for example, 999 hours gives -5596, which is
        /// reported as an error.
        /// </summary>
        short SetMinutes(System.Windows.Forms.TextBox txtH, System.Windows.Forms.TextBox txtM, System.ComponentModel.CancelEventArgs e) {
            short ret = -1;
            short t = 0;
            short s = 0;
            if (System.Int16.TryParse(txtH.Text, out t)) {
                if (System.Int16.TryParse(txtM.Text, out s)) {
                    ret = (short)(t * 60 + s);
                }
            }
            if (ret < 0) {
                System.Windows.Forms.MessageBox.Show("uno dei valori del totale delle ore lavorate non coincide con un ora", System.Windows.Forms.Application.ProductName,
                     System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return ret;
        }
        private void textBoxMonday_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            short t = SetMinutes(this.textBoxMondayHour, this.textBoxModayMinute,e);
            // Only a non-negative result is stored, and the day's total stays as it was after an
            // error. Both Monday boxes share this handler, so leaving either one rewrites the
            // total from both boxes.
            if (t >= 0){
                this.CurrentTimeTableRow.MondayExpetcedMinutes = t;
            }
        }
        private void textBoxTuesday_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            short t = SetMinutes(this.textBoxTuesdayHour, this.textBoxTuesdayMinute, e);
            if (t >= 0) {
                this.CurrentTimeTableRow.TuesdayExpectedMinutes = t;
            }
        }
        private void textBoxWendsday_Validatin(object sender, System.ComponentModel.CancelEventArgs e) {
            short t = SetMinutes(this.textBoxWendsdayHour, this.textBoxWendsdayMinutes, e);
            if (t >= 0) {
                this.CurrentTimeTableRow.WednesdayExpectedMinutes = t;
            }
        }
        private void textBoxThursday_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            short t = SetMinutes(this.textBoxThursdayHour, this.textBoxThurdayMinutes, e);
            if (t >= 0) {
                this.CurrentTimeTableRow.ThursdayExpectedMinutes = t;
            }
        }
        private void textBoxFridayH_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            short t = SetMinutes(this.textBoxFridayHours, this.textBoxFridayMinutes, e);
            if (t >= 0) {
                this.CurrentTimeTableRow.FridayExpectedMinutes = t;
            }
        }
        private void textBoxSaturday_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            short t = SetMinutes(this.textBoxSaturdayHour, this.textBoxSaturdayMinutes, e);
            if (t >= 0) {
                this.CurrentTimeTableRow.SaturdayExpectedMinutes = t;
            }
        }
        private void textBoxSunday_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            short t = SetMinutes(this.textBoxSundayHours, this.textBoxSundayMinutes, e);
            if (t >= 0) {
                this.CurrentTimeTableRow.SundayExpectedMinutes = t;
            }
        }

        private void chkHourRange_CheckedChanged(object sender, EventArgs e) {
            // Commits pending editor values to the rows before the editors are toggled and the
            // slots are deleted.
            this.Validate();
            this.bsTimeTable.EndEdit();
            this.bsTimeTableDetail.EndEdit();

            // When checked, the day totals are typed by hand and the slot grid is locked. When
            // unchecked, the grid is editable and the totals are filled in by UpdateWorkedHours.
            this.textBoxMondayHour.Enabled = chkHourRange.Checked;
            this.textBoxModayMinute.Enabled = chkHourRange.Checked;

            this.textBoxTuesdayHour.Enabled = chkHourRange.Checked;
            this.textBoxTuesdayMinute.Enabled = chkHourRange.Checked;

            this.textBoxWendsdayHour.Enabled = chkHourRange.Checked;
            this.textBoxWendsdayMinutes.Enabled = chkHourRange.Checked;

            this.textBoxThursdayHour.Enabled = chkHourRange.Checked;
            this.textBoxThurdayMinutes.Enabled = chkHourRange.Checked;

            this.textBoxFridayHours.Enabled = chkHourRange.Checked;
            this.textBoxFridayMinutes.Enabled = chkHourRange.Checked;

            this.textBoxSaturdayHour.Enabled = chkHourRange.Checked;
            this.textBoxSaturdayMinutes.Enabled = chkHourRange.Checked;

            this.textBoxSundayHours.Enabled = chkHourRange.Checked;
            this.textBoxSundayMinutes.Enabled = chkHourRange.Checked;

            this.gridControlFasceOrarie.Enabled = !chkHourRange.Checked;

            if (chkHourRange.Checked) {
                // Switching to hand-typed totals deletes every live slot of the current schedule.
                // Select returns an array, so rows can be deleted while the loop runs.
                foreach (ZenvaLix.DSet_People.TimeTableDetailRow dr in this.DS_People.TimeTableDetail.Select()) {
                    if ((dr.RowState == System.Data.DataRowState.Deleted) || (dr.RowState == System.Data.DataRowState.Detached))
                        continue;
                    if (dr.TimeTableId == this.CurrentTimeTableRow.TimeTableId) {
                        dr.Delete();
                    }
                }
            }
        }
    }
}
