// Stand-in for DevExpress XtraReports: the report, its bands laid out over the data rows, preview and printing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A banded report. Units are 1/100 inch. The detail band prints once per row of
    /// DataSource/DataMember (a DataTable, a DataSet and table name, or a BindingSource), or once
    /// when there is no data source; page headers and footers go on every page.
    /// </summary>
    public class XtraReport : Component, ISupportInitialize
    {
        readonly BandCollection bands = new BandCollection();
        readonly XRControlStyleSheet styleSheet = new XRControlStyleSheet();
        readonly ExportOptions exportOptions = new ExportOptions();

        public XtraReport()
        {
            PaperKind = PaperKind.Letter;
            Margins = new Margins(100, 100, 100, 100);
        }

        public BandCollection Bands { get { return bands; } }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        /// <summary>Kept only: the callers fill the data themselves before showing the report.</summary>
        public object DataAdapter { get; set; }
        public bool Landscape { get; set; }
        public PaperKind PaperKind { get; set; }
        public Margins Margins { get; set; }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public string HtmlCharSet { get; set; }
        /// <summary>
        /// Only stored: XtraReports loads its style sheet from the file this names, but this stub
        /// never reads it.
        /// </summary>
        public string StyleSheetPath { get; set; }
        public string Version { get; set; }
        public XRControlStyleSheet StyleSheet { get { return styleSheet; } }
        public ExportOptions ExportOptions { get { return exportOptions; } }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Shows the report's pages in a modal preview window.</summary>
        public void ShowPreviewDialog()
        {
            using (PreviewForm form = new PreviewForm(this, new ReportPages(this)))
                form.ShowDialog();
        }

        /// <summary>Asks for a printer and prints the report's pages on it.</summary>
        public void PrintDialog()
        {
            if (PrinterSettings.InstalledPrinters.Count == 0)
            {
                MessageBox.Show("No printers are installed.", "Print", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            using (PrintDocument doc = CreateDocument())
            using (System.Windows.Forms.PrintDialog dlg = new System.Windows.Forms.PrintDialog())
            {
                dlg.Document = doc;
                if (dlg.ShowDialog() == DialogResult.OK) doc.Print();
            }
        }

        /// <summary>Page size in 1/100 inch, from PaperKind (A4 or Letter) and Landscape.</summary>
        internal Size PageSize
        {
            get
            {
                // Any paper kind but A4 gets Letter's size, and PageWidth and PageHeight are never
                // read. XtraReports sizes the page by its paper kind, or by those two properties
                // for custom paper.
                Size s = PaperKind == PaperKind.A4 ? new Size(827, 1169) : new Size(850, 1100);
                return Landscape ? new Size(s.Height, s.Width) : s;
            }
        }

        PrintDocument CreateDocument()
        {
            ReportPages pages = new ReportPages(this);
            PrintDocument doc = new PrintDocument();
            doc.DocumentName = GetType().Name;
            Size size = PageSize;
            doc.DefaultPageSettings.PaperSize = Landscape ? new PaperSize(PaperKind.ToString(), size.Height, size.Width) : new PaperSize(PaperKind.ToString(), size.Width, size.Height);
            doc.DefaultPageSettings.Landscape = Landscape;
            doc.DefaultPageSettings.Margins = Margins;
            int next = 0;
            doc.BeginPrint += delegate { next = 0; };
            doc.PrintPage += delegate(object sender, PrintPageEventArgs e)
            {
                // Each page goes to the printer as a picture drawn like the preview (Mono's printer graphics misplaces text).
                Rectangle bounds = new Rectangle(Point.Empty, size);
                using (Bitmap picture = new Bitmap(bounds.Width * 2, bounds.Height * 2))
                {
                    picture.SetResolution(200, 200);
                    using (Graphics g = Graphics.FromImage(picture))
                    {
                        g.Clear(Color.White);
                        pages.Draw(g, next++);
                    }
                    e.Graphics.DrawImage(picture, bounds);
                }
                e.HasMorePages = next < pages.Count;
            };
            return doc;
        }
    }

    /// <summary>The report laid out into pages: each page lists its bands with their top and data row.</summary>
    class ReportPages
    {
        struct Placed { public Band Band; public float Top; public int Row; }

        readonly XtraReport report;
        readonly DataTable table;
        readonly List<DataRow> rows;
        readonly List<List<Placed>> pages = new List<List<Placed>>();

        public ReportPages(XtraReport report)
        {
            this.report = report;
            table = TableOf(report.DataSource, report.DataMember);
            rows = RowsOf(table);

            // Top margin, report header and report footer bands are never placed. XtraReports
            // prints the top margin band on every page and the report bands once.
            Band header = Find<PageHeaderBand>(), footer = Find<PageFooterBand>(), bottomMargin = Find<BottomMarginBand>();
            float bottom = report.PageSize.Height - report.Margins.Bottom;
            float footerTop = bottom - (footer != null ? footer.Height : 0);

            var body = new List<KeyValuePair<Band, int>>();
            // Group headers print once before all rows and group footers once after them.
            // XtraReports repeats them for each group of the group fields.
            foreach (Band b in report.Bands)
                if (b is GroupHeaderBand && b.Visible) body.Add(new KeyValuePair<Band, int>(b, 0));
            foreach (Band b in report.Bands)
                if (b is DetailBand && b.Visible)
                {
                    if (report.DataSource == null) body.Add(new KeyValuePair<Band, int>(b, 0));
                    else for (int i = 0; i < rows.Count; i++) body.Add(new KeyValuePair<Band, int>(b, i));
                }
            foreach (Band b in report.Bands)
                if (b is GroupFooterBand && b.Visible) body.Add(new KeyValuePair<Band, int>(b, Math.Max(rows.Count - 1, 0)));

            List<Placed> page = null;
            float y = 0;
            int row = 0;
            bool empty = true;
            Action endPage = delegate
            {
                if (footer != null) page.Add(new Placed { Band = footer, Top = footerTop, Row = row });
                if (bottomMargin != null) page.Add(new Placed { Band = bottomMargin, Top = bottom, Row = row });
            };
            Action newPage = delegate
            {
                page = new List<Placed>();
                pages.Add(page);
                y = report.Margins.Top;
                empty = true;
                if (header != null)
                {
                    page.Add(new Placed { Band = header, Top = y, Row = row });
                    y += header.Height;
                }
            };
            newPage();
            foreach (KeyValuePair<Band, int> item in body)
            {
                row = item.Value;
                if (!empty && y + item.Key.Height > footerTop)
                {
                    endPage();
                    newPage();
                }
                // Bands keep their set height and are never split, so long text is clipped to its
                // box. XtraReports can grow controls and bands to fit their text.
                page.Add(new Placed { Band = item.Key, Top = y, Row = row });
                y += item.Key.Height;
                empty = false;
            }
            endPage();
        }

        public int Count { get { return pages.Count; } }

        Band Find<T>() where T : Band
        {
            foreach (Band b in report.Bands)
                if (b is T && b.Visible) return b;
            return null;
        }

        /// <summary>Draws a page in 1/100 inch units (a scale on the device's pixels; fonts are sized in those units too).</summary>
        public void Draw(Graphics g, int index)
        {
            g.PageUnit = GraphicsUnit.Pixel;
            g.ScaleTransform(g.DpiX / 100f, g.DpiY / 100f);
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            foreach (Placed p in pages[index])
                DrawChildren(g, p.Band, report.Margins.Left, p.Top, p.Row, index + 1);
        }

        void DrawChildren(Graphics g, XRControl parent, float x, float y, int row, int pageNo)
        {
            if (!parent.HasControls) return;
            foreach (XRControl c in parent.Controls)
                if (c.Visible) DrawControl(g, c, x + c.Location.X, y + c.Location.Y, row, pageNo);
        }

        void DrawControl(Graphics g, XRControl c, float x, float y, int row, int pageNo)
        {
            XRTable t = c as XRTable;
            if (t != null)
            {
                foreach (XRTableRow r in t.Rows)
                {
                    int h = r.Size.Height > 0 ? r.Size.Height : t.Size.Height / t.Rows.Count;
                    foreach (XRTableCell cell in r.Cells)
                        if (cell.Visible) DrawBox(g, cell, new RectangleF(x + cell.Location.X, y, cell.Size.Width, h), row, pageNo);
                    y += h;
                }
                return;
            }
            XRLine line = c as XRLine;
            if (line != null)
            {
                // The line is always drawn horizontally through the control's middle, whatever
                // direction XtraReports would give it.
                using (Pen pen = new Pen(c.ForeColor, line.LineWidth))
                    g.DrawLine(pen, x, y + c.Size.Height / 2f, x + c.Size.Width, y + c.Size.Height / 2f);
                return;
            }
            DrawBox(g, c, new RectangleF(x, y, c.Size.Width, c.Size.Height), row, pageNo);
        }

        /// <summary>Draws a label or cell: its text within the padding, its borders, then its child controls.</summary>
        void DrawBox(Graphics g, XRControl c, RectangleF r, int row, int pageNo)
        {
            string text = TextOf(c, row, pageNo);
            if (!string.IsNullOrEmpty(text))
            {
                if (!c.Multiline) text = text.Replace("\r", "").Replace("\n", "");
                RectangleF inner = c.Padding.Deflate(r);
                Font font = c.Font;
                using (Font scaled = new Font(font.FontFamily.Name, font.SizeInPoints * 100f / 72f, font.Style, GraphicsUnit.World))
                using (StringFormat f = Format(c.TextAlignment))
                using (Brush brush = new SolidBrush(c.ForeColor))
                {
                    Region clip = g.Clip;
                    g.SetClip(r);
                    g.DrawString(text, scaled, brush, inner, f);
                    g.Clip = clip;
                }
            }
            // Borders are always black and no back colour is filled, where XtraReports uses the
            // control's own colours.
            BorderSide sides = c.Borders;
            if (sides != BorderSide.None)
                using (Pen pen = new Pen(Color.Black, c.BorderWidth))
                {
                    if ((sides & BorderSide.Left) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
                    if ((sides & BorderSide.Top) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
                    if ((sides & BorderSide.Right) != 0) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
                    if ((sides & BorderSide.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
                }
            DrawChildren(g, c, r.X, r.Y, row, pageNo);
        }

        static StringFormat Format(TextAlignment a)
        {
            StringFormat f = new StringFormat();
            int i = (int)a;
            f.Alignment = (StringAlignment)(i % 3);
            f.LineAlignment = (StringAlignment)(i / 3);
            f.Trimming = StringTrimming.None;
            return f;
        }

        /// <summary>
        /// The text a control shows: the page number, its summary, its bound value (the current
        /// detail row of the report's data, or the current row of another source) in the binding's
        /// format string where it has one, else its own Text.
        /// </summary>
        string TextOf(XRControl c, int row, int pageNo)
        {
            XRPageInfo info = c as XRPageInfo;
            // Other page info kinds, such as the total page count or the date, fall through to the
            // control's text or binding here, where XtraReports fills them in.
            if (info != null && info.PageInfo == PageInfo.Number) return pageNo.ToString();
            XRBinding b = c.TextBinding;
            if (b == null) return c.Text;
            string member = b.DataMember ?? "";
            int dot = member.LastIndexOf('.');
            string column = member.Substring(dot + 1);
            DataTable t = b.DataSource == null ? table : TableOf(b.DataSource, dot < 0 ? "" : member.Substring(0, dot));
            if (t == null || !t.Columns.Contains(column)) return "";
            List<DataRow> list = t == table ? rows : RowsOf(t);

            XRLabel label = c as XRLabel;
            // Every running summary sums all rows of the table, whether it runs per group, page or
            // report. Every function but Avg gives the sum, and the summary's format string is
            // skipped. XtraReports honours all three.
            if (label != null && label.Summary != null && label.Summary.Running != SummaryRunning.None)
            {
                decimal sum = 0;
                int n = 0;
                foreach (DataRow r in list)
                    if (!(r[column] is DBNull))
                    {
                        sum += Convert.ToDecimal(r[column]);
                        n++;
                    }
                if (label.Summary.Func == SummaryFunc.Avg) return n == 0 ? "" : (sum / n).ToString();
                return sum.ToString();
            }

            BindingSource bs = b.DataSource as BindingSource;
            int index = t == table ? row : (bs != null && bs.Position > 0 ? bs.Position : 0);
            if (index >= list.Count) return "";
            object v = list[index][column];
            if (v is DBNull) return "";
            return string.IsNullOrEmpty(b.FormatString) ? Convert.ToString(v) : string.Format(b.FormatString, v);
        }

        /// <summary>The table behind a data source; member names the table inside a DataSet.</summary>
        static DataTable TableOf(object source, string member)
        {
            BindingSource bs = source as BindingSource;
            if (bs != null) return TableOf(bs.DataSource, string.IsNullOrEmpty(bs.DataMember) ? member : bs.DataMember);
            if (source is DataTable) return (DataTable)source;
            if (source is DataView) return ((DataView)source).Table;
            DataSet ds = source as DataSet;
            if (ds == null) return null;
            if (!string.IsNullOrEmpty(member) && ds.Tables.Contains(member)) return ds.Tables[member];
            return ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        static List<DataRow> RowsOf(DataTable t)
        {
            var list = new List<DataRow>();
            if (t != null)
                foreach (DataRowView v in t.DefaultView) list.Add(v.Row);
            return list;
        }
    }
}
