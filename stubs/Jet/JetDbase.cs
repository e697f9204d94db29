// Stand-in for the Jet 4.0 OLE DB provider: reads and writes dBASE IV (.dbf) files, text in GBK.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace System.Data.OleDb
{
    internal static class JetDbase
    {
        internal sealed class Field { public string Name; public char Type; public int Len, Dec; }

        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static Encoding gbk;
        static Encoding Gbk { get { return gbk ?? (gbk = Encoding.GetEncoding(936)); } }

        /// <summary>The file of a table in a dBASE folder, names matched without regard to case; null when there is none.</summary>
        public static string Find(string dir, string table)
        {
            dir = OleDbConnection.LocalPath(dir);
            if (!Directory.Exists(dir)) return null;
            string want = table.EndsWith(".dbf", StringComparison.OrdinalIgnoreCase) ? table : table + ".dbf";
            return Directory.GetFiles(dir).FirstOrDefault(f => string.Equals(Path.GetFileName(f), want, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The SQLite type a field is loaded as.</summary>
        public static string Decl(Field f)
        {
            switch (f.Type)
            {
                case 'N': case 'F': return "DOUBLE";
                case 'D': return "DATETIME";
                case 'L': return "BIT";
                default: return "TEXT";
            }
        }

        static Field[] Fields(byte[] b)
        {
            var l = new List<Field>();
            for (int at = 32; at + 32 <= b.Length && b[at] != 0x0D; at += 32)
            {
                int n = 0;
                while (n < 11 && b[at + n] != 0) n++;
                l.Add(new Field { Name = Encoding.ASCII.GetString(b, at, n).Trim(), Type = char.ToUpperInvariant((char)b[at + 11]), Len = b[at + 16], Dec = b[at + 17] });
            }
            return l.ToArray();
        }

        /// <summary>Reads the fields and the records not marked deleted.</summary>
        public static Field[] Read(string file, out List<object[]> rows)
        {
            byte[] b = File.ReadAllBytes(file);
            var fields = Fields(b);
            int count = BitConverter.ToInt32(b, 4), hdr = BitConverter.ToUInt16(b, 8), rec = BitConverter.ToUInt16(b, 10);
            rows = new List<object[]>();
            for (int r = 0; r < count; r++)
            {
                int at = hdr + r * rec;
                if (at + rec > b.Length) break;
                if (b[at] == '*') continue;
                var row = new object[fields.Length];
                int off = at + 1;
                for (int i = 0; i < fields.Length; off += fields[i].Len, i++) row[i] = Value(fields[i], b, off);
                rows.Add(row);
            }
            return fields;
        }

        static object Value(Field f, byte[] b, int off)
        {
            if (f.Type == 'C')
            {
                string s = Gbk.GetString(b, off, f.Len).TrimEnd(' ', '\0');
                return s.Length == 0 ? (object)DBNull.Value : s;
            }
            string a = Encoding.ASCII.GetString(b, off, f.Len).Trim(' ', '\0');
            switch (f.Type)
            {
                case 'N':
                case 'F':
                    double d;
                    return double.TryParse(a, NumberStyles.Float, Inv, out d) ? (object)d : DBNull.Value;
                case 'D':
                    DateTime t;
                    return DateTime.TryParseExact(a, "yyyyMMdd", Inv, DateTimeStyles.None, out t) ? (object)t : DBNull.Value;
                case 'L':
                    if (a.Length == 1 && "TtYy".IndexOf(a[0]) >= 0) return true;
                    if (a.Length == 1 && "FfNn".IndexOf(a[0]) >= 0) return false;
                    return DBNull.Value;
                // Memo fields and any other field type read as DBNull here, where Jet reads memo
                // text from the table's companion memo file.
                default:
                    return DBNull.Value;
            }
        }

        static byte[] Record(Field[] fields, object[] row)
        {
            var r = new byte[1 + fields.Sum(f => f.Len)];
            r[0] = (byte)' ';
            for (int i = 0, off = 1; i < fields.Length; off += fields[i].Len, i++)
            {
                var f = fields[i];
                object v = i < row.Length ? row[i] : null;
                bool nul = v == null || v is DBNull;
                byte[] x;
                switch (f.Type)
                {
                    case 'C':
                        string s = nul ? "" : JetValue.Text(v);
                        while (Gbk.GetByteCount(s) > f.Len) s = s.Substring(0, s.Length - 1);
                        x = Gbk.GetBytes(s.PadRight(f.Len - Gbk.GetByteCount(s) + s.Length));
                        break;
                    case 'N':
                    case 'F':
                        var d = nul ? null : JetValue.Num(v);
                        string n = d.HasValue ? d.Value.ToString("F" + f.Dec, Inv) : "";
                        // Throws InvalidOperationException, where Jet reports a numeric field
                        // overflow as an OleDbException.
                        if (n.Length > f.Len) throw new InvalidOperationException("Numeric field overflow.");
                        x = Encoding.ASCII.GetBytes(n.PadLeft(f.Len));
                        break;
                    case 'D':
                        var t = nul ? null : JetValue.Date(v);
                        x = Encoding.ASCII.GetBytes((t.HasValue ? t.Value.ToString("yyyyMMdd", Inv) : "").PadRight(f.Len));
                        break;
                    case 'L':
                        var l = nul ? null : JetValue.Num(v);
                        x = Encoding.ASCII.GetBytes((l.HasValue ? (l.Value != 0 ? "T" : "F") : "?").PadRight(f.Len));
                        break;
                    // Memo and other field types are written blank here, where Jet stores memo
                    // text in the memo file.
                    default:
                        x = Encoding.ASCII.GetBytes(new string(' ', f.Len));
                        break;
                }
                Array.Copy(x, 0, r, off, Math.Min(x.Length, f.Len));
            }
            return r;
        }

        static void Stamp(byte[] h, int count)
        {
            var now = DateTime.Today;
            h[1] = (byte)(now.Year - 1900);
            h[2] = (byte)now.Month;
            h[3] = (byte)now.Day;
            BitConverter.GetBytes(count).CopyTo(h, 4);
        }

        /// <summary>Appends records after the last one and sets the record count in the header.</summary>
        public static void Append(string file, IList<object[]> rows)
        {
            using (var fs = new FileStream(file, FileMode.Open, FileAccess.ReadWrite))
            {
                var head = new byte[32];
                fs.Read(head, 0, 32);
                int count = BitConverter.ToInt32(head, 4), hdr = BitConverter.ToUInt16(head, 8), rec = BitConverter.ToUInt16(head, 10);
                var hb = new byte[hdr];
                fs.Position = 0;
                fs.Read(hb, 0, hdr);
                var fields = Fields(hb);
                fs.Position = hdr + (long)count * rec;
                foreach (var row in rows) { var r = Record(fields, row); fs.Write(r, 0, r.Length); }
                fs.WriteByte(0x1A);
                fs.SetLength(fs.Position);
                Stamp(head, count + rows.Count);
                fs.Position = 0;
                fs.Write(head, 0, 8);
            }
        }

        /// <summary>Writes a whole file; the first 32 header bytes of an existing file are kept apart from date and count.</summary>
        public static void Write(string file, Field[] fields, IList<object[]> rows)
        {
            int hdr = 32 + 32 * fields.Length + 1, rec = 1 + fields.Sum(f => f.Len);
            var h = new byte[hdr];
            if (File.Exists(file)) using (var fs = File.OpenRead(file)) fs.Read(h, 0, 32);
            else h[0] = 0x03;
            Stamp(h, rows.Count);
            BitConverter.GetBytes((ushort)hdr).CopyTo(h, 8);
            BitConverter.GetBytes((ushort)rec).CopyTo(h, 10);
            for (int i = 0; i < fields.Length; i++)
            {
                int at = 32 + 32 * i;
                Array.Clear(h, at, 32);
                var name = Encoding.ASCII.GetBytes(fields[i].Name);
                Array.Copy(name, 0, h, at, Math.Min(10, name.Length));
                h[at + 11] = (byte)fields[i].Type;
                h[at + 16] = (byte)fields[i].Len;
                h[at + 17] = (byte)fields[i].Dec;
            }
            h[hdr - 1] = 0x0D;
            using (var fs = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                fs.Write(h, 0, hdr);
                foreach (var row in rows) { var r = Record(fields, row); fs.Write(r, 0, r.Length); }
                fs.WriteByte(0x1A);
            }
        }

        /// <summary>The field a new column gets (ALTER TABLE ADD, SELECT INTO, CREATE TABLE) from its SQLite type and its values.</summary>
        public static Field FieldFor(string name, string decl, IEnumerable<object> values)
        {
            var f = new Field { Name = name.Length > 10 ? name.Substring(0, 10) : name };
            var size = new string((decl ?? "").SkipWhile(c => c != '(').Skip(1).TakeWhile(c => c != ')').ToArray()).Split(',')
                .Select(x => { int v; return int.TryParse(x.Trim(), out v) ? v : 0; }).ToArray();
            Type t = JetValue.TypeOfDecl(decl);
            if (t == null)
            {
                var v = values.FirstOrDefault(x => !(x is DBNull) && x != null);
                t = v is string || v == null ? typeof(string) : v is DateTime ? typeof(DateTime) : v is bool ? typeof(bool) : typeof(double);
            }
            if (t == typeof(string))
            {
                f.Type = 'C';
                f.Len = size[0] > 0 ? Math.Min(254, size[0]) : Math.Min(254, Math.Max(1, values.Select(x => Gbk.GetByteCount(JetValue.Text(x) ?? "")).DefaultIfEmpty(0).Max()));
            }
            else if (t == typeof(DateTime)) { f.Type = 'D'; f.Len = 8; }
            else if (t == typeof(bool)) { f.Type = 'L'; f.Len = 1; }
            else
            {
                f.Type = 'N';
                if (t == typeof(int) || t == typeof(long)) f.Len = 11;
                else if (t == typeof(short)) f.Len = 6;
                else if (t == typeof(byte)) f.Len = 4;
                else if (t == typeof(decimal) && size[0] > 0) { f.Len = Math.Min(20, size[0] + 2); f.Dec = size.Length > 1 ? size[1] : 0; }
                else { f.Len = 20; f.Dec = 5; }
            }
            return f;
        }
    }
}
