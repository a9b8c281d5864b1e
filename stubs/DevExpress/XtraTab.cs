// Stand-in for the DevExpress controls: DevExpress.XtraTab (tab control and pages) built on
// System.Windows.Forms.TabControl, written from the callers in this repository, not from the
// vendor's code.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Maps the header location onto TabControl alignment and turns side headers with horizontal
    /// text into fixed-size, owner-drawn tabs that are resized with the control. It remembers the
    /// current page, so each change from one page to another raises SelectedPageChanged once,
    /// whether the user, the index or either selection property made it. A page selected before it
    /// is in TabPages is kept and selected when it is added.
    /// </summary>
    public enum TabHeaderLocation { Top, Left, Right, Bottom }
    public enum TabOrientation { Default, Horizontal, Vertical }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage { }

    /// <summary>SelectedPageChanged is raised whenever the selected page changes from one page to
    /// another, by the user or by code (also before the control has a window).</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage current;
        XtraTabPage pending;
        TabHeaderLocation headerLocation;

        public event TabPageChangedEventHandler SelectedPageChanged;

        public TabHeaderLocation HeaderLocation
        {
            get { return headerLocation; }
            set
            {
                headerLocation = value;
                Alignment = value == TabHeaderLocation.Left ? TabAlignment.Left : value == TabHeaderLocation.Right ? TabAlignment.Right
                    : value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : TabAlignment.Top;
                if (Alignment == TabAlignment.Left || Alignment == TabAlignment.Right) Multiline = true;
                ApplyHeaderStyle();
            }
        }
        TabOrientation headerOrientation;
        public TabOrientation HeaderOrientation { get { return headerOrientation; } set { headerOrientation = value; ApplyHeaderStyle(); } }

        /// <summary>Side headers with horizontal text: fixed-size tabs as wide as the control allows,
        /// drawn by the control.</summary>
        bool SideHorizontal
        {
            get { return (Alignment == TabAlignment.Left || Alignment == TabAlignment.Right) && headerOrientation == TabOrientation.Horizontal; }
        }
        void ApplyHeaderStyle()
        {
            if (!SideHorizontal) return;
            SizeMode = TabSizeMode.Fixed;
            DrawMode = TabDrawMode.OwnerDrawFixed;
            ItemSize = new System.Drawing.Size(Font.Height + 10, Math.Max(40, Width - 8));
        }
        protected override void OnResize(EventArgs e) { base.OnResize(e); ApplyHeaderStyle(); }
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            if (!SideHorizontal || e.Index < 0 || e.Index >= TabPages.Count) return;
            bool selected = e.Index == SelectedIndex;
            using (var f = new System.Drawing.Font(Font, selected ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular))
                TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, f, e.Bounds, Enabled ? ForeColor : System.Drawing.SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (value != null && !TabPages.Contains(value)) { pending = value; return; }
                SelectedTab = value;
                CheckPageChanged();
            }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; CheckPageChanged(); }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (pending != null && e.Control == pending) { SelectedTab = pending; pending = null; }
            if (current == null) current = SelectedTab as XtraTabPage;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            CheckPageChanged();
        }

        void CheckPageChanged()
        {
            XtraTabPage page = SelectedTab as XtraTabPage;
            if (page == current) return;
            XtraTabPage prev = current;
            current = page;
            if (prev != null && page != null && SelectedPageChanged != null)
                SelectedPageChanged(this, new TabPageChangedEventArgs(prev, page));
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
