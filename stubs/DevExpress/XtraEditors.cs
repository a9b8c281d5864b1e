// Stand-in for the DevExpress controls: DevExpress.XtraEditors (form, panels, labels, buttons and the
// stand-alone editors) built on System.Windows.Forms, written from the callers in this repository,
// not from the vendor's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    /// <summary>Target of StyleController (the stand-in applies no shared style).</summary>
    public interface IStyleController { }

    public class XtraForm : Form
    {
        static readonly bool OnMono = Type.GetType("Mono.Runtime") != null;
        static readonly System.Reflection.MethodInfo onValidating = typeof(Control).GetMethod("OnValidating",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        static readonly System.Reflection.MethodInfo onValidated = typeof(Control).GetMethod("OnValidated",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        /// <summary>Validates the focused control and its parents, so that their data bindings write
        /// their values (Mono's ContainerControl.Validate does nothing and returns true).</summary>
        public new bool Validate()
        {
            if (!OnMono) return base.Validate();
            Control c = ActiveControl;
            while (c is ContainerControl && ((ContainerControl)c).ActiveControl != null) c = ((ContainerControl)c).ActiveControl;
            for (; c != null && c != this; c = c.Parent)
            {
                var e = new CancelEventArgs();
                onValidating.Invoke(c, new object[] { e });
                if (e.Cancel) return false;
                onValidated.Invoke(c, new object[] { EventArgs.Empty });
            }
            return true;
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        /// <summary>
        /// This stub keeps Appearance but never applies it to the group box. In DevExpress's
        /// GroupControl, Appearance sets the control's font and colours.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += ApplyAppearance;
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        LabelAutoSizeMode autoSizeMode;
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            // In this stub, Vertical and Horizontal both just turn on plain AutoSize. DevExpress's
            // Vertical mode keeps the width and grows the height to fit wrapped text.
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }
        /// <summary>
        /// This stub stores BorderStyle but never draws it. DevExpress's LabelControl draws the
        /// chosen border.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
        void ApplyAppearance()
        {
            if (Appearance.Font != null) Font = Appearance.Font;
            if (!Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            if (!Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            TextAlign = AppearanceObject.Align(Appearance.TextOptions.HAlignment, Appearance.TextOptions.VAlignment);
        }
    }

    /// <summary>A button; below the height a plain button needs for its text (Mono), it draws itself.</summary>
    public class SimpleButton : Button
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            if (Height >= 22) { base.OnPaint(e); return; }
            ControlPaint.DrawButton(e.Graphics, ClientRectangle, Capture && ClientRectangle.Contains(PointToClient(MousePosition)) ? ButtonState.Pushed : ButtonState.Normal);
            Rectangle r = ClientRectangle;
            if (Image != null)
            {
                e.Graphics.DrawImage(Image, r.Left + 2, r.Top + (r.Height - Image.Height) / 2);
                r = new Rectangle(r.Left + Image.Width + 2, r.Top, r.Width - Image.Width - 2, r.Height);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, r, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit();
            Properties.Changed += () =>
            {
                // Here a MaxLength of 0 falls back to the TextBox limit of 32767 characters. In
                // DevExpress, 0 means no limit.
                MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                PasswordChar = Properties.PasswordChar;
                ReadOnly = Properties.ReadOnly;
            };
        }
        public RepositoryItemTextEdit Properties { get; private set; }
        public IStyleController StyleController { get; set; }
        public object EditValue
        {
            // In this stub, EditValue always reads back as the text, so null comes back as "" and
            // a number comes back as its string. DevExpress's TextEdit returns the object that was
            // set until the user edits it.
            get { return Text; }
            set { Text = value == null || value == DBNull.Value ? "" : value.ToString(); }
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit();
            Properties.Changed += () => { Text = Properties.Caption; AutoCheck = !Properties.ReadOnly; };
        }
        public RepositoryItemCheckEdit Properties { get; private set; }
    }

    /// <summary>Text editor with a drop-down of Properties.Items. SelectedIndex is -1 when the text
    /// is not the selected item's (typed text) and setting it out of range selects nothing.</summary>
    public class ComboBoxEdit : Control
    {
        readonly ComboBox box = new ComboBox();
        bool syncing;

        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox();
            Properties.Changed += SyncItems;
            box.Dock = DockStyle.Fill;
            box.DropDownStyle = ComboBoxStyle.DropDown;
            box.SelectedIndexChanged += (s, e) => { if (!syncing) OnSelectedIndexChanged(EventArgs.Empty); };
            box.TextChanged += (s, e) => { if (!syncing) { OnTextChanged(EventArgs.Empty); OnEditValueChanged(EventArgs.Empty); } };
            Controls.Add(box);
            Size = new Size(100, 20);
        }

        public RepositoryItemComboBox Properties { get; private set; }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;
        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, e);
            OnEditValueChanged(e);
            WriteChangeFromCode();
        }
        protected virtual void OnEditValueChanged(EventArgs e) { if (EditValueChanged != null) EditValueChanged(this, e); }

        /// <summary>An index set in code while the user is elsewhere reaches the bound SelectedIndex data
        /// at once (.NET's EndCurrentEdit writes such a change, Mono's does not); an index that only shows
        /// the bound value (its NullValue for null, -1 out of range) writes nothing.</summary>
        void WriteChangeFromCode()
        {
            if (ContainsFocus) return;
            foreach (Binding b in DataBindings)
            {
                if (b.PropertyName != "SelectedIndex" || b.BindingManagerBase == null || b.BindingManagerBase.Position < 0) continue;
                object row = b.BindingManagerBase.Current;
                PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(b.BindingMemberInfo.BindingField, true);
                if (pd == null) continue;
                object v = pd.GetValue(row);
                if (v == null || v == DBNull.Value) v = b.NullValue ?? -1;
                int shown = Convert.ToInt32(v);
                if (shown < -1 || shown >= box.Items.Count) shown = -1;
                if (shown != SelectedIndex) b.WriteValue();
            }
        }

        void SyncItems()
        {
            bool same = box.Items.Count == Properties.Items.Count;
            for (int i = 0; same && i < box.Items.Count; i++) same = Equals(box.Items[i], Properties.Items[i]);
            // ReadOnly disables the inner box here, which greys it out and keeps it from taking
            // focus. A DevExpress editor set to ReadOnly still takes focus and only refuses edits.
            box.Enabled = !Properties.ReadOnly;
            if (same) return;
            string text = box.Text;
            syncing = true;
            try
            {
                box.Items.Clear();
                foreach (object o in Properties.Items) box.Items.Add(o);
                box.SelectedIndex = IndexOfText(text);
                box.Text = text;
            }
            finally { syncing = false; }
        }

        int IndexOfText(string text)
        {
            for (int i = 0; i < box.Items.Count; i++) if (box.GetItemText(box.Items[i]) == text) return i;
            return -1;
        }

        public int SelectedIndex
        {
            get
            {
                int i = box.SelectedIndex;
                if (i >= 0 && box.GetItemText(box.Items[i]) != box.Text) return -1;
                return i;
            }
            set
            {
                if (value < -1 || value >= box.Items.Count) value = -1;
                if (value == SelectedIndex && value == box.SelectedIndex) return;
                if (value == -1)
                {
                    syncing = true;
                    try { box.SelectedIndex = -1; box.Text = ""; } finally { syncing = false; }
                    OnSelectedIndexChanged(EventArgs.Empty);
                }
                else box.SelectedIndex = value;
            }
        }

        public object SelectedItem { get { int i = SelectedIndex; return i >= 0 ? box.Items[i] : null; } }

        public object EditValue
        {
            get { int i = SelectedIndex; return i >= 0 ? box.Items[i] : (box.Text.Length == 0 ? null : box.Text); }
            set
            {
                string text = value == null || value == DBNull.Value ? "" : value.ToString();
                int i = IndexOfText(text);
                if (i >= 0) SelectedIndex = i;
                else { box.SelectedIndex = -1; box.Text = text; }
            }
        }

        public override string Text { get { return box.Text; } set { EditValue = value; } }

        /// <summary>Mono validates every child of a closing form, disabled ones too: a disabled editor,
        /// which never takes the focus and so is never validated on Windows, is skipped, so that its
        /// binding does not write an index it only shows (-1) and cancel the closing.</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            if (Enabled) base.OnValidating(e);
        }
    }

    /// <summary>Date editor over a DateTimePicker; its check box stands for a null EditValue.</summary>
    public class DateEdit : DateTimePicker
    {
        bool setting;
        public DateEdit()
        {
            Properties = new RepositoryItemDateEdit();
            Properties.Changed += ApplyRange;
            Format = DateTimePickerFormat.Short;
            // This stub marks a null date with a cleared check box. DevExpress's DateEdit has no
            // check box and shows empty text for null.
            ShowCheckBox = true;
            Value = DateTime.Today;
            Checked = false;
        }
        public RepositoryItemDateEdit Properties { get; private set; }
        public event EventHandler EditValueChanged;

        void ApplyRange()
        {
            DateTime min = Properties.MinValue < DateTimePicker.MinimumDateTime ? DateTimePicker.MinimumDateTime : Properties.MinValue;
            DateTime max = Properties.MaxValue > DateTimePicker.MaximumDateTime ? DateTimePicker.MaximumDateTime : Properties.MaxValue;
            if (min > max) return;
            bool was = Checked;
            setting = true;
            try
            {
                MinDate = DateTimePicker.MinimumDateTime; MaxDate = DateTimePicker.MaximumDateTime;
                MinDate = min; MaxDate = max;
                Checked = was;
            }
            finally { setting = false; }
        }

        /// <summary>The date, or null when none is chosen (check box cleared).</summary>
        public object EditValue
        {
            get { return Checked ? (object)Value : null; }
            set
            {
                setting = true;
                try
                {
                    DateTime d = value is DateTime ? (DateTime)value : DateTime.Today;
                    if (d < MinDate) d = MinDate;
                    if (d > MaxDate) d = MaxDate;
                    Value = d;
                    Checked = value is DateTime;
                }
                finally { setting = false; }
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>The date, DateTime.MinValue when EditValue is null.</summary>
        public DateTime DateTime
        {
            get { return Checked ? Value : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (!setting && EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            base.OnValueChanged(eventargs);
        }
    }

    /// <summary>Drop-down list over Properties.DataSource showing DisplayMember; EditValue is the
    /// chosen row's ValueMember (null when none). The list follows the source's changes.</summary>
    public class LookUpEdit : ComboBox
    {
        List<KeyValuePair<object, string>> pairs = new List<KeyValuePair<object, string>>();
        object editValue;
        bool filling;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit();
            // Fill rebuilds the list but never applies Properties.ReadOnly, so this stub's
            // LookUpEdit can still be changed. In DevExpress, ReadOnly blocks changes.
            Properties.Changed += Fill;
        }
        public RepositoryItemLookUpEdit Properties { get; private set; }
        public event EventHandler EditValueChanged;

        void Fill()
        {
            filling = true;
            try
            {
                pairs = Properties.GetPairs();
                Items.Clear();
                foreach (var p in pairs) Items.Add(p.Value);
                SelectedIndex = IndexOfValue(editValue);
            }
            finally { filling = false; }
        }

        int IndexOfValue(object v)
        {
            if (v == null) return -1;
            for (int i = 0; i < pairs.Count; i++) if (Equals(pairs[i].Key, v)) return i;
            return -1;
        }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (value == DBNull.Value) value = null;
                if (Equals(editValue, value)) return;
                editValue = value;
                filling = true;
                try { SelectedIndex = IndexOfValue(value); } finally { filling = false; }
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (filling) return;
            int i = SelectedIndex;
            EditValue = i >= 0 && i < pairs.Count ? pairs[i].Key : null;
        }
    }

    /// <summary>A list box; bound to a list it keeps the current item selected when DisplayMember
    /// or ValueMember are set after DataSource (Mono's ListBox clears the selection).</summary>
    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public IStyleController StyleController { get; set; }
        protected override void OnDisplayMemberChanged(EventArgs e) { base.OnDisplayMemberChanged(e); KeepPosition(); }
        protected override void OnValueMemberChanged(EventArgs e) { base.OnValueMemberChanged(e); KeepPosition(); }
        void KeepPosition()
        {
            if (DataManager != null && SelectedIndex == -1 && DataManager.Position >= 0 && DataManager.Position < Items.Count)
                SelectedIndex = DataManager.Position;
        }
        /// <summary>The display text of the selected item.</summary>
        public override string Text
        {
            get { return SelectedItem == null ? "" : GetItemText(SelectedItem); }
            set { base.Text = value; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Holds the controls a PopupContainerEdit drops down. Hidden where the designer puts
    /// it; shown in a drop-down while its OwnerEdit's popup is open.</summary>
    public class PopupContainerControl : Panel, ISupportInitialize
    {
        Form window;
        public PopupContainerControl() { Visible = false; BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public PopupContainerEdit OwnerEdit { get; internal set; }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Shows this control in a borderless window under the editor; it hides again
        /// when the window loses focus or on Close().</summary>
        internal void Open(Control editor)
        {
            if (window == null)
            {
                window = new Form
                {
                    FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual,
                    ClientSize = Size, KeyPreview = true
                };
                window.Deactivate += (s, e) => Close();
                window.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
                Parent = window;
                Dock = DockStyle.Fill;
            }
            Visible = true;
            Point p = editor.PointToScreen(new Point(0, editor.Height));
            window.Location = p;
            Form owner = editor.FindForm();
            if (!window.Visible) { if (owner != null) window.Show(owner); else window.Show(); }
            window.Activate();
        }

        internal void Close() { if (window != null && window.Visible) window.Hide(); }
    }

    /// <summary>The grid's cell editor for a RepositoryItemPopupContainerEdit: a text box with a
    /// drop-down button (also F4 or Alt+Down). ShowPopup raises Popup and opens the PopupControl;
    /// ClosePopup raises QueryResultValue, takes e.Value as the cell value and closes it.</summary>
    public class PopupContainerEdit : TextBox, IDataGridViewEditingControl
    {
        RepositoryItemPopupContainerEdit properties = new RepositoryItemPopupContainerEdit();
        GridCellEditHost host;
        readonly Button dropButton = new Button();

        public PopupContainerEdit()
        {
            dropButton.Text = "▼";
            dropButton.Dock = DockStyle.Right;
            dropButton.Width = 16;
            dropButton.Cursor = Cursors.Default;
            dropButton.FlatStyle = FlatStyle.Flat;
            dropButton.Font = new Font(FontFamily.GenericSansSerif, 6f);
            dropButton.TabStop = false;
            dropButton.Click += (s, e) => ShowPopup();
            Controls.Add(dropButton);
        }

        public RepositoryItemPopupContainerEdit Properties { get { return properties; } }

        internal void Attach(RepositoryItemPopupContainerEdit item, GridCellEditHost gridHost)
        {
            properties = item; host = gridHost;
        }

        public object EditValue
        {
            get { return Text; }
            set { Text = value == null || value == DBNull.Value ? "" : value.ToString(); }
        }

        public void ShowPopup()
        {
            properties.RaisePopup(this);
            PopupContainerControl pc = properties.PopupControl;
            if (pc == null) return;
            pc.OwnerEdit = this;
            pc.Open(this);
        }

        public void ClosePopup()
        {
            EditValue = properties.RaiseQueryResultValue(this, EditValue);
            PopupContainerControl pc = properties.PopupControl;
            if (pc != null) pc.Close();
            valueChanged = true;
            if (host != null) host.Commit(this, EditValue);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { ShowPopup(); e.Handled = true; return; }
            base.OnKeyDown(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (dgv != null && !initializing) { valueChanged = true; dgv.NotifyCurrentCellDirty(true); }
        }

        // IDataGridViewEditingControl
        DataGridView dgv; int rowIndex; bool valueChanged, initializing;
        public DataGridView EditingControlDataGridView { get { return dgv; } set { dgv = value; } }
        public object EditingControlFormattedValue { get { return Text; } set { initializing = true; Text = value as string ?? ""; initializing = false; } }
        public int EditingControlRowIndex { get { return rowIndex; } set { rowIndex = value; } }
        public bool EditingControlValueChanged { get { return valueChanged; } set { valueChanged = value; } }
        public Cursor EditingPanelCursor { get { return Cursors.IBeam; } }
        public bool RepositionEditingControlOnValueChange { get { return false; } }
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style) { Font = style.Font; }
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            Keys k = keyData & Keys.KeyCode;
            if (k == Keys.F4 || ((keyData & Keys.Alt) != 0 && k == Keys.Down)) return true;
            if (k == Keys.Left || k == Keys.Right || k == Keys.Home || k == Keys.End) return true;
            return !dataGridViewWantsInputKey;
        }
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return Text; }
        public void PrepareEditingControlForEdit(bool selectAll) { if (selectAll) SelectAll(); }
    }
}
