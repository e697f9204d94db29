// Stand-in for Microsoft Office Word interop: documents from plain-text templates whose tables hold what is written, shown in a plain window.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Word
{
    public enum WdUnits { wdCharacter = 1, wdLine = 5 }
    public enum WdBreakType { wdPageBreak = 7 }
    public enum WdEditorType { wdEditorEveryone = -1 }
    public enum WdEncloseStyle { wdEncloseStyleNone = 0, wdEncloseStyleLarge = 2 }
    public enum WdEnclosureType { wdEnclosureSquare = 1 }
    public enum WdFontBias { wdFontBiasDontCare = 255 }

    public class Application
    {
        internal Table Clipboard;
        public Documents Documents { get; }
        bool visible;

        public Application() { Documents = new Documents(this); }

        /// <summary>Showing the application opens a window on each of its documents.</summary>
        public bool Visible
        {
            get { return visible; }
            set { visible = value; foreach (var d in Documents.List) d.Show(value); }
        }
    }

    public class ApplicationClass : Application { }

    public class Documents
    {
        readonly Application app;
        internal readonly List<Document> List = new List<Document>();
        internal Documents(Application app) { this.app = app; }
        public int Count { get { return List.Count; } }

        /// <summary>A new document holding the template's paragraphs and tables. Template format (UTF-8 text):
        /// "[表N]" starts top-level table N, "[表N.M]" nested table M of table N; each following line is a row
        /// whose cells are separated by '|'; a blank line ends the table; other lines are paragraphs, '#' lines comments.</summary>
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            // NewTemplate, DocumentType and Visible are ignored, so a document added with Visible
            // false still opens in a window when the application is visible.
            var doc = new Document(app, "模板" + (List.Count + 1));
            string path = Template as string;
            if (path != null)
            {
                if (Path.DirectorySeparatorChar == '/') path = path.Replace('\\', '/');
                doc.Load(File.ReadAllLines(path));
            }
            List.Add(doc);
            if (app.Visible) doc.Show(true);
            return doc;
        }
    }

    public class Document
    {
        internal readonly Application App;
        internal readonly List<object> Blocks = new List<object>();   // string paragraph, Table, or PageBreak
        internal readonly string Name;
        internal int Position;      // the selection: an insertion point before Blocks[Position] ...
        internal Table Selected;    // ... or a whole table
        Form window;
        DocumentView view;

        internal Document(Application app, string name) { App = app; Name = name; ActiveWindow = new Window(this); }

        /// <summary>
        /// Tables is a snapshot: tables inserted later are missing from a Tables object already
        /// taken, unlike Word's live collection.
        /// </summary>
        public Tables Tables { get { return new Tables(Blocks.OfType<Table>().ToList()); } }
        public Window ActiveWindow { get; }

        internal void Load(string[] lines)
        {
            Table table = null;
            foreach (string raw in lines)
            {
                string line = raw.TrimEnd();
                if (line.StartsWith("#")) continue;
                if (line.StartsWith("[表") && line.EndsWith("]"))
                {
                    string[] n = line.Substring(2, line.Length - 3).Split('.');
                    table = new Table(this);
                    if (n.Length == 1) Blocks.Add(table);
                    else Blocks.OfType<Table>().ElementAt(int.Parse(n[0]) - 1).Nested.Add(table);
                }
                else if (line.Length == 0) table = null;
                else if (table != null) table.Rows.Add(line.Split('|').Select(t => new Cell(table, t.Trim())).ToList());
                else Blocks.Add(line);
            }
        }

        internal void Changed() { if (view != null) view.Changed(); }

        internal void Show(bool on)
        {
            if (!on) { if (window != null) window.Hide(); return; }
            if (window == null || window.IsDisposed)
            {
                view = new DocumentView(this);
                window = new Form { Text = Name + " - Word", Size = new Size(1000, 720), StartPosition = FormStartPosition.CenterScreen, AutoScroll = true, BackColor = Color.DarkGray };
                window.Controls.Add(view);
                window.FormClosed += (s, e) => view = null;
            }
            window.Show();
            window.BringToFront();
        }
    }

    sealed class PageBreak { }

    public class Tables
    {
        readonly List<Table> list;
        internal Tables(List<Table> list) { this.list = list; }
        public int Count { get { return list.Count; } }
        /// <summary>1-based, as in Word.</summary>
        public Table this[int index] { get { return list[index - 1]; } }
    }

    public class Table
    {
        internal readonly Document Doc;
        internal readonly List<List<Cell>> Rows = new List<List<Cell>>();
        internal readonly List<Table> Nested = new List<Table>();
        internal Table(Document doc) { Doc = doc; }

        public Tables Tables { get { return new Tables(Nested); } }

        /// <summary>Cell in row and column, both 1-based; rows may have different numbers of cells.</summary>
        public Cell Cell(int Row, int Column)
        {
            // Word reports a missing cell with a COMException, not with this exception.
            if (Row < 1 || Row > Rows.Count || Column < 1 || Column > Rows[Row - 1].Count)
                throw new ArgumentOutOfRangeException("Cell(" + Row + ", " + Column + ")", "表格中没有这个单元格");
            return Rows[Row - 1][Column - 1];
        }

        public void Select() { Doc.Selected = this; Doc.Position = Doc.Blocks.IndexOf(Top); }

        internal Table Top { get { return Doc.Blocks.Contains(this) ? this : Doc.Blocks.OfType<Table>().First(t => t.Nested.Contains(this)); } }

        internal Table Clone()
        {
            var t = new Table(Doc);
            foreach (var row in Rows) t.Rows.Add(row.Select(c => new Cell(t, c.Text)).ToList());
            foreach (var n in Nested) t.Nested.Add(n.Clone());
            return t;
        }
    }

    public class Cell
    {
        internal string Text;
        readonly Table table;
        internal Cell(Table table, string text) { this.table = table; Text = text; }
        public Range Range { get { return new Range(this, table); } }
    }

    public class Range
    {
        readonly Cell cell;
        readonly Table table;
        internal Range(Cell cell, Table table) { this.cell = cell; this.table = table; }

        public string Text
        {
            // This is the bare text. In Word, a cell range's text ends with the end-of-cell
            // characters \r\a.
            get { return cell.Text; }
            set { cell.Text = value ?? ""; table.Doc.Changed(); }
        }

        /// <summary>Position of the cell's table in the document (block index).</summary>
        public int Start { get { return table.Doc.Blocks.IndexOf(table.Top); } }
    }

    public class Window
    {
        internal Window(Document doc) { Selection = new Selection(doc); }
        public Selection Selection { get; }
    }

    public class Selection
    {
        readonly Document doc;
        internal Selection(Document doc) { this.doc = doc; }

        /// <summary>
        /// Only a selected table is copied, and it goes to App.Clipboard rather than the system
        /// clipboard. With just an insertion point, the clipboard keeps what it had.
        /// </summary>
        public void Copy() { if (doc.Selected != null) doc.App.Clipboard = doc.Selected.Clone(); }

        /// <summary>Collapses a selected table to the point after it.</summary>
        public int Move(ref object Unit, ref object Count) { return Collapse() ? 1 : 0; }

        /// <summary>
        /// Move relies on this alone: Unit and Count are ignored, and without a selected table
        /// nothing moves and 0 is returned. Word moves the selection by Count units.
        /// </summary>
        bool Collapse()
        {
            if (doc.Selected == null) return false;
            doc.Position = doc.Blocks.IndexOf(doc.Selected.Top) + 1;
            doc.Selected = null;
            return true;
        }

        /// <summary>
        /// Type is ignored, so a page break is always inserted.
        /// </summary>
        public void InsertBreak(ref object Type) { Insert(new PageBreak()); }

        public void Paste() { if (doc.App.Clipboard != null) Insert(doc.App.Clipboard.Clone()); }

        /// <summary>
        /// End is ignored, and Start is a block index clamped to 0..Blocks.Count. Word selects the
        /// characters from Start to End.
        /// </summary>
        public void SetRange(int Start, int End) { doc.Selected = null; doc.Position = Math.Max(0, Math.Min(Start, doc.Blocks.Count)); }

        /// <summary>
        /// Collapsing first puts a paste after a selected table, where Word would replace the
        /// selection.
        /// </summary>
        void Insert(object block)
        {
            Collapse();
            doc.Blocks.Insert(doc.Position++, block);
            doc.Changed();
        }
    }

    /// <summary>Draws the document as a page: paragraphs, tables as ruled grids, page breaks as gaps.</summary>
    sealed class DocumentView : Control
    {
        readonly Document doc;
        readonly List<Action<Graphics>> paint = new List<Action<Graphics>>();
        const int Margin = 40, MinCell = 36;

        internal DocumentView(Document doc)
        {
            this.doc = doc;
            Font = new Font(FontFamily.GenericSansSerif.Name, 9f);
            BackColor = Color.White;
            Location = new Point(10, 10);
            DoubleBuffered = true;
            Relayout();
        }

        bool pending;

        /// <summary>Lays the page out again once the current run of writes is over.</summary>
        internal void Changed()
        {
            if (pending || !IsHandleCreated) return;
            pending = true;
            BeginInvoke((Action)Relayout);
        }

        void Relayout()
        {
            pending = false;
            paint.Clear();
            int y = Margin, width = 600;
            using (var g = CreateGraphics())
                foreach (var block in doc.Blocks)
                {
                    var text = block as string;
                    var table = block as Table;
                    if (text != null)
                    {
                        int top = y;
                        paint.Add(gr => TextRenderer.DrawText(gr, text, Font, new Point(Margin, top), Color.Black));
                        y += Font.Height + 6;
                    }
                    else if (table != null) y = LayoutTable(g, table, Margin, y, ref width) + 12;
                    else
                    {
                        int top = y + 8;
                        paint.Add(gr => { using (var p = new Pen(Color.Gray) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dash }) gr.DrawLine(p, 0, top, Width, top); });
                        y += 24;
                    }
                }
            Size = new Size(width + 2 * Margin, y + Margin);
            Invalidate();
        }

        int LayoutTable(Graphics g, Table table, int x, int y, ref int pageWidth)
        {
            // Rows with the same number of cells share their column widths, so grids line up.
            var measured = table.Rows.Select(r => r.Select(c => Math.Max(MinCell, TextRenderer.MeasureText(g, c.Text, Font).Width + 8)).ToArray()).ToList();
            var natural = measured.Select(m => Enumerable.Range(0, m.Length).Select(i => measured.Where(o => o.Length == m.Length).Max(o => o[i])).ToArray()).ToList();
            int width = Math.Min(1400, natural.Select(w => w.Sum()).DefaultIfEmpty(MinCell).Max());
            pageWidth = Math.Max(pageWidth, x - Margin + width);
            for (int r = 0; r < table.Rows.Count; r++)
            {
                var row = table.Rows[r];
                double scale = (double)width / natural[r].Sum();
                int cx = x, height = Font.Height + 8;
                var rects = new List<Rectangle>();
                for (int c = 0; c < row.Count; c++)
                {
                    int w = c == row.Count - 1 ? x + width - cx : (int)(natural[r][c] * scale);
                    height = Math.Max(height, TextRenderer.MeasureText(g, row[c].Text, Font, new Size(w - 6, 0), TextFormatFlags.WordBreak).Height + 8);
                    rects.Add(new Rectangle(cx, 0, w, 0));
                    cx += w;
                }
                int top = y, h = height;
                var cells = row.ToList();
                paint.Add(gr =>
                {
                    for (int c = 0; c < cells.Count; c++)
                    {
                        var rc = new Rectangle(rects[c].X, top, rects[c].Width, h);
                        gr.DrawRectangle(Pens.Black, rc);
                        rc.Inflate(-3, -3);
                        TextRenderer.DrawText(gr, cells[c].Text, Font, rc, Color.Black, TextFormatFlags.WordBreak | TextFormatFlags.VerticalCenter);
                    }
                });
                y += height;
            }
            foreach (var n in table.Nested) y = LayoutTable(g, n, x + 20, y + 6, ref pageWidth);
            return y;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var p in paint) p(e.Graphics);
        }
    }
}
