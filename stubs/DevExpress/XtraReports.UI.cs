// Stand-in for DevExpress XtraReports: report controls, bands, data bindings, summaries and styles.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Base of every report element. Location and Size are in 1/100 inch, relative to the parent.
    /// Style values (font, colour, borders, padding, alignment) not set on a control come from its parent.
    /// </summary>
    public class XRControl : Component
    {
        internal XRControl parent;
        Font font;
        Color? foreColor;
        BorderSide? borders;
        float? borderWidth;
        PaddingInfo? padding;
        TextAlignment? textAlignment;
        XRControlCollection controls;
        XRBindingCollection dataBindings;
        readonly StyleUsing parentStyleUsing = new StyleUsing();
        readonly StylePriority stylePriority = new StylePriority();

        static readonly Font defaultFont = new Font("Times New Roman", 9.75f);

        public XRControl() { Visible = true; }

        public string Name { get; set; }
        public string Text { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public bool Multiline { get; set; }
        public bool CanShrink { get; set; }
        public bool Visible { get; set; }

        public Font Font
        {
            get { return font ?? (parent != null ? parent.Font : defaultFont); }
            set { font = value; }
        }

        public Color ForeColor
        {
            get { return foreColor ?? (parent != null ? parent.ForeColor : Color.Black); }
            set { foreColor = value; }
        }

        public BorderSide Borders
        {
            get { return borders ?? (parent != null ? parent.Borders : BorderSide.None); }
            set { borders = value; }
        }

        public float BorderWidth
        {
            get { return borderWidth ?? (parent != null ? parent.BorderWidth : 1f); }
            set { borderWidth = value; }
        }

        public PaddingInfo Padding
        {
            get { return padding ?? (parent != null ? parent.Padding : new PaddingInfo(0, 0, 0, 0, 100f)); }
            set { padding = value; }
        }

        public TextAlignment TextAlignment
        {
            get { return textAlignment ?? (parent != null ? parent.TextAlignment : TextAlignment.TopLeft); }
            set { textAlignment = value; }
        }

        public XRControlCollection Controls { get { return controls ?? (controls = new XRControlCollection(this)); } }
        public XRBindingCollection DataBindings { get { return dataBindings ?? (dataBindings = new XRBindingCollection()); } }
        public StyleUsing ParentStyleUsing { get { return parentStyleUsing; } }
        public StylePriority StylePriority { get { return stylePriority; } }

        internal bool HasControls { get { return controls != null && controls.Count > 0; } }

        /// <summary>The binding of the Text property, or null.</summary>
        internal XRBinding TextBinding
        {
            get
            {
                if (dataBindings != null)
                    foreach (XRBinding b in dataBindings)
                        if (b.PropertyName == "Text") return b;
                return null;
            }
        }
    }

    /// <summary>Which style values a control takes from its parent (designer bookkeeping; unset values are inherited anyway).</summary>
    public class StyleUsing
    {
        public bool UseFont { get; set; }
        public bool UseBorders { get; set; }
        public bool UseBorderWidth { get; set; }
    }

    /// <summary>Which own style values win over a style sheet (designer bookkeeping).</summary>
    public class StylePriority
    {
        public bool UseFont { get; set; }
        public bool UseBorders { get; set; }
        public bool UseTextAlignment { get; set; }
    }

    /// <summary>Child list that links each added element to its owner, so that styles are inherited.</summary>
    public class XRCollection<T> : Collection<T> where T : XRControl
    {
        readonly XRControl owner;

        internal XRCollection(XRControl owner) { this.owner = owner; }

        protected override void InsertItem(int index, T item)
        {
            item.parent = owner;
            base.InsertItem(index, item);
        }

        public void AddRange(T[] items)
        {
            foreach (T item in items) Add(item);
        }
    }

    public class XRControlCollection : XRCollection<XRControl> { internal XRControlCollection(XRControl owner) : base(owner) { } }
    public class XRTableRowCollection : XRCollection<XRTableRow> { internal XRTableRowCollection(XRControl owner) : base(owner) { } }
    public class XRTableCellCollection : XRCollection<XRTableCell> { internal XRTableCellCollection(XRControl owner) : base(owner) { } }

    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; }
    }

    public class XRTableCell : XRLabel
    {
    }

    public class XRTableRow : XRControl
    {
        readonly XRTableCellCollection cells;
        public XRTableRow() { cells = new XRTableCellCollection(this); }
        public XRTableCellCollection Cells { get { return cells; } }
    }

    /// <summary>A table: its rows are stacked from its top, each row's cells stand at their own Location.X.</summary>
    public class XRTable : XRControl, ISupportInitialize
    {
        readonly XRTableRowCollection rows;
        public XRTable() { rows = new XRTableRowCollection(this); }
        public XRTableRowCollection Rows { get { return rows; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A horizontal line through the middle of its bounds.</summary>
    public class XRLine : XRControl
    {
        public XRLine() { LineWidth = 1; }
        public int LineWidth { get; set; }
    }

    public class XRPageInfo : XRControl
    {
        public XRPageInfo() { PageInfo = PageInfo.Number; }
        public PageInfo PageInfo { get; set; }
    }

    public class Band : XRControl
    {
        public int Height { get; set; }
    }

    /// <summary>Printed once per data row (once when the report has no data source).</summary>
    public class DetailBand : Band { }
    /// <summary>Printed at the top of every page.</summary>
    public class PageHeaderBand : Band { }
    /// <summary>Printed at the bottom of every page.</summary>
    public class PageFooterBand : Band { }
    /// <summary>Printed once before the detail rows.</summary>
    public class GroupHeaderBand : Band { }
    /// <summary>Printed once after the detail rows.</summary>
    public class GroupFooterBand : Band { }
    /// <summary>Printed inside the bottom page margin.</summary>
    public class BottomMarginBand : Band { }
    public class DetailReportBand : Band { }

    public class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] bands)
        {
            foreach (Band b in bands) Add(b);
        }
    }

    /// <summary>
    /// Binds a control property to a data column. The data member is "Column" or "Table.Column";
    /// a null data source means the report's own data source.
    /// </summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, "") { }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
            FormatString = formatString;
        }

        internal string PropertyName { get; private set; }
        internal object DataSource { get; private set; }
        internal string DataMember { get; private set; }
        internal string FormatString { get; private set; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public void Add(string propertyName, object dataSource, string dataMember)
        {
            Add(new XRBinding(propertyName, dataSource, dataMember));
        }

        public void AddRange(XRBinding[] bindings)
        {
            foreach (XRBinding b in bindings) Add(b);
        }
    }

    /// <summary>Report: the aggregate over all report rows; None: no aggregate, the bound value is shown.</summary>
    public enum SummaryRunning { None, Report }

    public enum SummaryFunc { Sum, Avg }

    public class XRSummary
    {
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
    }

    public class XRControlStyle
    {
        public string Name { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public int BorderWidth { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    /// <summary>Named styles of a report (kept; no control refers to one).</summary>
    public class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public void Add(string name, XRControlStyle style)
        {
            style.Name = name;
            Add(style);
        }

        public void AddRange(XRControlStyle[] styles)
        {
            foreach (XRControlStyle s in styles) Add(s);
        }
    }
}
