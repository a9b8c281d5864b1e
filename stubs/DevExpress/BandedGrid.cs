// Stand-in for the DevExpress controls: DevExpress.XtraGrid.Views.BandedGrid (banded views, bands and
// banded columns), written from the callers in this repository, not from the vendor's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class OptionsBand
    {
        public bool AllowMove { get; set; } = true;
        public bool AllowPress { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
    }

    /// <summary>A header over its Columns, or over its Children bands. Caption, Visible and Tag may
    /// change at run time; the grid redraws.</summary>
    public class GridBand
    {
        string caption = "";
        bool visible = true;

        public GridBand()
        {
            Children = new GridBandCollection(null, this);
            Columns = new BandedGridColumnCollection(this);
        }
        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; BandedGridView v = View; if (v != null) v.Repaint(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public object Tag { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public FixedStyle Fixed { get; set; }
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridBandCollection Children { get; private set; }
        public BandedGridColumnCollection Columns { get; private set; }
        public GridBand ParentBand { get; internal set; }
        internal BandedGridView OwnView;
        public BandedGridView View { get { return ParentBand != null ? ParentBand.View : OwnView; } }

        internal void Changed() { BandedGridView v = View; if (v != null) v.LayoutChangedInternal(); }
        internal bool ShownWithAncestors { get { for (GridBand b = this; b != null; b = b.ParentBand) if (!b.Visible) return false; return true; } }
        internal GridBand Root { get { GridBand b = this; while (b.ParentBand != null) b = b.ParentBand; return b; } }
        public override string ToString() { return caption; }
    }

    public class GridBandCollection : IEnumerable<GridBand>
    {
        readonly List<GridBand> list = new List<GridBand>();
        readonly BandedGridView view;
        readonly GridBand parent;
        internal GridBandCollection(BandedGridView view, GridBand parent) { this.view = view; this.parent = parent; }
        public int Count { get { return list.Count; } }
        public GridBand this[int index] { get { return list[index]; } }
        public void Add(GridBand band) { AddRange(new[] { band }); }
        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand b in bands) { b.ParentBand = parent; b.OwnView = view; list.Add(b); }
            if (parent != null) parent.Changed(); else if (view != null) view.LayoutChangedInternal();
        }
        public IEnumerator<GridBand> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class BandedGridColumnCollection : IEnumerable<BandedGridColumn>
    {
        readonly List<BandedGridColumn> list = new List<BandedGridColumn>();
        readonly GridBand band;
        internal BandedGridColumnCollection(GridBand band) { this.band = band; }
        public int Count { get { return list.Count; } }
        public BandedGridColumn this[int index] { get { return list[index]; } }
        public void Add(BandedGridColumn column)
        {
            if (column.OwnerBand != null) column.OwnerBand.Columns.list.Remove(column);
            column.OwnerBand = band;
            list.Add(column);
            band.Changed();
        }
        public IEnumerator<BandedGridColumn> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
    }

    /// <summary>Shows the visible columns of its visible bands, band by band, under nested band
    /// captions; a column in no band is not shown.</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this, null); }
        public GridBandCollection Bands { get; private set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public int HorzScrollStep { get; set; }
        /// <summary>
        /// HorzScrollVisibility and HorzScrollStep are only stored in this stub. In DevExpress,
        /// HorzScrollVisibility decides whether the view shows its horizontal scroll bar, and
        /// HorzScrollStep sets how far it scrolls.
        /// </summary>
        public ScrollVisibility HorzScrollVisibility { get; set; }

        internal void LayoutChangedInternal() { LayoutChanged(); }

        internal override List<GridColumn> DisplayColumns()
        {
            var result = new List<GridColumn>();
            foreach (GridBand b in Bands.Where(b => b.Fixed == FixedStyle.Left)) Walk(b, result);
            // In this stub, bands fixed to the Right stay in collection order among the other
            // bands. DevExpress instead keeps right-fixed bands pinned at the view's right edge.
            foreach (GridBand b in Bands.Where(b => b.Fixed != FixedStyle.Left)) Walk(b, result);
            return result;
        }

        void Walk(GridBand band, List<GridColumn> result)
        {
            if (!band.Visible) return;
            foreach (GridBand child in band.Children) Walk(child, result);
            foreach (BandedGridColumn c in band.Columns)
                if (c.Visible && c.View == this) result.Add(c);
        }

        internal override bool IsFixedLeft(GridColumn c)
        {
            var bc = c as BandedGridColumn;
            return bc != null && bc.OwnerBand != null ? bc.OwnerBand.Root.Fixed == FixedStyle.Left : base.IsFixedLeft(c);
        }
    }

    /// <summary>
    /// This stub shows an AdvBandedGridView exactly like a BandedGridView, with one row of columns
    /// per band. DevExpress's AdvBandedGridView can place a band's columns on several rows.
    /// </summary>
    public class AdvBandedGridView : BandedGridView { }
}
