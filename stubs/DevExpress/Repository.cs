// Stand-in for the DevExpress controls: repository items (the editor settings shared by a stand-alone
// editor's Properties and by grid columns) and DevExpress.XtraEditors.Controls, written from the
// callers in this repository, not from the vendor's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Combo, Ellipsis, Delete, OK, Close }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    /// <summary>An editor button; the stand-in editors draw their own drop-down buttons.</summary>
    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { base.AddRange(buttons); }
    }

    /// <summary>A column of a lookup's drop-down list. The stand-in lists DisplayMember only.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType,
            string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, DevExpress.Data.ColumnSortOrder.None) { }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType,
            string formatString, bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
        {
            // This stub drops formatType, formatString, alignment and sortOrder. DevExpress's
            // LookUpColumnInfo keeps them as the column's FormatType, FormatString, Alignment and
            // SortOrder.
            FieldName = fieldName; Caption = caption; Width = width; Visible = visible;
        }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; }
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) { base.AddRange(columns); }
    }

    public class QueryResultValueEventArgs : EventArgs
    {
        public QueryResultValueEventArgs(object value) { Value = value; }
        public object Value { get; set; }
    }
    public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Editor settings. The grid asks it to format, parse and edit cells; a stand-alone
    /// editor listens to Changed to apply them.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal event Action Changed;
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        bool readOnly;
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public void BeginInit() { }
        public void EndInit() { OnChanged(); }
        protected void OnChanged() { if (Changed != null) Changed(); }

        // --- grid cell support ---
        internal virtual Type CellEditType { get { return typeof(DataGridViewTextBoxEditingControl); } }
        internal virtual string FormatCell(object value, FormatInfo columnFormat)
        {
            if (value == null || value == DBNull.Value) return "";
            FormatInfo f = !string.IsNullOrEmpty(DisplayFormat.FormatString) ? DisplayFormat : columnFormat;
            return f != null ? f.Format(value) : value.ToString();
        }
        /// <summary>Text shown while the cell is edited.</summary>
        internal virtual string EditText(object value, FormatInfo columnFormat) { return FormatCell(value, columnFormat); }
        /// <summary>Turns edited text into a cell value; returns false to let the grid convert it.</summary>
        internal virtual bool ParseCell(string text, object oldValue, Type desiredType, object nullValue, out object value)
        {
            value = null; return false;
        }
        internal virtual void InitEditor(Control editor, GridCellEditHost host) { }
    }

    /// <summary>The grid cell an editor was opened on: Commit writes the editor's new value into it,
    /// through the open edit if the grid still has it, else straight into the data item.</summary>
    internal abstract class GridCellEditHost
    {
        internal abstract void Commit(Control editor, object value);
    }

    public class MaskProperties
    {
        /// <summary>
        /// No editor in this stub restricts typing by EditMask, and RepositoryItemTimeEdit only
        /// uses it as a format pattern. In DevExpress, the mask governs what can be typed.
        /// </summary>
        public string EditMask { get; set; } = "";
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; char passwordChar;
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnChanged(); } }
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
    }

    /// <summary>Time of day over a DateTime value: shown with DisplayFormat, else the mask
    /// ("HH:mm"), else "t"; typed times keep the cell's date part.</summary>
    public class RepositoryItemTimeEdit : RepositoryItemTextEdit
    {
        string Pattern(FormatInfo f)
        {
            if (f != null && !string.IsNullOrEmpty(f.FormatString)) return f.FormatString;
            return !string.IsNullOrEmpty(Mask.EditMask) ? Mask.EditMask : "t";
        }
        static string Text(object value, string pattern)
        {
            if (value is DateTime) return ((DateTime)value).ToString(pattern);
            if (value is TimeSpan) return (DateTime.Today + (TimeSpan)value).ToString(pattern);
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }
        internal override string FormatCell(object value, FormatInfo columnFormat) { return Text(value, Pattern(DisplayFormat)); }
        internal override string EditText(object value, FormatInfo columnFormat) { return Text(value, Pattern(EditFormat)); }
        internal override bool ParseCell(string text, object oldValue, Type desiredType, object nullValue, out object value)
        {
            value = nullValue;
            if (string.IsNullOrWhiteSpace(text)) return true;
            DateTime t;
            string[] formats = { Pattern(EditFormat), Pattern(DisplayFormat), "H:mm", "HH:mm", "H.mm", "HH.mm", "HHmm", "H", "t", "T" };
            if (!DateTime.TryParseExact(text.Trim(), formats, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault, out t)
                && !DateTime.TryParse(text, out t))
                throw new FormatException("Ora non valida: " + text);
            if (desiredType == typeof(TimeSpan) || desiredType == typeof(TimeSpan?)) { value = t.TimeOfDay; return true; }
            DateTime day = oldValue is DateTime ? ((DateTime)oldValue).Date : DateTime.Today;
            value = day + t.TimeOfDay;
            return true;
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        DateTime min = DateTime.MinValue, max = DateTime.MaxValue;
        public DateTime MinValue { get { return min; } set { min = value; OnChanged(); } }
        public DateTime MaxValue { get { return max; } set { max = value; OnChanged(); } }
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        internal override string FormatCell(object value, FormatInfo columnFormat)
        {
            if (value is DateTime)
                return ((DateTime)value).ToString(string.IsNullOrEmpty(DisplayFormat.FormatString) ? "d" : DisplayFormat.FormatString);
            return base.FormatCell(value, columnFormat);
        }
        internal override string EditText(object value, FormatInfo columnFormat)
        {
            // This stub always shows the short date "d" while editing and ignores EditFormat. In
            // DevExpress, EditFormat sets the edit text.
            return value is DateTime ? ((DateTime)value).ToString("d") : base.EditText(value, columnFormat);
        }
        internal override bool ParseCell(string text, object oldValue, Type desiredType, object nullValue, out object value)
        {
            value = nullValue;
            if (string.IsNullOrWhiteSpace(text)) return true;
            value = DateTime.Parse(text);
            return true;
        }
    }

    /// <summary>Drop-down list of Items; any text may also be typed.</summary>
    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        public RepositoryItemComboBox() { Items.Changed = OnChanged; }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        internal override Type CellEditType { get { return typeof(DevExpress.XtraGrid.GridComboEditor); } }
        internal override void InitEditor(Control editor, GridCellEditHost host)
        {
            var cb = (ComboBox)editor;
            cb.DropDownStyle = ComboBoxStyle.DropDown;
            cb.Items.Clear();
            foreach (object o in Items) cb.Items.Add(o);
        }
    }

    public class ComboBoxItemCollection : CollectionBase
    {
        internal Action Changed;
        public object this[int index] { get { return List[index]; } }
        public int Add(object item) { int i = List.Add(item); OnChangedList(); return i; }
        public void AddRange(object[] items) { foreach (object o in items) List.Add(o); OnChangedList(); }
        public int IndexOf(object item) { return List.IndexOf(item); }
        protected override void OnClearComplete() { OnChangedList(); }
        void OnChangedList() { if (Changed != null) Changed(); }
    }

    /// <summary>Value chosen from DataSource's rows by ValueMember, shown by DisplayMember.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemTextEdit
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get { return dataSource; } set { Hook(dataSource, false); dataSource = value; Hook(value, true); OnChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnChanged(); } }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();

        void Hook(object source, bool on)
        {
            var bl = source as IBindingList;
            if (bl == null) return;
            if (on) bl.ListChanged += ListChanged; else bl.ListChanged -= ListChanged;
        }
        void ListChanged(object sender, ListChangedEventArgs e) { OnChanged(); }

        /// <summary>The (value, text) pairs of the data source, in list order.</summary>
        internal List<KeyValuePair<object, string>> GetPairs()
        {
            var result = new List<KeyValuePair<object, string>>();
            IList list = dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList;
            if (list == null) return result;
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(list);
            PropertyDescriptor vp = string.IsNullOrEmpty(valueMember) ? null : props.Find(valueMember, true);
            PropertyDescriptor dp = string.IsNullOrEmpty(displayMember) ? null : props.Find(displayMember, true);
            foreach (object item in list)
            {
                object v = vp != null ? vp.GetValue(item) : item;
                object d = dp != null ? dp.GetValue(item) : item;
                result.Add(new KeyValuePair<object, string>(v, d == null || d == DBNull.Value ? "" : d.ToString()));
            }
            return result;
        }
        internal string DisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            foreach (var p in GetPairs()) if (Equals(p.Key, value)) return p.Value;
            return value.ToString();
        }
        internal override string FormatCell(object value, FormatInfo columnFormat) { return DisplayText(value); }
        internal override Type CellEditType { get { return typeof(DevExpress.XtraGrid.GridComboEditor); } }
        internal override void InitEditor(Control editor, GridCellEditHost host)
        {
            var cb = (ComboBox)editor;
            cb.DropDownStyle = ComboBoxStyle.DropDownList;
            cb.Items.Clear();
            cb.Items.Add("");   // empty entry: clears the cell
            foreach (var p in GetPairs()) cb.Items.Add(p.Value);
        }
        internal override bool ParseCell(string text, object oldValue, Type desiredType, object nullValue, out object value)
        {
            value = nullValue;
            if (string.IsNullOrEmpty(text)) return true;
            foreach (var p in GetPairs()) if (p.Value == text) { value = p.Key; return true; }
            value = oldValue;
            return true;
        }
    }

    /// <summary>Cell edited through a drop-down PopupControl: Popup is raised before it opens,
    /// QueryResultValue when PopupContainerEdit.ClosePopup() accepts it.</summary>
    public class RepositoryItemPopupContainerEdit : RepositoryItemTextEdit
    {
        public PopupContainerControl PopupControl { get; set; }
        public event EventHandler Popup;
        public event QueryResultValueEventHandler QueryResultValue;
        internal void RaisePopup(object sender) { if (Popup != null) Popup(sender, EventArgs.Empty); }
        internal object RaiseQueryResultValue(object sender, object value)
        {
            var e = new QueryResultValueEventArgs(value);
            if (QueryResultValue != null) QueryResultValue(sender, e);
            return e.Value;
        }
        internal override Type CellEditType { get { return typeof(PopupContainerEdit); } }
        internal override void InitEditor(Control editor, GridCellEditHost host)
        {
            ((PopupContainerEdit)editor).Attach(this, host);
        }
    }
}
