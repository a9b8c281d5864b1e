/*
 * Edits the people of the company chosen in the combo and lists each person's time tables, keeping
 * unsaved changes in DS_People until DbPeople.Update writes them. The constructor hooks new-row
 * defaults and loads the companies, then selects the first company. Switching company first asks
 * about pending changes in ChekForSave, and only then does LoadPeople replace the people data.
 * Position handlers chain from companies to people to time tables, and each one enables editors
 * and menu items only when a current row exists. m_CanSave gates Save and ChekForSave, and
 * m_CompanyID is read by new rows, by reloads and when the combo is set back.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Cartellino.norroto
{
    public partial class XtraFormPeople : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Becomes true only after LoadData merges the companies without error. Until then Save and
        /// ChekForSave return true without touching the data, so a failed load never prompts or
        /// writes.
        /// </summary>
        private bool m_CanSave = false;
        /// <summary>
        /// Company whose people are loaded, Guid.Empty until the first LoadPeople. New rows take it
        /// as CompanyId, and a Cancel in ChekForSave puts the combo back on it.
        /// </summary>
        private Guid m_CompanyID = Guid.Empty;

        public XtraFormPeople()
        {
            InitializeComponent();
            // Hooked before any data is loaded, so rows created later through bsPeople.AddNew get
            // their ids from People_TableNewRow.
            DS_People.People.TableNewRow += new DataTableNewRowEventHandler(People_TableNewRow);

            LoadData();

            // If LoadData failed, its own call at the end was skipped, and this call is then the
            // only one that sets the layout and menus from the company position.
            bsCompanies_PositionChanged(bsCompanies, EventArgs.Empty);

            if (comboCompanies.Items.Count > 0)
            {
                // Selecting index 0 raises no SelectedIndexChanged when it is already 0, so the
                // handler is also called directly to make sure the first company's people get
                // loaded.
                comboCompanies.SelectedIndex = 0;
                comboCompanies_SelectedIndexChanged(comboCompanies, EventArgs.Empty);
            }
        }

        void People_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            ZenvaLix.DSet_People.PeopleRow row = e.Row as ZenvaLix.DSet_People.PeopleRow;
            if (row != null)
            {
                // A row that is not a PeopleRow is left untouched. Otherwise each new person gets
                // the current company and a fresh PeopleId, so it never needs a key typed in.
                row.CompanyId = m_CompanyID;
                row.PeopleId = Guid.NewGuid();
            }
            
        }
        private void LoadData()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Binding is suspended while the dataset is cleared and refilled. AcceptChanges
                // marks the merged rows as unchanged, so they never count as pending changes.
                bsCompanies.SuspendBinding();
                DS_Companies.Clear();
                DS_Companies.Merge(ZenvaLix.db.cDbCompany.GetAllCompanies());
                DS_Companies.AcceptChanges();
                bsCompanies.ResumeBinding();

                m_CanSave = true;
                bsCompanies_PositionChanged(bsCompanies, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                // On failure m_CanSave stays false, so later saves report success without writing
                // anything.
                MessageBox.Show(this, ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Salva i dati
        /// </summary>
        private bool Save()
        {
            if (!m_CanSave)
            {
                // Before a successful LoadData there is nothing to save, and callers proceed as if
                // the save had worked.
                return true;
            }

            bool ret = false;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                bsPeople.SuspendBinding();
                // If Update throws, AcceptChanges is skipped and the rows keep their change flags,
                // so a later save can retry them.
                ZenvaLix.db.DbPeople.Update(DS_People);
                DS_People.AcceptChanges();

                ret = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Binding resumes after a failed update too, so the editors keep following the data.
                bsPeople.ResumeBinding();
                Cursor.Current = Cursors.Default;
            }
            return ret;
        }

        /// <summary>
        /// Returns false only on Cancel or a failed save, and callers then abort their action. No
        /// discards the pending changes.
        /// </summary>
        private bool ChekForSave()
        {
            if (!m_CanSave)
            {
                return true;
            }
            else
            {
                // Right focus alla gridview per forzare il salvataggio da parte di questa
                // e così sia la testata che il dettaglio avranno delle variazioni precise da salvare
                base.Validate();
                // EndEdit commits the row still open in the text boxes into DS_People, so
                // HasChanges also sees edits the user has not yet left.
                bsPeople.EndEdit();

                bool ret = true;
                // Non salvo se non ci sono cambiamenti
                if (DS_People.HasChanges())
                {
                    // The default is Button3, which is Cancel, so pressing Enter keeps the changes
                    // and aborts the caller's action.
                    DialogResult dr = MessageBox.Show(this, 
                        "Sono stati aggiunti o modificati dei dati.\nSalvare le modifiche ?",
                        Application.ProductName,
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question,
                         MessageBoxDefaultButton.Button3);

                    if (dr == DialogResult.Yes)
                    {
                        ret = Save();
                    }
                    else if (dr == DialogResult.No)
                    {
                        // Drops every pending change in DS_People, including added people and
                        // removed time tables.
                        DS_People.RejectChanges();
                        ret = true;
                    }
                    else if (dr == DialogResult.Cancel)
                    {
                        ret = false;
                    }
                }
                return ret;
            }
        }

        private void LoadPeople(Guid companyID)
        {
            try
            {
                Guid peopleID = Guid.Empty;

                Cursor.Current = Cursors.WaitCursor;

                // The current person is remembered only when the same company is reloaded, for
                // example after EditTimeTable. A switch to another company starts from the
                // reloaded list's own position.
                if (m_CompanyID == companyID)
                {
                    // non ht ottenuto info differenti
                    if (bsPeople.Count > 0 && bsPeople.Position >= 0)
                    {
                        peopleID = CurrentPeopleRow.PeopleId;
                    }
                }

                m_CompanyID = companyID;

                bsPeople.SuspendBinding();
                DS_People.Clear();
                DS_People.Merge(ZenvaLix.db.DbPeople.GetPeopleData(m_CompanyID));
                DS_People.AcceptChanges();
                bsPeople.ResumeBinding();
                
                if (peopleID != Guid.Empty)
                {
                    // Find returns the person's index in the sorted view, or -1 if the row is no
                    // longer in the reloaded data.
                    bsPeople.Position = bsPeople.Find("PeopleId", peopleID);
                }
                // Called directly so the editors and time table menus are reset to the reloaded
                // data whether or not the position moved.
                bsPeople_PositionChanged(bsPeople, EventArgs.Empty);

            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void bsCompanies_PositionChanged(object sender, EventArgs e)
        {
            // Position -1 means no company is selected. The whole layout is then disabled, people
            // list included, and no person can be added.
            layoutControl1.Enabled = bsCompanies.Position >= 0;
            mnuPeople_Add.Enabled = bsCompanies.Position >= 0;

            bsPeople_PositionChanged(bsPeople, EventArgs.Empty);
        }

        private void comboCompanies_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tag acts as a reentrancy guard. Setting SelectedValue back raises this event again,
            // and the "X" tag makes that nested call do nothing. Example: moving from company A to
            // B with Cancel gives ChekForSave false, so the combo is set to A, the nested event is
            // ignored, the Tag is cleared and A's people stay loaded.
            if (comboCompanies.Tag == null)
            {
                comboCompanies.Tag = "X";
                if (ChekForSave())
                {
                    // SelectedValue holds CompaniesId through ValueMember and is unboxed as a
                    // Guid.
                    LoadPeople((Guid)comboCompanies.SelectedValue);
                }
                else
                {
                    comboCompanies.SelectedValue = m_CompanyID;
                }
                comboCompanies.Tag = null;
            }
        }

        private void mnuPeople_Add_Click(object sender, EventArgs e)
        {
            // AddNew raises TableNewRow, so the row already carries its ids. EndEdit commits it
            // into the list sorted by LastName, FirstName, and IndexOf then finds where it landed.
            object newRow = bsPeople.AddNew();
            bsPeople.EndEdit();

            bsPeople.Position = bsPeople.IndexOf(newRow);

            textEditLastName.Select();
        }

        private void bsPeople_PositionChanged(object sender, EventArgs e)
        {
            // Position is -1 when the company has no people. The editors, the delete item and the
            // time table grid are then disabled.
            bool editable = bsPeople.Position >= 0;

            mnuPeople_Delete.Enabled = editable;
            textEditLastName.Enabled = editable;
            textEditFirstName.Enabled = editable;
            textEditSerial.Enabled = editable;
            textEditFiscalCode.Enabled = editable;
            textEditBadge.Enabled = editable;

            gridControl1.Enabled = editable; 
            mnuTimeTable_Add.Enabled = editable;
            
            bsTimeTable_PositionChanged(bsTimeTable, EventArgs.Empty);
        }

        private void OnDataChanged(object sender, EventArgs e)
        {
            // Wired to last and first name only. While the box has focus, EnterControl has set its
            // Tag, and each change is pushed through Validate and EndEdit into DS_People. Text
            // that binding writes on a position change finds Tag null and does nothing.
            Control ctrl = (sender as Control);
            if (ctrl.Tag != null)
            {
                // Forza il controllo
                base.Validate();
                bsPeople.EndEdit();
            }

        }

        private void EnterControl(object sender, EventArgs e)
        {
            Control ctrl = (sender as Control);
            // Marks the control as being typed into, the flag OnDataChanged reads.
            ctrl.Tag = "X";
        }
        private void LeaveControl(object sender, EventArgs e)
        {
            Control ctrl = (sender as Control);
            // Clearing the mark stops OnDataChanged from committing text that binding writes while
            // the control has no focus.
            ctrl.Tag = null;
        }

        private void XtraFormPeople_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!ChekForSave())
            {
                // Cancel or a failed save keeps the form open with its changes.
                e.Cancel = true;
            }
        }

        private void mnuPeople_Delete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, 
                "Sei strasicuro di voler eliminare la persona selezionata ?\nTale operaizone cancellerà tutto quello che è stato associato alla eprsona fino ad ora (orai, marcature, eccetera.)\nProcedere con l'operaizone ?",
                Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            // Il record da cancellare devo sincronizzarlo con il DB 
            Validate();
            bsPeople.EndEdit();
            // The person is kept by row: discarded edits may move or drop it in the sorted list.
            ZenvaLix.DSet_People.PeopleRow row = CurrentPeopleRow;

            // Se ci sono modifiche in corso le salvo
            if (DS_People.HasChanges())
            {
                MessageBox.Show(this, 
                    "Prima di eliminare è necessario salvare eventuali modifiche.",
                    Application.ProductName, 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Information);

                // Saving first, or discarding with No, means the Update below carries only the delete.
                if (!ChekForSave())
                {
                    return;
                }
            }

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Rimuove il record corrente (a new person discarded with No is already gone)
                row.Delete();

                Validate();
                bsPeople.EndEdit();

                bsPeople.SuspendBinding();
                ZenvaLix.db.DbPeople.Update(DS_People);
                DS_People.AcceptChanges();
                bsPeople.ResumeBinding();

                // Runs the company, people and time table handler chain again, so the enabled
                // states follow the person list after the row is gone.
                bsCompanies_PositionChanged(bsCompanies, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                // A failed update must not leave the binding suspended.
                bsPeople.ResumeBinding();
                MessageBox.Show(this, ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private ZenvaLix.DSet_People.PeopleRow CurrentPeopleRow
        {
            get
            {
                ZenvaLix.DSet_People.PeopleRow row = null;
                // Returns null when no person is current.
                if (bsPeople.Position >= 0)
                {
                    DataRowView drv = (DataRowView)bsPeople.Current;
                    row = (ZenvaLix.DSet_People.PeopleRow)drv.Row;
                }
                return row;
            }
        }
        /// <summary>
        /// bsTimeTable follows the PeopleTimeTable relation of bsPeople, so this row always belongs
        /// to the current person. It is null when that person has no time table selected.
        /// </summary>
        private ZenvaLix.DSet_People.TimeTableRow CurrentTimeTableRow
        {
            get
            {
                ZenvaLix.DSet_People.TimeTableRow row = null;
                if (bsTimeTable.Position >= 0)
                {
                    DataRowView drv = (DataRowView)bsTimeTable.Current;
                    row = (ZenvaLix.DSet_People.TimeTableRow)drv.Row;
                }
                return row;
            }
        }
        private void EditTimeTable(Guid timeTableID)
        {
            XtraFormPeopleWorkTime f = null;
            // Guid.Empty asks the dialog for a new time table. Other values edit that time table
            // of the current person.
            f = new XtraFormPeopleWorkTime(CurrentPeopleRow.PeopleId, timeTableID);
            f.ShowDialog();

            // Reloading the same company keeps the current person and refills the grid from the
            // database after the dialog closes.
            LoadPeople(m_CompanyID);
            listBoxControlPeople.Select();
        }

        /// <summary>
        /// Unlike ChekForSave, No here aborts and keeps the pending changes, since there is no
        /// option to discard them. m_CanSave is not checked.
        /// </summary>
        private bool BeforeModifyTimeTableDetail()
        {
            // Right focus alla gridview per forzare il salvataggio da parte di questa
            // e così sia la testata che il dettaglio avranno delle variazioni precise da salvare
            base.Validate();
            bsPeople.EndEdit();

            // Non salvo se non ci sono cambiamenti
            if (DS_People.HasChanges())
            {
                if (MessageBox.Show(this, 
                    "Prima di poter eseguire questa oeprazione  è necessario salvare i dati\nSalvare Adesso ?",
                    Application.ProductName, 
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.No)
                {
                    return false;
                }
                if (!Save())
                {
                    return false;
                }
            }
            return true;
        }

        private void mnuTimeTable_Add_Click(object sender, EventArgs e)
        {
            if (!BeforeModifyTimeTableDetail())
            {
                return;
            }
            EditTimeTable(Guid.Empty);
        }

        private void mnuTimeTable_Edit_Click(object sender, EventArgs e)
        {
            if (!BeforeModifyTimeTableDetail())
            {
                return;
            }
            EditTimeTable(CurrentTimeTableRow.TimeTableId);
        }

        private void mnuTimeTable_Delete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, 
                "Vui cancellare l'orario selezionato ?",
                Application.ProductName,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Only marks the time table row deleted in DS_People. It is written by the next
                // Save, or undone if the user answers No in ChekForSave.
                bsTimeTable.RemoveCurrent();
            }
        }

        private void bsTimeTable_PositionChanged(object sender, EventArgs e)
        {
            // Edit and delete need a current time table. Adding depends only on a current person
            // and is set in bsPeople_PositionChanged.
            bool editable = bsTimeTable.Position >= 0;

            mnuTimeTable_Edit.Enabled = editable;
            mnuTimeTable_Delete.Enabled = editable;
        }

    }
}
