// Stand-in for the DevExpress controls: DevExpress.XtraLayout (layout control and its items), written
// from the callers in this repository, not from the vendor's code. The designer already places each
// item's control at its item's place, so the stand-in keeps the controls where they are, draws the
// items' labels beside them and hides the controls of hidden items.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// Walks the root group and its nested groups for items whose control is visible and whose
    /// caption is shown and non-empty, and paints each caption above or left of its control;
    /// EndInit hides the controls of items in HiddenItems, while item sizes and group spacing are
    /// kept but never used.
    /// </summary>
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left, Right, Top, Bottom;
    }
}

namespace DevExpress.XtraLayout
{
    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public Locations TextLocation { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutItemCollection : List<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items) { base.AddRange(items); }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutItemCollection Items { get; } = new LayoutItemCollection();
        public DevExpress.XtraLayout.Utils.Padding Spacing { get; set; }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        LayoutControlGroup root;
        public LayoutControlGroup Root { get { return root; } set { root = value; Invalidate(); } }
        public LayoutItemCollection HiddenItems { get; } = new LayoutItemCollection();
        /// <summary>
        /// Only stored: this stub offers no customization menu, while the library's layout control
        /// shows one when this is true.
        /// </summary>
        public bool AllowCustomizationMenu { get; set; }

        public void BeginInit() { }
        public void EndInit() { HideHiddenItems(); Invalidate(); }

        void HideHiddenItems()
        {
            foreach (BaseLayoutItem item in HiddenItems)
            {
                var ci = item as LayoutControlItem;
                if (ci != null && ci.Control != null) ci.Control.Visible = false;
            }
        }

        IEnumerable<LayoutControlItem> ShownItems(LayoutControlGroup group)
        {
            if (group == null) yield break;
            foreach (BaseLayoutItem item in group.Items)
            {
                var ci = item as LayoutControlItem;
                if (ci != null) yield return ci;
                var g = item as LayoutControlGroup;
                if (g != null) foreach (var sub in ShownItems(g)) yield return sub;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (LayoutControlItem item in ShownItems(root))
            {
                if (!item.TextVisible || item.Control == null || !item.Control.Visible || string.IsNullOrEmpty(item.Text)) continue;
                Rectangle c = item.Control.Bounds;
                Rectangle r;
                TextFormatFlags flags = TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine;
                if (item.TextLocation == Locations.Top)
                {
                    r = new Rectangle(c.Left, item.Location.Y, c.Width, Math.Max(c.Top - item.Location.Y, Font.Height));
                    if (r.Bottom > c.Top) r.Y = c.Top - r.Height;
                    flags |= TextFormatFlags.Bottom;
                }
                else
                {
                    // Beside the control, whose place the form may have scaled (AutoScaleMode.Font) unlike the item's.
                    int left = Math.Max(0, c.Left - item.TextToControlDistance - TextRenderer.MeasureText(item.Text, Font).Width);
                    r = new Rectangle(left, c.Top, c.Left - left, c.Height);
                    flags |= TextFormatFlags.VerticalCenter;
                }
                TextRenderer.DrawText(e.Graphics, item.Text, Font, r, ForeColor, flags);
            }
        }
    }
}
