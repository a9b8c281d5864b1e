// Stand-in for the DevExpress controls: DevExpress.XtraGrid (GridControl, columns, GridView and the
// row API, format conditions) built on a System.Windows.Forms.DataGridView, written from the callers
// in this repository, not from the vendor's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual }

    /// <summary>Colours the cells of Column (or the whole row with ApplyToRow) whose value meets
    /// Condition against Value1 (and Value2 for Between, both ends included).</summary>
    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }

        internal bool Matches(object v)
        {
            switch (Condition)
            {
                case FormatConditionEnum.Equal: return Compare(v, Value1) == 0;
                case FormatConditionEnum.NotEqual: return Compare(v, Value1) != 0;
                case FormatConditionEnum.Less: return Compare(v, Value1) < 0;
                case FormatConditionEnum.LessOrEqual: return Compare(v, Value1) <= 0;
                case FormatConditionEnum.Greater: return Compare(v, Value1) > 0;
                case FormatConditionEnum.GreaterOrEqual: return Compare(v, Value1) >= 0;
                case FormatConditionEnum.Between: return Compare(v, Value1) >= 0 && Compare(v, Value2) <= 0;
                case FormatConditionEnum.NotBetween: return !(Compare(v, Value1) >= 0 && Compare(v, Value2) <= 0);
            }
            return false;
        }

        /// <summary>Numbers compare by value (a byte column against an int Value1), other values by
        /// their own ordering; null and DBNull match nothing but each other.</summary>
        static int? Compare(object a, object b)
        {
            bool an = a == null || a == DBNull.Value, bn = b == null || b == DBNull.Value;
            if (an || bn) return an && bn ? 0 : (int?)null;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }
        static bool IsNumber(object o) { return o is byte || o is sbyte || o is short || o is ushort || o is int || o is uint || o is long || o is ulong || o is decimal || o is float || o is double || o is Enum; }
    }

    public class StyleFormatConditionCollection : List<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] conditions) { base.AddRange(conditions); }
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
    }
    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
    }
    /// <summary>The record navigator under the grid; the stand-in shows none.</summary>
    public class ControlNavigator
    {
        public string Name { get; set; }
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
    }

    public class ViewRepositoryCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) { base.AddRange(views); }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { base.AddRange(items); }
    }

    /// <summary>Shows DataSource through MainView's visible columns in a DataGridView, with the
    /// band captions of a banded view drawn in a strip above it. Cell edits are written to the
    /// data item when the cell is left (a DataRowView is ended at once).</summary>
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly DxGrid Grid;
        readonly BandStrip strip;
        readonly Label newRowBar;
        object dataSource;
        BaseView mainView;
        int initCount;
        bool built;
        bool wasCurrent;
        int editRow = -1;
        bool editChanged;

        public GridControl()
        {
            Grid = new DxGrid(this) { Dock = DockStyle.Fill };
            strip = new BandStrip(this) { Dock = DockStyle.Top, Visible = false };
            // This bar is docked at the bottom whatever NewItemRowPosition says, so Top and Bottom
            // look the same here, unlike DevExpress, whose Top setting shows the new-item row
            // above the data rows.
            newRowBar = new Label
            {
                Dock = DockStyle.Bottom, Height = 20, Visible = false, Cursor = Cursors.Hand,
                Text = "Fare clic qui per aggiungere una nuova riga", TextAlign = ContentAlignment.MiddleCenter,
                ForeColor = SystemColors.GrayText, BackColor = SystemColors.Window, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle
            };
            newRowBar.Click += (s, e) => AddNewRow();
            Controls.Add(Grid);
            Controls.Add(strip);
            Controls.Add(newRowBar);
            Grid.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Down && newRowBar.Visible && Grid.CurrentCell != null && Grid.CurrentCell.RowIndex == Grid.Rows.Count - 1)
                { AddNewRow(); e.Handled = true; }
            };
            Size = new Size(400, 200);

            Grid.CellFormatting += OnCellFormatting;
            Grid.DataError += (s, e) => { e.ThrowException = false; };
            Grid.CellValueChanged += (s, e) => { if (e.RowIndex >= 0) { editRow = e.RowIndex; editChanged = true; } };
            Grid.CellEndEdit += OnCellEndEdit;
            Grid.CellMouseDown += (s, e) =>
            {
                wasCurrent = e.RowIndex >= 0 && e.ColumnIndex >= 0 && Grid.CurrentCell != null
                    && Grid.CurrentCell.RowIndex == e.RowIndex && Grid.CurrentCell.ColumnIndex == e.ColumnIndex;
            };
            Grid.CellMouseClick += OnCellMouseClick;
            Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0) OpenEditor(e.RowIndex, e.ColumnIndex, true); };
            Grid.Scroll += (s, e) => strip.Invalidate();
            Grid.ColumnWidthChanged += (s, e) => strip.Invalidate();
            Grid.RowHeadersWidthChanged += (s, e) => strip.Invalidate();
            Grid.SizeChanged += (s, e) => strip.Invalidate();
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                var bs = dataSource as BindingSource;
                if (bs != null) bs.ListChanged -= SourceListChanged;
                dataSource = value;
                bs = value as BindingSource;
                if (bs != null) { bs.ListChanged += SourceListChanged; ListOfItemType(bs); }
                Bind();
            }
        }

        void SourceListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset) ListOfItemType(sender);
            // Under Mono a BindingSource that follows a relation gets its rows' properties (and can add rows)
            // only once its parent has a row: columns and new-item row follow when its list is reset.
            if (built && initCount == 0 && (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                && BindColumns())
                ShowNewRowBar();
        }

        void ShowNewRowBar()
        {
            var gv = View as GridView;
            IBindingList bl = List as IBindingList;
            newRowBar.Visible = gv != null && gv.OptionsBehavior.Editable && gv.OptionsView.NewItemRowPosition != NewItemRowPosition.None && bl != null && bl.AllowNew;
        }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) value.GridControl = this; built = false; Bind(); }
        }

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        /// <summary>
        /// UseEmbeddedNavigator is stored but never read, so no record navigator is ever shown,
        /// unlike DevExpress, which shows one under the grid when this is true.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }

        /// <summary>Reloads the rows from the data source and redraws the grid.</summary>
        public void RefreshDataSource()
        {
            if (Grid.IsCurrentCellInEditMode) Grid.EndEdit();
            ReloadRows();
            BindColumns();
            Grid.Invalidate();
            strip.Invalidate();
        }

        /// <summary>Has the data source announce a reset, so the grid rebuilds its rows from the list.</summary>
        void ReloadRows()
        {
            var bs = dataSource as BindingSource;
            if (bs != null) bs.ResetBindings(false);
            else { CurrencyManager cm = Manager; if (cm != null) cm.Refresh(); }
        }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; Bind(); }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            Grid.ContextMenuStrip = ContextMenuStrip;
        }

        // ---------------- data access used by the views ----------------

        internal CurrencyManager Manager
        {
            get
            {
                if (dataSource == null) return null;
                var bs = dataSource as BindingSource;
                if (bs != null) return bs.CurrencyManager;
                BindingContext bc = Grid.BindingContext ?? BindingContext;
                return bc == null ? null : bc[dataSource] as CurrencyManager;
            }
        }

        internal IList List
        {
            get
            {
                CurrencyManager cm = Manager;
                if (cm != null) return cm.List;
                return dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList;
            }
        }

        internal PropertyDescriptor Property(string fieldName)
        {
            if (dataSource == null || string.IsNullOrEmpty(fieldName)) return null;
            return ListBindingHelper.GetListItemProperties(dataSource).Find(fieldName, true);
        }

        internal object GetItem(int rowHandle)
        {
            IList list = List;
            return list != null && rowHandle >= 0 && rowHandle < list.Count ? list[rowHandle] : null;
        }

        internal object GetValue(int rowHandle, GridColumn column)
        {
            if (column == null) return null;
            object item = GetItem(rowHandle);
            PropertyDescriptor pd = Property(column.FieldName);
            return item == null || pd == null ? null : pd.GetValue(item);
        }

        internal void SetValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            object item = GetItem(rowHandle);
            PropertyDescriptor pd = Property(column.FieldName);
            if (item == null || pd == null) return;
            var drv = item as DataRowView;
            if (drv != null && value == null) value = DBNull.Value;
            pd.SetValue(item, value);
            if (drv != null && !drv.IsNew && drv.IsEdit && !(Grid.IsCurrentCellInEditMode && Grid.CurrentCell.RowIndex == rowHandle)) drv.EndEdit();
            if (rowHandle < Grid.Rows.Count) Grid.InvalidateRow(rowHandle);
        }

        internal GridColumn CurrentColumn
        {
            get
            {
                var dc = Grid.CurrentCell == null ? null : Grid.CurrentCell.OwningColumn as DxColumn;
                return dc == null ? null : dc.Column;
            }
        }

        internal void FocusColumn(GridColumn column)
        {
            foreach (DxColumn dc in Grid.Columns)
                if (dc.Column == column && dc.Visible && Grid.Rows.Count > 0)
                {
                    int row = Grid.CurrentCell != null ? Grid.CurrentCell.RowIndex : 0;
                    Grid.CurrentCell = Grid.Rows[row].Cells[dc.Index];
                }
        }

        internal void ShowEditor() { if (Grid.CurrentCell != null) Grid.BeginEdit(true); }
        internal Control ActiveEditor { get { return Grid.EditingControl; } }

        // ---------------- layout ----------------

        ColumnView View { get { return mainView as ColumnView; } }

        internal void RepaintHeaders() { strip.Invalidate(); }

        internal void LayoutChanged()
        {
            if (initCount > 0) return;
            if (!built) Bind(); else ApplyLayout();
        }

        void Bind()
        {
            if (initCount > 0) return;
            Grid.AutoGenerateColumns = false;
            if (!built) Build();
            BindColumns();
            if (!ReferenceEquals(Grid.DataSource, dataSource)) Grid.DataSource = dataSource;
            ApplyLayout();
        }

        static readonly bool OnMono = Type.GetType("Mono.Runtime") != null;

        /// <summary>Given a list type (DataSource = typeof(SomeList)), a BindingSource holds an empty
        /// list of that type's items on .NET; Mono's holds a list of SomeList objects, which refuses
        /// the items: give it the list .NET would.</summary>
        static void ListOfItemType(object source)
        {
            var bs = source as BindingSource;
            Type t = bs == null ? null : bs.DataSource as Type;
            if (!OnMono || t == null || bs.Count > 0) return;
            Type item = t.GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>))
                .Select(i => i.GetGenericArguments()[0]).FirstOrDefault();
            if (item == null || ListBindingHelper.GetListItemType(bs.List) == item) return;
            var setList = typeof(BindingSource).GetMethod("SetList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if (setList != null) setList.Invoke(bs, new[] { Activator.CreateInstance(typeof(BindingList<>).MakeGenericType(item)) });
        }

        void Build()
        {
            Grid.Columns.Clear();
            ColumnView view = View;
            if (view == null) return;
            // added in display order: Mono's DataGridView does not reorder reliably through DisplayIndex
            List<GridColumn> shown = view.DisplayColumns();
            foreach (GridColumn c in shown.Concat(view.Columns.Where(x => !shown.Contains(x))))
            {
                // Every column is made NotSortable and no sort state is kept, so clicking a header
                // never sorts here, unlike GridView, where header clicks sort by default.
                var dc = new DxColumn(c)
                {
                    Name = c.Name ?? c.FieldName,
                    SortMode = DataGridViewColumnSortMode.NotSortable,
                    MinimumWidth = Math.Max(2, c.MinWidth),
                    Width = Math.Max(Math.Max(2, c.MinWidth), DefaultWidth(c)),
                    Visible = false
                };
                if (c.AppearanceHeader.Font != null) dc.HeaderCell.Style.Font = c.AppearanceHeader.Font;
                if (c.ColumnEdit == null && !string.IsNullOrEmpty(c.DisplayFormat.FormatString))
                    dc.DefaultCellStyle.Format = c.DisplayFormat.FormatString;
                Grid.Columns.Add(dc);
            }
            built = true;
        }

        static int DefaultWidth(GridColumn c)
        {
            if (c.WidthSet) return c.Width;
            var bc = c as BandedGridColumn;
            if (bc != null && bc.OwnerBand != null && bc.OwnerBand.Columns.Count == 1 && bc.OwnerBand.Width > 0) return bc.OwnerBand.Width;
            return c.Width;
        }

        bool BindColumns()
        {
            PropertyDescriptorCollection props = dataSource == null ? null : ListBindingHelper.GetListItemProperties(dataSource);
            bool changed = false;
            foreach (DxColumn dc in Grid.Columns)
            {
                string field = dc.Column.FieldName;
                string name = props != null && !string.IsNullOrEmpty(field) && props.Find(field, true) != null ? field : "";
                if (dc.DataPropertyName != name) { dc.DataPropertyName = name; changed = true; }
            }
            // Mono binds a column's property only when the data source is set: bind again.
            if (changed && Grid.DataSource != null) { Grid.DataSource = null; Grid.DataSource = dataSource; }
            return changed;
        }

        void ApplyLayout()
        {
            ColumnView view = View;
            if (view == null) return;
            List<GridColumn> shown = view.DisplayColumns();
            var byColumn = Grid.Columns.Cast<DxColumn>().ToDictionary(d => d.Column);
            foreach (DxColumn dc in Grid.Columns) dc.Frozen = false;
            int index = 0, frozen = -1;
            foreach (GridColumn c in shown)
            {
                DxColumn dc;
                if (!byColumn.TryGetValue(c, out dc)) continue;
                dc.Visible = true;
                dc.DisplayIndex = index++;
                dc.HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption;
                if (view.IsFixedLeft(c)) frozen = dc.Index;
            }
            foreach (DxColumn dc in Grid.Columns)
                if (!shown.Contains(dc.Column)) { dc.Visible = false; dc.DisplayIndex = Math.Min(index++, Grid.Columns.Count - 1); }
            if (frozen >= 0) Grid.Columns[frozen].Frozen = true;
            foreach (DxColumn dc in Grid.Columns)
                dc.AutoSizeMode = dc.Frozen ? DataGridViewAutoSizeColumnMode.None : DataGridViewAutoSizeColumnMode.NotSet;

            var gv = view as GridView;
            bool editable = gv == null || gv.OptionsBehavior.Editable;
            Grid.ReadOnly = !editable;
            Grid.SelectionMode = editable ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            foreach (DxColumn dc in Grid.Columns)
            {
                GridColumn c = dc.Column;
                dc.ReadOnly = !editable || c.OptionsColumn.ReadOnly || !c.OptionsColumn.AllowEdit || (c.ColumnEdit != null && c.ColumnEdit.ReadOnly);
                dc.Resizable = c.OptionsColumn.AllowSize && !c.OptionsColumn.FixedWidth ? DataGridViewTriState.True : DataGridViewTriState.False;
            }
            Grid.AllowUserToAddRows = false;
            if (gv != null)
            {
                ShowNewRowBar();
                Grid.ColumnHeadersVisible = gv.OptionsView.ShowColumnHeaders;
                Grid.AutoSizeColumnsMode = gv.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                Grid.AllowUserToOrderColumns = false;
            }
            var bv = view as BandedGridView;
            int levels = bv == null ? 0 : shown.Select(c => BandPath(c).Count).DefaultIfEmpty(0).Max();
            strip.Levels = levels;
            strip.Height = levels * strip.RowHeight;
            strip.Visible = levels > 0;
            strip.Invalidate();
            Grid.Invalidate();
        }

        internal static List<GridBand> BandPath(GridColumn c)
        {
            var path = new List<GridBand>();
            var bc = c as BandedGridColumn;
            for (GridBand b = bc == null ? null : bc.OwnerBand; b != null; b = b.ParentBand) path.Insert(0, b);
            return path;
        }

        // ---------------- cell display, parsing, editing ----------------

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var dc = Grid.Columns[e.ColumnIndex] as DxColumn;
            if (dc == null) return;
            GridColumn c = dc.Column;
            if (c.ColumnEdit != null)
            {
                e.Value = c.ColumnEdit.FormatCell(e.Value, c.DisplayFormat);
                e.FormattingApplied = true;
            }
            ColumnView view = View;
            if (view == null || view.FormatConditions.Count == 0 || e.RowIndex >= Grid.Rows.Count) return;
            object item = GetItem(e.RowIndex);
            if (item == null) return;
            foreach (StyleFormatCondition fc in view.FormatConditions)
            {
                if (fc.Column == null || (!fc.ApplyToRow && fc.Column != c)) continue;
                PropertyDescriptor pd = Property(fc.Column.FieldName);
                if (pd == null || !fc.Matches(pd.GetValue(item))) continue;
                // Only BackColor and ForeColor of the condition's appearance are used; a font set
                // on it has no effect here, unlike DevExpress, which applies the whole appearance
                // to matching cells or rows.
                if (!fc.Appearance.BackColor.IsEmpty) { e.CellStyle.BackColor = fc.Appearance.BackColor; e.CellStyle.SelectionBackColor = ControlPaint.Dark(fc.Appearance.BackColor, 0.3f); }
                if (!fc.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = fc.Appearance.ForeColor;
            }
        }

        /// <summary>Turns an edited cell's text into its value: through the column's repository item,
        /// or an empty text into DBNull (DataRowView) or null; false lets the DataGridView convert it.</summary>
        internal bool TryParse(DataGridViewCell cell, string text, out object value)
        {
            value = null;
            var dc = cell.OwningColumn as DxColumn;
            if (dc == null || cell.RowIndex < 0) return false;
            object item = cell.RowIndex < Grid.Rows.Count ? Grid.Rows[cell.RowIndex].DataBoundItem : null;
            object nullValue = item is DataRowView || item == null ? (object)DBNull.Value : null;
            PropertyDescriptor pd = Property(dc.Column.FieldName);
            Type type = pd != null ? pd.PropertyType : cell.ValueType ?? typeof(object);
            object old = item != null && pd != null ? pd.GetValue(item) : null;
            bool parsed = dc.Column.ColumnEdit != null && dc.Column.ColumnEdit.ParseCell(text, old, type, nullValue, out value);
            if (!parsed && string.IsNullOrEmpty(text))
            {
                bool plainValueType = type.IsValueType && Nullable.GetUnderlyingType(type) == null;
                value = plainValueType && nullValue == null ? old : nullValue;
                parsed = true;
            }
            // As in DevExpress, only a value that actually changes marks its row changed.
            if (parsed && !Equals(old, value)) { editRow = cell.RowIndex; editChanged = true; }
            return parsed;
        }

        /// <summary>Leaving an edited cell: ValidateRow, then the row's DataRowView is ended so that
        /// DataTable.GetChanges sees the edit at once (a new row stays in edit until it is left: EndNewRow).</summary>
        void OnCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (!editChanged || e.RowIndex != editRow) return;
            editChanged = false;
            ColumnView view = View;
            // ValidateRow is raised each time a changed cell is left, not once per row, unlike
            // DevExpress, which raises it when the focus leaves a modified row.
            if (view != null) view.RaiseValidateRow(e.RowIndex);
            CurrencyManager cm = Manager;
            var drv = GetItem(e.RowIndex) as DataRowView;
            if (drv == null || !drv.IsNew)
            {
                if (cm != null && cm.Position == e.RowIndex) cm.EndCurrentEdit();
                else if (drv != null && drv.IsEdit) drv.EndEdit();
            }
            if (e.RowIndex < Grid.Rows.Count) Grid.InvalidateRow(e.RowIndex);
        }

        /// <summary>Ends the new row before the focus leaves it, as DevExpress does: a row that is still
        /// invalid shows its error on the row and keeps the focus (false).</summary>
        internal bool EndNewRow(int row)
        {
            var drv = GetItem(row) as DataRowView;
            if (drv == null || !drv.IsNew) return true;
            try
            {
                CurrencyManager cm = Manager;
                if (cm != null && cm.Position == row) cm.EndCurrentEdit();
                else drv.EndEdit();
            }
            catch (DataException ex)
            {
                Grid.Rows[row].ErrorText = ex.Message;
                return false;
            }
            if (row < Grid.Rows.Count) Grid.Rows[row].ErrorText = "";
            // Mono's DataView announces the ended row as added once more, and its DataGridView adds a
            // second row for it: the rows are rebuilt from the list.
            if (Grid.Rows.Count > List.Count) ReloadRows();
            return true;
        }

        /// <summary>The new-item row: adds an item through the data source's AddNew (a BindingSource
        /// raises AddingNew) and focuses its first editable cell.</summary>
        void AddNewRow()
        {
            if (Grid.IsCurrentCellInEditMode && !Grid.EndEdit()) return;
            CurrencyManager cm = Manager;
            if (cm == null || !EndNewRow(cm.Position)) return;
            cm.EndCurrentEdit();
            cm.AddNew();
            int row = cm.Position;
            if (row < 0 || row >= Grid.Rows.Count) return;
            DataGridViewColumn col = Grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && !c.ReadOnly).OrderBy(c => c.DisplayIndex).FirstOrDefault();
            if (col == null) return;
            Grid.Focus();
            Grid.CurrentCell = Grid.Rows[row].Cells[col.Index];
            Grid.BeginEdit(true);
        }

        void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.Button != MouseButtons.Left) return;
            var dc = Grid.Columns[e.ColumnIndex] as DxColumn;
            bool popupButton = dc != null && dc.Column.ColumnEdit is RepositoryItemPopupContainerEdit
                && e.X >= Grid.Columns[e.ColumnIndex].Width - 18;
            if (wasCurrent || popupButton) OpenEditor(e.RowIndex, e.ColumnIndex, popupButton);
        }

        void OpenEditor(int row, int col, bool popup)
        {
            if (Grid.ReadOnly || Grid.Columns[col].ReadOnly) return;
            if (Grid.CurrentCell == null || Grid.CurrentCell.RowIndex != row || Grid.CurrentCell.ColumnIndex != col)
                Grid.CurrentCell = Grid.Rows[row].Cells[col];
            if (!Grid.IsCurrentCellInEditMode) Grid.BeginEdit(true);
            var pe = Grid.EditingControl as DevExpress.XtraEditors.PopupContainerEdit;
            if (popup && pe != null) pe.ShowPopup();
        }

        internal GridCellEditHost EditorHost(int rowIndex, DxColumn column) { return new CellHost(this, rowIndex, column); }

        sealed class CellHost : GridCellEditHost
        {
            readonly GridControl owner; readonly int row; readonly DxColumn column;
            public CellHost(GridControl owner, int row, DxColumn column) { this.owner = owner; this.row = row; this.column = column; }
            internal override void Commit(Control editor, object value)
            {
                DataGridView g = owner.Grid;
                if (g.IsCurrentCellInEditMode && g.EditingControl == editor && g.CurrentCell.RowIndex == row && g.CurrentCell.ColumnIndex == column.Index)
                {
                    g.NotifyCurrentCellDirty(true);
                    g.EndEdit();
                }
                else
                {
                    owner.SetValue(row, column.Column, value);
                    ColumnView view = owner.View;
                    if (view != null) view.RaiseValidateRow(row);
                }
            }
        }
    }

    internal class DxGrid : DataGridView
    {
        internal readonly GridControl Owner;
        public DxGrid(GridControl owner)
        {
            Owner = owner;
            BorderStyle = System.Windows.Forms.BorderStyle.None;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            RowHeadersWidth = 24;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.CellSelect;
            BackgroundColor = SystemColors.Window;
        }

        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            if (CurrentCell != null && rowIndex != CurrentCell.RowIndex)
            {
                if (IsCurrentCellInEditMode && !EndEdit()) return false;
                if (CurrentCell != null && !Owner.EndNewRow(CurrentCell.RowIndex)) return false;
            }
            return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
        }
    }

    internal class DxColumn : DataGridViewColumn
    {
        internal GridColumn Column;
        public DxColumn() : base(new DxCell()) { }
        public DxColumn(GridColumn column) : base(new DxCell()) { Column = column; }
        public override object Clone()
        {
            var c = (DxColumn)base.Clone();
            c.Column = Column;
            return c;
        }
    }

    internal class DxCell : DataGridViewTextBoxCell
    {
        RepositoryItem Item
        {
            get { var dc = OwningColumn as DxColumn; return dc == null || dc.Column == null ? null : dc.Column.ColumnEdit; }
        }

        public override Type EditType
        {
            get { RepositoryItem item = Item; return item == null ? typeof(DataGridViewTextBoxEditingControl) : item.CellEditType; }
        }

        static readonly bool OnMono = Type.GetType("Mono.Runtime") != null;

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            var ctl = DataGridView.EditingControl;
            // Mono's text box cell puts its own text box in place of any editing control: skip it there
            // for the combo and popup editors.
            if (!OnMono || ctl is DataGridViewTextBoxEditingControl)
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            RepositoryItem item = Item;
            var dx = DataGridView as DxGrid;
            if (item == null || ctl == null || dx == null) return;
            item.InitEditor(ctl, dx.Owner.EditorHost(rowIndex, (DxColumn)OwningColumn));
            var ec = ctl as IDataGridViewEditingControl;
            if (ec != null) { ec.EditingControlFormattedValue = initialFormattedValue; ec.EditingControlValueChanged = false; }
        }

        /// <summary>An unchanged value is not written back, so leaving an editor leaves its row unchanged.</summary>
        protected override bool SetValue(int rowIndex, object value)
        {
            return Equals(GetValue(rowIndex), value) || base.SetValue(rowIndex, value);
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
            System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
        {
            var dx = DataGridView as DxGrid;
            object value;
            if (dx != null && dx.Owner.TryParse(this, formattedValue as string, out value)) return value;
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
            if ((cellState & DataGridViewElementStates.Selected) != 0 && Item is RepositoryItemPopupContainerEdit && cellBounds.Width > 20)
            {
                int x = cellBounds.Right - 12, y = cellBounds.Top + cellBounds.Height / 2 - 2;
                graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x, y), new Point(x + 7, y), new Point(x + 3, y + 4) });
            }
        }
    }

    /// <summary>Cell editor for the combo and lookup repository items.</summary>
    internal class GridComboEditor : ComboBox, IDataGridViewEditingControl
    {
        DataGridView dgv; int rowIndex; bool changed, initializing;

        public DataGridView EditingControlDataGridView { get { return dgv; } set { dgv = value; } }
        public object EditingControlFormattedValue
        {
            get { return Text; }
            set
            {
                string s = value as string ?? "";
                initializing = true;
                try
                {
                    int found = -1;
                    for (int i = 0; i < Items.Count; i++) if (GetItemText(Items[i]) == s) { found = i; break; }
                    if (DropDownStyle == ComboBoxStyle.DropDownList) SelectedIndex = found;
                    else { SelectedIndex = found; Text = s; }
                }
                finally { initializing = false; }
            }
        }
        public int EditingControlRowIndex { get { return rowIndex; } set { rowIndex = value; } }
        public bool EditingControlValueChanged { get { return changed; } set { changed = value; } }
        public Cursor EditingPanelCursor { get { return Cursors.Default; } }
        public bool RepositionEditingControlOnValueChange { get { return false; } }
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style) { Font = style.Font; }
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Down: case Keys.Up: case Keys.PageDown: case Keys.PageUp: case Keys.F4: return true;
                case Keys.Left: case Keys.Right: case Keys.Home: case Keys.End: return DropDownStyle != ComboBoxStyle.DropDownList;
            }
            return !dataGridViewWantsInputKey;
        }
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return Text; }
        public void PrepareEditingControlForEdit(bool selectAll) { if (selectAll && DropDownStyle != ComboBoxStyle.DropDownList) SelectAll(); }

        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); Notify(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Notify(); }
        void Notify()
        {
            if (initializing || dgv == null) return;
            changed = true;
            dgv.NotifyCurrentCellDirty(true);
        }
    }

    /// <summary>Draws the band captions of a banded view above the grid's columns: one row per band
    /// level, a bottom band reaching down to the last row.</summary>
    internal class BandStrip : Control
    {
        readonly GridControl owner;
        internal int Levels;
        internal int RowHeight { get { return Font.Height + 8; } }

        public BandStrip(GridControl owner)
        {
            this.owner = owner;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = SystemColors.Control;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DataGridView g = owner.Grid;
            int x0 = g.RowHeadersVisible ? g.RowHeadersWidth : 0;
            var cols = g.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            int frozenRight = x0 + cols.Where(c => c.Frozen).Sum(c => c.Width);
            var spans = new Dictionary<GridBand, int[]>();   // left, right, top level, bottom level, frozen
            var order = new List<GridBand>();
            int xs = frozenRight - g.HorizontalScrollingOffset;
            int xf = x0;
            foreach (DataGridViewColumn dgc in cols)
            {
                int left;
                if (dgc.Frozen) { left = xf; xf += dgc.Width; }
                else { left = xs; xs += dgc.Width; }
                int right = left + dgc.Width;
                var dc = dgc as DxColumn;
                List<GridBand> path = GridControl.BandPath(dc.Column);
                for (int level = 0; level < path.Count; level++)
                {
                    GridBand b = path[level];
                    int[] s;
                    if (!spans.TryGetValue(b, out s))
                    {
                        s = new[] { left, right, level, level == path.Count - 1 ? Levels : level + 1, dgc.Frozen ? 1 : 0 };
                        spans[b] = s; order.Add(b);
                    }
                    else { s[0] = Math.Min(s[0], left); s[1] = Math.Max(s[1], right); }
                }
            }
            int h = RowHeight;
            using (var pen = new Pen(SystemColors.ControlDark))
            using (var bold = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap })
            {
                foreach (GridBand b in order)
                {
                    int[] s = spans[b];
                    int clipLeft = s[4] == 1 ? x0 : frozenRight;
                    int left = Math.Max(s[0], clipLeft);
                    if (s[1] <= left) continue;
                    var rect = new Rectangle(left, s[2] * h, s[1] - left - 1, (s[3] - s[2]) * h - 1);
                    e.Graphics.DrawRectangle(pen, rect);
                    if (b.OptionsBand.ShowCaption && !string.IsNullOrEmpty(b.Caption))
                    {
                        Font f = b.AppearanceHeader.Font ?? Font;
                        TextRenderer.DrawText(e.Graphics, b.Caption, f, rect, ForeColor,
                            TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
                    }
                }
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
    }

    /// <summary>A view column: FieldName names the data item's property; Visible/VisibleIndex and
    /// Caption decide what is shown; ColumnEdit edits and formats its cells.</summary>
    public class GridColumn
    {
        string caption = "";
        bool visible;
        int visibleIndex = -1;
        int width = 75;

        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                visibleIndex = value ? (View == null ? 0 : View.Columns.Count(c => c.visible)) : -1;
                Changed();
            }
        }
        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }
        public int Width { get { return width; } set { width = value; WidthSet = true; } }
        internal bool WidthSet;
        public int MinWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FixedStyle Fixed { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public ColumnView View { get; internal set; }
        internal int SortIndex => visibleIndex;

        void Changed() { if (View != null) View.LayoutChanged(); }
        public override string ToString() { return string.IsNullOrEmpty(caption) ? FieldName : caption; }
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly List<GridColumn> list = new List<GridColumn>();
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }

        public int Count { get { return list.Count; } }
        public GridColumn this[int index] { get { return list[index]; } }
        /// <summary>The column with this FieldName, else the one with this Name; null if none.</summary>
        public GridColumn this[string fieldName]
        {
            get
            {
                return list.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase))
                    ?? list.FirstOrDefault(c => c.Name == fieldName);
            }
        }
        public void Add(GridColumn column) { AddOne(column); view.LayoutChanged(); }
        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) AddOne(c); view.LayoutChanged(); }
        void AddOne(GridColumn c)
        {
            c.View = view;
            list.Add(c);
        }
        public IEnumerator<GridColumn> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto }

    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; private set; }
        public object Row { get; private set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object value, bool isGetData)
        {
            Column = column; ListSourceRowIndex = listSourceRowIndex; Value = value; IsGetData = isGetData;
        }
        public GridColumn Column { get; private set; }
        public int ListSourceRowIndex { get; private set; }
        public bool IsGetData { get; private set; }
        public bool IsSetData { get { return !IsGetData; } }
        public object Value { get; set; }
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        int initCount;
        public string Name { get; set; }
        public GridControl GridControl
        {
            get { return gridControl; }
            set { gridControl = value; }
        }
        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; LayoutChanged(); }
        internal void LayoutChanged()
        {
            if (initCount == 0 && gridControl != null && gridControl.MainView == this) gridControl.LayoutChanged();
        }
        internal void Repaint()
        {
            if (gridControl != null && gridControl.MainView == this) gridControl.RepaintHeaders();
        }
    }

    /// <summary>Columns and the row API. A row handle is the row's index in the data source's
    /// list (the new-item row, once started, is the last one).</summary>
    public class ColumnView : BaseView
    {
        GridColumn focusedColumn;
        public ColumnView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; private set; }
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public event ValidateRowEventHandler ValidateRow;

        public GridColumn FocusedColumn
        {
            get
            {
                GridColumn c = GridControl == null ? null : GridControl.CurrentColumn;
                return c ?? focusedColumn ?? DisplayColumns().FirstOrDefault();
            }
            set { focusedColumn = value; if (GridControl != null) GridControl.FocusColumn(value); }
        }

        public int FocusedRowHandle
        {
            get { CurrencyManager cm = GridControl == null ? null : GridControl.Manager; return cm == null ? -1 : cm.Position; }
            set { CurrencyManager cm = GridControl == null ? null : GridControl.Manager; if (cm != null) cm.Position = value; }
        }

        public int RowCount { get { IList l = GridControl == null ? null : GridControl.List; return l == null ? 0 : l.Count; } }
        public object GetRow(int rowHandle) { return GridControl == null ? null : GridControl.GetItem(rowHandle); }
        public object GetRowCellValue(int rowHandle, GridColumn column) { return GridControl == null ? null : GridControl.GetValue(rowHandle, column); }
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            object v = GetRowCellValue(rowHandle, column);
            if (column == null) return "";
            return column.ColumnEdit != null ? column.ColumnEdit.FormatCell(v, column.DisplayFormat) : column.DisplayFormat.Format(v);
        }
        /// <summary>Writes the value into the data item (read-only columns too).</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { if (GridControl != null) GridControl.SetValue(rowHandle, column, value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(FocusedRowHandle, column, value); }
        public void ShowEditor() { if (GridControl != null) GridControl.ShowEditor(); }
        public Control ActiveEditor { get { return GridControl == null ? null : GridControl.ActiveEditor; } }

        internal void RaiseValidateRow(int rowHandle)
        {
            // Valid and ErrorText set by a handler are never read, so the edit is ended and the
            // focus moves on whatever the handler decides, unlike DevExpress, where Valid = false
            // keeps the row focused and reports ErrorText.
            if (ValidateRow != null) ValidateRow(this, new ValidateRowEventArgs(rowHandle, GetRow(rowHandle)));
        }

        /// <summary>The shown columns in display order.</summary>
        internal virtual List<GridColumn> DisplayColumns()
        {
            var all = Columns.ToList();
            return all.Where(c => c.Visible)
                .OrderBy(c => c.Fixed == FixedStyle.Left ? 0 : 1).ThenBy(c => c.SortIndex).ThenBy(c => all.IndexOf(c)).ToList();
        }
        /// <summary>
        /// Only left-fixed columns are frozen; a column with FixedStyle.Right scrolls with the
        /// others in display order, unlike DevExpress, which keeps it pinned to the right edge.
        /// </summary>
        internal virtual bool IsFixedLeft(GridColumn c) { return c.Fixed == FixedStyle.Left; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }

    public class GridOptionsView
    {
        /// <summary>
        /// ShowGroupPanel is stored but never read, so no group panel is drawn, unlike GridView,
        /// which shows one above the headers when this is true.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public NewItemRowPosition NewItemRowPosition { get; set; }
    }
    public class GridOptionsCustomization
    {
        /// <summary>
        /// None of these options is read. The stub never sorts, groups or filters and never lets
        /// the user move columns, and resizing follows OptionsColumn.AllowSize alone. GridView
        /// allows all of these by default and turns each one off when its option is false.
        /// </summary>
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
    }
    public class GridOptionsMenu
    {
        /// <summary>
        /// EnableColumnMenu is stored but never read, so right-clicking a column header opens no
        /// column menu, unlike GridView, which shows one when this is true.
        /// </summary>
        public bool EnableColumnMenu { get; set; } = true;
    }
    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }
    public class GridOptionsDetail
    {
        public bool AllowZoomDetail { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
    }

    public class GridView : ColumnView
    {
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
    }

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
