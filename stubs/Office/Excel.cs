// Stand-in for Microsoft Office Excel interop: workbooks whose sheets hold what is written, shown in a plain window, saved as tab-separated text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlWBATemplate { xlWBATWorksheet = -4167 }
    public enum XlReferenceStyle { xlA1 = 1, xlR1C1 = -4150 }

    public class Application
    {
        bool visible;
        public Application() { Workbooks = new Workbooks(this); }
        public Workbooks Workbooks { get; }
        public XlReferenceStyle ReferenceStyle { get; set; } = XlReferenceStyle.xlA1;
        /// <summary>
        /// Nothing reads DisplayAlerts, so no prompt ever appears. Excel asks before closing or
        /// overwriting when it is true.
        /// </summary>
        public bool DisplayAlerts { get; set; } = true;
        /// <summary>
        /// This is the workbook added last, not the one last focused as in Excel.
        /// </summary>
        public Workbook ActiveWorkbook { get { return Workbooks.List.LastOrDefault(); } }
        public object ActiveSheet { get { return ActiveWorkbook == null ? null : ActiveWorkbook.ActiveSheet; } }

        /// <summary>Showing the application opens a window on each workbook.</summary>
        public bool Visible
        {
            get { return visible; }
            set { visible = value; foreach (var b in Workbooks.List) b.Show(value); }
        }

        public void Quit() { foreach (var b in Workbooks.List.ToList()) b.Close(); }
    }

    public class Workbooks : IEnumerable
    {
        readonly Application app;
        internal readonly List<Workbook> List = new List<Workbook>();
        internal Workbooks(Application app) { this.app = app; }
        public int Count { get { return List.Count; } }
        /// <summary>
        /// Only numbers work here. A workbook name, which Excel accepts, fails in Convert.ToInt32.
        /// </summary>
        public Workbook this[object index] { get { return List[Convert.ToInt32(index) - 1]; } }
        public IEnumerator GetEnumerator() { return List.GetEnumerator(); }

        /// <summary>A new workbook with one sheet.</summary>
        public Workbook Add(object Template = null)
        {
            var b = new Workbook(app, "工作簿" + (List.Count + 1));
            List.Add(b);
            if (app.Visible) b.Show(true);
            return b;
        }
    }

    public class Workbook
    {
        readonly string name;
        Form window;
        TabControl tabs;

        internal Workbook(Application app, string name)
        {
            Application = app;
            this.name = name;
            Worksheets = new Sheets(this);
            ActiveSheet = Worksheets.Add();
        }

        public Application Application { get; }
        public Sheets Worksheets { get; }
        public Sheets Sheets { get { return Worksheets; } }
        public object ActiveSheet { get; internal set; }
        public string Name { get { return name; } }

        /// <summary>Writes every sheet as tab-separated text (UTF-16, which spreadsheet programs open as Unicode text).</summary>
        public void SaveAs(object Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, object AccessMode = null, object ConflictResolution = null,
            object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            // Every argument but Filename is ignored, so FileFormat changes nothing, and all
            // sheets go into one file. Excel's text formats save only the active sheet.
            string path = (string)Filename;
            if (Path.DirectorySeparatorChar == '/') path = path.Replace('\\', '/');
            var sb = new StringBuilder();
            foreach (Worksheet s in Worksheets)
                for (int r = 1; r <= s.Rows; r++)
                    sb.AppendLine(string.Join("\t", Enumerable.Range(1, s.Columns).Select(c => s.Text(r, c).Replace("\t", " ").Replace("\r", " ").Replace("\n", " "))));
            File.WriteAllText(path, sb.ToString(), Encoding.Unicode);
        }

        /// <summary>
        /// SaveChanges and Filename are ignored and nothing is saved, where Excel would save or
        /// prompt.
        /// </summary>
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (window != null) window.Close();
            Application.Workbooks.List.Remove(this);
        }

        internal void Changed() { if (tabs != null) foreach (TabPage p in tabs.TabPages) ((SheetView)p.Controls[0]).Changed(); }

        internal void Show(bool on)
        {
            if (!on) { if (window != null) window.Hide(); return; }
            if (window == null || window.IsDisposed)
            {
                tabs = new TabControl { Dock = DockStyle.Fill, Alignment = TabAlignment.Bottom };
                window = new Form { Text = name + " - Excel", Size = new Size(1000, 700), StartPosition = FormStartPosition.CenterScreen };
                window.Controls.Add(tabs);
                window.FormClosed += (s, e) => tabs = null;
            }
            tabs.TabPages.Clear();
            foreach (Worksheet s in Worksheets)
            {
                var page = new TabPage(s.Name);
                page.Controls.Add(new SheetView(s));
                tabs.TabPages.Add(page);
                if (s == ActiveSheet) tabs.SelectedTab = page;
            }
            window.Show();
            window.BringToFront();
        }
    }

    public class Sheets : IEnumerable
    {
        readonly Workbook book;
        readonly List<Worksheet> list = new List<Worksheet>();
        internal Sheets(Workbook book) { this.book = book; }
        public int Count { get { return list.Count; } }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }

        /// <summary>By 1-based number or by name (case-insensitive).</summary>
        public object this[object index]
        {
            get
            {
                var name = index as string;
                return name != null ? list.First(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase)) : list[Convert.ToInt32(index) - 1];
            }
        }

        /// <summary>A new sheet, put before the active one (or after After) and made active.</summary>
        public object Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            // Count and Type are ignored, so one worksheet is always added, where Excel adds Count
            // sheets.
            var s = new Worksheet(book, "Sheet" + (list.Count + 1));
            int at = After is Worksheet ? list.IndexOf((Worksheet)After) + 1 : Before is Worksheet ? list.IndexOf((Worksheet)Before) : Math.Max(0, list.IndexOf(book.ActiveSheet as Worksheet));
            list.Insert(at, s);
            book.ActiveSheet = s;
            book.Changed();
            return s;
        }
    }

    public class Worksheet
    {
        internal readonly Dictionary<long, object> Values = new Dictionary<long, object>();
        internal int Rows, Columns;
        internal readonly Workbook Book;
        internal Worksheet(Workbook book, string name) { Book = book; Name = name; }

        public string Name { get; set; }
        public Workbook Parent { get { return Book; } }
        public Range Cells { get { return new Range(this, 1, 1, 1048576, 16384); } }
        public void Activate() { Book.ActiveSheet = this; }

        /// <summary>The range between two corners, each an A1-style address ("B2", "A1:C3") or a Range.</summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            Range a = Parse(Cell1), b = Cell2 == null || Cell2 == Type.Missing ? a : Parse(Cell2);
            return new Range(this, Math.Min(a.Row, b.Row), Math.Min(a.Column, b.Column), Math.Max(a.LastRow, b.LastRow), Math.Max(a.LastColumn, b.LastColumn));
        }

        Range Parse(object cell)
        {
            var r = cell as Range;
            if (r != null) return r;
            var parts = ((string)cell).Replace("$", "").ToUpperInvariant().Split(':');
            var p = parts.Select(x =>
            {
                int i = 0, col = 0;
                while (i < x.Length && char.IsLetter(x[i])) col = col * 26 + x[i++] - 'A' + 1;
                return new[] { int.Parse(x.Substring(i)), col };
            }).ToList();
            return new Range(this, p[0][0], p[0][1], p[p.Count - 1][0], p[p.Count - 1][1]);
        }

        internal static long Key(int r, int c) { return (long)r << 20 | (uint)c; }

        internal object Get(int r, int c) { object v; return Values.TryGetValue(Key(r, c), out v) ? v : null; }

        internal void Set(int r, int c, object v)
        {
            // Values are stored as given. Excel turns assigned text that looks like a number or a
            // date into one.
            if (v == null || v is DBNull) Values.Remove(Key(r, c));
            else { Values[Key(r, c)] = v; Rows = Math.Max(Rows, r); Columns = Math.Max(Columns, c); }
            Book.Changed();
        }

        internal string Text(int r, int c)
        {
            object v = Get(r, c);
            return v is IFormattable ? ((IFormattable)v).ToString(null, CultureInfo.CurrentCulture) : Convert.ToString(v);
        }
    }

    public class Range : IEnumerable
    {
        readonly Worksheet sheet;
        internal Range(Worksheet sheet, int r1, int c1, int r2, int c2) { this.sheet = sheet; Row = r1; Column = c1; LastRow = r2; LastColumn = c2; }

        public int Row { get; }
        public int Column { get; }
        internal int LastRow { get; }
        internal int LastColumn { get; }
        public Worksheet Worksheet { get { return sheet; } }
        public int Count { get { return (LastRow - Row + 1) * (LastColumn - Column + 1); } }

        /// <summary>The cell at row and column counted from this range's top-left corner (1-based);
        /// assigning sets that cell's value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get { int r = Row + Convert.ToInt32(RowIndex) - 1, c = Column + Convert.ToInt32(ColumnIndex) - 1; return new Range(sheet, r, c, r, c); }
            set { ((Range)this[RowIndex, ColumnIndex]).Value2 = value; }
        }

        /// <summary>One cell's value, or a 1-based object[,] for several; assigning an array fills the
        /// cells from it, a single value fills every cell.</summary>
        public object Value2
        {
            get
            {
                if (Count == 1) return sheet.Get(Row, Column);
                var a = (object[,])Array.CreateInstance(typeof(object), new[] { LastRow - Row + 1, LastColumn - Column + 1 }, new[] { 1, 1 });
                for (int r = Row; r <= LastRow; r++) for (int c = Column; c <= LastColumn; c++) a[r - Row + 1, c - Column + 1] = sheet.Get(r, c);
                return a;
            }
            set
            {
                // An array smaller than the range leaves the extra cells unchanged, while Excel
                // fills them with #N/A.
                var a = value as Array;
                if (a != null && a.Rank == 2)
                {
                    int r0 = a.GetLowerBound(0), c0 = a.GetLowerBound(1);
                    for (int r = 0; r < a.GetLength(0) && Row + r <= LastRow; r++)
                        for (int c = 0; c < a.GetLength(1) && Column + c <= LastColumn; c++) sheet.Set(Row + r, Column + c, a.GetValue(r0 + r, c0 + c));
                }
                else for (int r = Row; r <= LastRow; r++) for (int c = Column; c <= LastColumn; c++) sheet.Set(r, c, value);
            }
        }

        /// <summary>
        /// Value is the same as Value2 here. In Excel, Value2 gives dates and currency as plain
        /// doubles and Value does not.
        /// </summary>
        public object Value { get { return Value2; } set { Value2 = value; } }
        /// <summary>
        /// This gives the top-left value in the culture's default format, not the cell's number
        /// format. It does so even for several cells, where Excel gives null if their texts differ.
        /// </summary>
        public string Text { get { return sheet.Text(Row, Column); } }

        /// <summary>
        /// Enumeration stops at the sheet's last used row and column, while Excel enumerates every
        /// cell in the range.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            for (int r = Row; r <= Math.Min(LastRow, sheet.Rows); r++)
                for (int c = Column; c <= Math.Min(LastColumn, sheet.Columns); c++) yield return new Range(sheet, r, c, r, c);
        }
    }

    /// <summary>A sheet shown as a grid with lettered columns and numbered rows.</summary>
    sealed class SheetView : DataGridView
    {
        readonly Worksheet sheet;
        bool pending;

        internal SheetView(Worksheet sheet)
        {
            this.sheet = sheet;
            Dock = DockStyle.Fill;
            VirtualMode = ReadOnly = true;
            AllowUserToAddRows = AllowUserToDeleteRows = false;
            RowHeadersWidth = 56;
            Fill();
        }

        internal void Changed()
        {
            if (pending || !IsHandleCreated) { if (!IsHandleCreated) Fill(); return; }
            pending = true;
            BeginInvoke((Action)Fill);
        }

        void Fill()
        {
            pending = false;
            int cols = Math.Max(sheet.Columns, 8), rows = Math.Max(sheet.Rows, 20);
            if (ColumnCount != cols)
            {
                ColumnCount = cols;
                for (int c = 0; c < cols; c++)
                {
                    string n = "";
                    for (int k = c + 1; k > 0; k = (k - 1) / 26) n = (char)('A' + (k - 1) % 26) + n;
                    Columns[c].HeaderText = n;
                    Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
            }
            RowCount = rows;
            for (int r = 0; r < rows; r++) Rows[r].HeaderCell.Value = (r + 1).ToString();
            AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            foreach (DataGridViewColumn c in Columns) c.Width = Math.Max(c.Width, 64);
            Invalidate();
        }

        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            e.Value = sheet.Text(e.RowIndex + 1, e.ColumnIndex + 1);
            base.OnCellValueNeeded(e);
        }
    }
}
