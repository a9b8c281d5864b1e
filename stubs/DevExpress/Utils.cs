// Stand-in for the DevExpress controls: DevExpress.Utils and DevExpress.Data (enums, appearance and
// format objects), written from the callers in this repository, not from the vendor's code.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum Locations { Default, Left, Top, Right, Bottom }

    /// <summary>Display/edit format of an editor or column: a .NET format string.</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        internal string Format(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (!string.IsNullOrEmpty(FormatString) && value is IFormattable)
                return ((IFormattable)value).ToString(FormatString, null);
            return value.ToString();
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        HorzAlignment h; VertAlignment v;
        internal Action Changed;
        public HorzAlignment HAlignment { get { return h; } set { h = value; if (Changed != null) Changed(); } }
        public VertAlignment VAlignment { get { return v; } set { v = value; if (Changed != null) Changed(); } }
    }

    /// <summary>Font and colours of a control, header or formatted row. Owners that honour it
    /// listen to Changed.</summary>
    public class AppearanceObject
    {
        Font font; Color fore = Color.Empty, back = Color.Empty, back2 = Color.Empty;
        internal event Action Changed;
        public AppearanceObject() { TextOptions.Changed = OnChanged; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font Font { get { return font; } set { font = value; OnChanged(); } }
        /// <summary>
        /// Setting Font or a colour here leaves the matching Options.Use flag false. DevExpress
        /// turns the matching Use flag on when the value is set.
        /// </summary>
        public Color ForeColor { get { return fore; } set { fore = value; OnChanged(); } }
        public Color BackColor { get { return back; } set { back = value; OnChanged(); } }
        public Color BackColor2 { get { return back2; } set { back2 = value; OnChanged(); } }
        void OnChanged() { if (Changed != null) Changed(); }

        internal static System.Drawing.ContentAlignment Align(HorzAlignment h, VertAlignment v)
        {
            int col = h == HorzAlignment.Center ? 1 : h == HorzAlignment.Far ? 2 : 0;
            int row = v == VertAlignment.Center ? 1 : v == VertAlignment.Bottom ? 2 : 0;
            return (System.Drawing.ContentAlignment)(1 << (row * 4 + col));
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}
