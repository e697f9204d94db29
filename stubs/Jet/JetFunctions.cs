// Stand-in for the Jet 4.0 OLE DB provider: Jet's values and the Jet functions the SQL uses, registered with SQLite.
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>Conversions between .NET values, SQLite's stored values and Jet's rules.</summary>
    internal static class JetValue
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly string[] DateFormats =
        {
            "yyyy-M-d H:m:s", "yyyy-M-d H:m", "yyyy-M-d", "yyyy/M/d H:m:s", "yyyy/M/d H:m", "yyyy/M/d", "M/d/yyyy H:m:s", "M/d/yyyy H:m", "M/d/yyyy",
            "yyyy-M-d H:m:s.FFFFFFF", "yyyy-M-dTH:m:s", "yyyy-M-dTH:m:s.FFFFFFF", "H:m:s", "H:m",
        };
        static readonly Regex DateLike = new Regex(@"^\d{4}-\d{1,2}-\d{1,2}( \d{1,2}:\d{1,2}(:\d{1,2})?)?$");

        /// <summary>How the stand-in stores a date: yyyy-MM-dd, with HH:mm:ss when the time is not midnight.</summary>
        public static string DateText(DateTime d)
        {
            return d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd", Inv) : d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
        }

        public static DateTime? ParseDate(string s)
        {
            DateTime d;
            s = s.Trim();
            if (DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
            if (DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
            return null;
        }

        static bool Nul(object v) { return v == null || v is DBNull; }

        /// <summary>Jet's CStr.</summary>
        public static string Text(object v)
        {
            if (Nul(v)) return null;
            if (v is string) return (string)v;
            if (v is double) return ((double)v).ToString("G15", Inv);
            if (v is float) return ((float)v).ToString("G7", Inv);
            // Dates become yyyy-MM-dd text here, where Jet's CStr follows the system's regional
            // date format.
            if (v is DateTime) return DateText((DateTime)v);
            if (v is bool) return (bool)v ? "True" : "False";
            if (v is IFormattable) return ((IFormattable)v).ToString(null, Inv);
            return v.ToString();
        }

        public static double? Num(object v)
        {
            if (Nul(v)) return null;
            if (v is bool) return (bool)v ? -1 : 0;
            if (v is DateTime) return ((DateTime)v).ToOADate();
            var s = v as string;
            if (s != null)
            {
                double d;
                if (double.TryParse(s.Trim(), NumberStyles.Float | NumberStyles.AllowThousands, Inv, out d)) return d;
                return null;
            }
            try { return Convert.ToDouble(v, Inv); } catch { return null; }
        }

        public static DateTime? Date(object v)
        {
            if (Nul(v)) return null;
            if (v is DateTime) return (DateTime)v;
            var s = v as string;
            if (s != null) return ParseDate(s);
            var n = Num(v);
            if (n.HasValue && n.Value > -657435 && n.Value < 2958466) return DateTime.FromOADate(n.Value);
            return null;
        }

        /// <summary>The .NET type Jet gives a column declared with this SQLite type, null when the name tells nothing.</summary>
        public static Type TypeOfDecl(string decl)
        {
            if (string.IsNullOrEmpty(decl)) return null;
            string u = decl.ToUpperInvariant();
            int paren = u.IndexOf('(');
            if (paren >= 0) u = u.Substring(0, paren);
            u = u.Trim();
            if (u.Contains("CHAR") || u.Contains("TEXT") || u.Contains("MEMO") || u.Contains("CLOB") || u == "STRING") return typeof(string);
            switch (u)
            {
                case "BIT": case "YESNO": case "BOOL": case "BOOLEAN": case "LOGICAL": return typeof(bool);
                case "TINYINT": case "BYTE": return typeof(byte);
                case "SMALLINT": case "SHORT": case "INT2": case "INTEGER2": return typeof(short);
                case "INTEGER": case "INT": case "LONG": case "COUNTER": case "AUTOINCREMENT": case "MEDIUMINT": case "INT4": return typeof(int);
                case "BIGINT": case "INT8": return typeof(long);
                case "REAL": case "DOUBLE": case "DOUBLE PRECISION": case "FLOAT": case "FLOAT8": return typeof(double);
                case "SINGLE": case "FLOAT4": return typeof(float);
                case "DECIMAL": case "NUMERIC": case "CURRENCY": case "MONEY": case "NUMBER": return typeof(decimal);
                case "DATE": case "DATETIME": case "TIME": case "TIMESTAMP": return typeof(DateTime);
                case "BLOB": case "BINARY": case "VARBINARY": case "IMAGE": return typeof(byte[]);
            }
            return null;
        }

        /// <summary>A stored value as the column's .NET type; DBNull where it cannot be one.</summary>
        public static object To(object v, Type t)
        {
            if (Nul(v)) return DBNull.Value;
            if (v.GetType() == t) return v;
            if (t == typeof(string)) return Text(v);
            if (t == typeof(DateTime)) { var d = Date(v); return d.HasValue ? (object)d.Value : DBNull.Value; }
            if (t == typeof(byte[])) return v is string ? Encoding.UTF8.GetBytes((string)v) : v;
            if (t == typeof(bool))
            {
                var s = v as string;
                if (s != null && (s.Equals("True", StringComparison.OrdinalIgnoreCase) || s.Equals("False", StringComparison.OrdinalIgnoreCase))) return s.Length == 4;
                var b = Num(v);
                return b.HasValue ? (object)(b.Value != 0) : DBNull.Value;
            }
            if (t == typeof(decimal) && v is decimal) return v;
            var n = Num(v);
            if (!n.HasValue) return DBNull.Value;
            try
            {
                double x = n.Value;
                if (t == typeof(double)) return x;
                if (t == typeof(float)) return (float)x;
                if (t == typeof(decimal)) return v is long ? (decimal)(long)v : Convert.ToDecimal(x);
                x = Math.Round(x, MidpointRounding.ToEven);
                if (t == typeof(int)) return checked((int)x);
                if (t == typeof(long)) return v is long ? v : checked((long)x);
                if (t == typeof(short)) return checked((short)x);
                if (t == typeof(byte)) return checked((byte)x);
            }
            catch (OverflowException) { }
            return DBNull.Value;
        }

        /// <summary>A parameter value as SQLite stores it for the parameter's OleDbType: numbers, text, dates as text, True as -1.</summary>
        public static object Bind(object v, OleDbType type)
        {
            if (Nul(v)) return DBNull.Value;
            switch (type)
            {
                case OleDbType.Char: case OleDbType.VarChar: case OleDbType.LongVarChar:
                case OleDbType.WChar: case OleDbType.VarWChar: case OleDbType.LongVarWChar: case OleDbType.BSTR:
                    return Text(v);
                case OleDbType.Date: case OleDbType.DBDate: case OleDbType.DBTimeStamp:
                    { var d = Date(v); return d.HasValue ? DateText(d.Value) : (object)Text(v); }
                case OleDbType.Boolean:
                    { var b = Num(v); return b.HasValue ? (object)(b.Value != 0 ? -1L : 0L) : Text(v); }
                case OleDbType.Binary: case OleDbType.VarBinary: case OleDbType.LongVarBinary: case OleDbType.Guid: case OleDbType.Variant:
                    break;
                default:
                    if (v is string) { var n = Num(v); if (n.HasValue) return n.Value; return v; }
                    break;
            }
            if (v is bool) return (bool)v ? -1L : 0L;
            if (v is DateTime) return DateText((DateTime)v);
            if (v is decimal) return (double)(decimal)v;
            if (v is double || v is string || v is byte[]) return v;
            if (v is float) return (double)(float)v;
            if (v is int || v is short || v is byte || v is sbyte || v is ushort || v is uint || v is long) return Convert.ToInt64(v, Inv);
            if (v is ulong) return (double)(ulong)v;
            return Text(v);
        }

        // ---- the functions ----
        internal static int Int(object v) { return (int)Math.Round(Num(v) ?? 0, MidpointRounding.ToEven); }

        public static object Mid(object[] a)
        {
            string s = Text(a[0]);
            if (s == null || a.Length < 2 || Nul(a[1])) return null;
            // A start below 1 is raised to 1 and a negative length to 0, where VBA's Mid raises an
            // invalid procedure call error.
            int start = Math.Max(1, Int(a[1])) - 1;
            if (start >= s.Length) return "";
            int len = a.Length > 2 && !Nul(a[2]) ? Math.Max(0, Int(a[2])) : s.Length;
            return s.Substring(start, Math.Min(len, s.Length - start));
        }

        public static object Left(object[] a)
        {
            string s = Text(a[0]);
            if (s == null || Nul(a[1])) return null;
            // A negative length gives an empty string here, where VBA's Left raises an error.
            return s.Substring(0, Math.Min(Math.Max(0, Int(a[1])), s.Length));
        }

        public static object Right(object[] a)
        {
            string s = Text(a[0]);
            if (s == null || Nul(a[1])) return null;
            // A negative length likewise gives an empty string, where VBA's Right raises an error.
            int n = Math.Min(Math.Max(0, Int(a[1])), s.Length);
            return s.Substring(s.Length - n);
        }

        public static object InStr(object[] a)
        {
            int start = 1, i = 0;
            if (a.Length > 2) { if (Nul(a[0])) return null; start = Int(a[0]); i = 1; }
            string s = Text(a[i]), f = Text(a[i + 1]);
            if (s == null || f == null) return null;
            if (start > s.Length) return 0L;
            // A start of 0 or less searches from the first character, since the index is clamped
            // to 0; VBA's InStr raises an error for such a start.
            return (long)(s.IndexOf(f, Math.Max(0, start - 1), StringComparison.OrdinalIgnoreCase) + 1);
        }

        public static object Round(object[] a)
        {
            var x = Num(a[0]);
            if (!x.HasValue) return null;
            // Negative digit counts become 0, where VBA's Round raises an error.
            int n = a.Length > 1 && !Nul(a[1]) ? Math.Max(0, Int(a[1])) : 0;
            if (a[0] is long && n >= 0) return a[0];
            try { return (double)Math.Round(Convert.ToDecimal(x.Value), Math.Min(n, 28), MidpointRounding.ToEven); }
            catch (OverflowException) { return Math.Round(x.Value, Math.Min(n, 15), MidpointRounding.ToEven); }
        }

        public static object Add(object a, object b)
        {
            if (Nul(a) || Nul(b)) return null;
            if (a is string && b is string) return (string)a + (string)b;
            var x = Num(a); var y = Num(b);
            if (!x.HasValue || !y.HasValue) return Text(a) + Text(b);
            if (a is long && b is long) return (long)a + (long)b;
            return x.Value + y.Value;
        }

        /// <summary>Equal as Jet compares a DECIMAL column with a decimal parameter: numbers to 15 digits, text without regard to case.</summary>
        public static object Near(object a, object b)
        {
            if (Nul(a) || Nul(b)) return 0L;
            if (a is string && b is string) return string.Equals((string)a, (string)b, StringComparison.OrdinalIgnoreCase) ? 1L : 0L;
            var x = Num(a); var y = Num(b);
            try { return x.HasValue && y.HasValue && Convert.ToDecimal(x.Value) == Convert.ToDecimal(y.Value) ? 1L : 0L; }
            catch (OverflowException) { return x == y ? 1L : 0L; }
        }

        public static object Str(object v)
        {
            if (Nul(v)) return null;
            var s = v as string;
            if (s != null && DateLike.IsMatch(s.Trim())) { var d = ParseDate(s); if (d.HasValue) return d.Value.ToString(); }
            var n = Num(v);
            // Text that is not a number is returned as it stands, where VBA's Str raises a type
            // mismatch.
            if (!n.HasValue) return Text(v);
            return (n.Value >= 0 ? " " : "") + Text(n.Value);
        }

        public static object Val(object v)
        {
            string s = Text(v);
            if (s == null) return null;
            // The &H and &O prefixes, which VBA's Val reads as hexadecimal and octal, fail this
            // pattern and give 0 here.
            var m = Regex.Match(s.Replace(" ", "").Replace("\t", ""), @"^[+-]?(\d+\.?\d*|\.\d+)([eEdD][+-]?\d+)?");
            double d;
            return m.Success && double.TryParse(m.Value.Replace('d', 'e').Replace('D', 'e'), NumberStyles.Float, Inv, out d) ? d : 0.0;
        }

        public static object DatePart(object v, char part)
        {
            var d = Date(v);
            if (!d.HasValue) return null;
            switch (part)
            {
                case 'y': return (long)d.Value.Year;
                case 'm': return (long)d.Value.Month;
                case 'd': return (long)d.Value.Day;
                case 'h': return (long)d.Value.Hour;
                case 'n': return (long)d.Value.Minute;
                default: return (long)d.Value.Second;
            }
        }

        /// <summary>VBA's Format for the date and number patterns the program uses (yyyy年mm月, 0.00 …).</summary>
        public static object Format(object[] a)
        {
            object v = a[0];
            if (Nul(v)) return null;
            string f = a.Length > 1 ? Text(a[1]) : null;
            if (string.IsNullOrEmpty(f)) return Text(v);
            switch (f.ToLowerInvariant())
            {
                case "general number": return Text(Num(v) ?? (object)Text(v));
                case "fixed": f = "0.00"; break;
                case "standard": f = "#,##0.00"; break;
                case "percent": f = "0.00%"; break;
                // Short Date and Long Date use fixed patterns here, where VBA's Format follows the
                // system's regional settings. Month and day names below likewise come from the
                // invariant culture, not the system's.
                case "short date": f = "yyyy-m-d"; break;
                case "long date": f = "yyyy年m月d日"; break;
                case "general date": { var g = Date(v); return g.HasValue ? DateText(g.Value) : Text(v); }
            }
            if (!Regex.IsMatch(Regex.Replace(f, "\"[^\"]*\"|\\\\.", ""), "[ymdhnsYMDHNS]"))
            {
                var n = Num(v);
                return n.HasValue ? n.Value.ToString(f, Inv) : Text(v);
            }
            var dt = Date(v);
            if (!dt.HasValue) return Text(v);
            var d = dt.Value;
            var sb = new StringBuilder();
            bool afterHour = false;
            for (int i = 0; i < f.Length;)
            {
                char c = f[i], lc = char.ToLowerInvariant(c);
                if (c == '"') { int j = f.IndexOf('"', i + 1); if (j < 0) j = f.Length; sb.Append(f, i + 1, Math.Max(0, j - i - 1)); i = j + 1; continue; }
                if (c == '\\' && i + 1 < f.Length) { sb.Append(f[i + 1]); i += 2; continue; }
                int r = 1;
                while (i + r < f.Length && char.ToLowerInvariant(f[i + r]) == lc) r++;
                // Tokens such as AM/PM, c and ttttt are not recognized, and their letters are
                // copied as they stand. The M in AM/PM prints the month, where VBA's Format prints
                // the morning or afternoon marker.
                switch (lc)
                {
                    case 'y': sb.Append(r >= 3 ? d.Year.ToString("0000", Inv) : r == 2 ? (d.Year % 100).ToString("00", Inv) : d.DayOfYear.ToString(Inv)); break;
                    case 'm':
                        if (afterHour && r <= 2) sb.Append(d.Minute.ToString(r == 2 ? "00" : "0", Inv));
                        else sb.Append(r >= 4 ? d.ToString("MMMM", Inv) : r == 3 ? d.ToString("MMM", Inv) : d.Month.ToString(r == 2 ? "00" : "0", Inv));
                        break;
                    // Four or more d's give the weekday name. So ddddd and dddddd, which VBA's
                    // Format turns into the short and long date, give the weekday name here too.
                    case 'd': sb.Append(r >= 4 ? d.ToString("dddd", Inv) : r == 3 ? d.ToString("ddd", Inv) : d.Day.ToString(r == 2 ? "00" : "0", Inv)); break;
                    case 'h': sb.Append(d.Hour.ToString(r >= 2 ? "00" : "0", Inv)); break;
                    case 'n': sb.Append(d.Minute.ToString(r >= 2 ? "00" : "0", Inv)); break;
                    case 's': sb.Append(d.Second.ToString(r >= 2 ? "00" : "0", Inv)); break;
                    default: sb.Append(c, r); break;
                }
                if (lc == 'h') afterHour = true;
                else if (lc != ':' && lc != ' ' && lc != 'm') afterHour = false;
                i += r;
            }
            return sb.ToString();
        }
    }

    /// <summary>Registers Jet's functions with SQLite under the names the translator writes (jet_mid …).</summary>
    internal static class JetFunctions
    {
        static bool done;

        public static void Register()
        {
            if (done) return;
            done = true;
            foreach (var t in typeof(JetFunctions).GetNestedTypes(Reflection.BindingFlags.NonPublic).Where(t => t.IsSubclassOf(typeof(SqliteFunction))))
                SqliteFunction.RegisterFunction(t);
        }

        const FunctionType S = FunctionType.Scalar;
        static object N(double? d) { return d.HasValue ? (object)d.Value : null; }

        [SqliteFunction(Name = "jet_mid", Arguments = -1, FuncType = S)] sealed class Mid : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Mid(a); } }
        [SqliteFunction(Name = "jet_left", Arguments = 2, FuncType = S)] sealed class Left : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Left(a); } }
        [SqliteFunction(Name = "jet_right", Arguments = 2, FuncType = S)] sealed class Right : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Right(a); } }
        [SqliteFunction(Name = "jet_len", Arguments = 1, FuncType = S)] sealed class Len : SqliteFunction { public override object Invoke(object[] a) { var s = JetValue.Text(a[0]); return s == null ? null : (object)(long)s.Length; } }
        [SqliteFunction(Name = "jet_trim", Arguments = 1, FuncType = S)] sealed class Trim : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Text(a[0])?.Trim(' '); } }
        [SqliteFunction(Name = "jet_ltrim", Arguments = 1, FuncType = S)] sealed class LTrim : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Text(a[0])?.TrimStart(' '); } }
        [SqliteFunction(Name = "jet_rtrim", Arguments = 1, FuncType = S)] sealed class RTrim : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Text(a[0])?.TrimEnd(' '); } }
        [SqliteFunction(Name = "jet_ucase", Arguments = 1, FuncType = S)] sealed class UCase : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Text(a[0])?.ToUpperInvariant(); } }
        [SqliteFunction(Name = "jet_lcase", Arguments = 1, FuncType = S)] sealed class LCase : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Text(a[0])?.ToLowerInvariant(); } }
        [SqliteFunction(Name = "jet_instr", Arguments = -1, FuncType = S)] sealed class InStr : SqliteFunction { public override object Invoke(object[] a) { return JetValue.InStr(a); } }
        /// <summary>
        /// A negative count gives an empty string, where VBA's Space raises an error.
        /// </summary>
        [SqliteFunction(Name = "jet_space", Arguments = 1, FuncType = S)] sealed class Space : SqliteFunction { public override object Invoke(object[] a) { return a[0] is DBNull ? null : new string(' ', Math.Max(0, JetValue.Int(a[0]))); } }
        [SqliteFunction(Name = "jet_chr", Arguments = 1, FuncType = S)] sealed class Chr : SqliteFunction { public override object Invoke(object[] a) { return a[0] is DBNull ? null : ((char)JetValue.Int(a[0])).ToString(); } }
        /// <summary>
        /// Gives the UTF-16 code of the first character and null for empty text. VBA's Asc gives
        /// the ANSI or DBCS code and raises an error on an empty string.
        /// </summary>
        [SqliteFunction(Name = "jet_asc", Arguments = 1, FuncType = S)] sealed class Asc : SqliteFunction { public override object Invoke(object[] a) { var s = JetValue.Text(a[0]); return string.IsNullOrEmpty(s) ? null : (object)(long)s[0]; } }
        [SqliteFunction(Name = "jet_format", Arguments = -1, FuncType = S)] sealed class Format : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Format(a); } }
        [SqliteFunction(Name = "jet_str", Arguments = 1, FuncType = S)] sealed class Str : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Str(a[0]); } }
        [SqliteFunction(Name = "jet_cstr", Arguments = 1, FuncType = S)] sealed class CStr : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Text(a[0]); } }
        [SqliteFunction(Name = "jet_cdbl", Arguments = 1, FuncType = S)] sealed class CDbl : SqliteFunction { public override object Invoke(object[] a) { return N(JetValue.Num(a[0])); } }
        [SqliteFunction(Name = "jet_csng", Arguments = 1, FuncType = S)] sealed class CSng : SqliteFunction { public override object Invoke(object[] a) { var d = JetValue.Num(a[0]); return d.HasValue ? (object)(double)(float)d.Value : null; } }
        [SqliteFunction(Name = "jet_ccur", Arguments = 1, FuncType = S)] sealed class CCur : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Round(new[] { a[0], (object)4L }); } }
        /// <summary>
        /// Rounds without checking Integer range, where CInt raises an overflow error outside
        /// -32768 to 32767. jet_cbyte likewise skips CByte's 0 to 255 check.
        /// </summary>
        [SqliteFunction(Name = "jet_cint", Arguments = 1, FuncType = S)] sealed class CInt : SqliteFunction { public override object Invoke(object[] a) { var d = JetValue.Num(a[0]); return d.HasValue ? (object)(long)Math.Round(d.Value, MidpointRounding.ToEven) : null; } }
        [SqliteFunction(Name = "jet_clng", Arguments = 1, FuncType = S)] sealed class CLng : SqliteFunction { public override object Invoke(object[] a) { var d = JetValue.Num(a[0]); return d.HasValue ? (object)(long)Math.Round(d.Value, MidpointRounding.ToEven) : null; } }
        [SqliteFunction(Name = "jet_cbyte", Arguments = 1, FuncType = S)] sealed class CByte : SqliteFunction { public override object Invoke(object[] a) { var d = JetValue.Num(a[0]); return d.HasValue ? (object)(long)Math.Round(d.Value, MidpointRounding.ToEven) : null; } }
        [SqliteFunction(Name = "jet_val", Arguments = 1, FuncType = S)] sealed class Val : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Val(a[0]); } }
        [SqliteFunction(Name = "jet_cdate", Arguments = 1, FuncType = S)] sealed class CDate : SqliteFunction { public override object Invoke(object[] a) { var d = JetValue.Date(a[0]); return d.HasValue ? JetValue.DateText(d.Value) : null; } }
        [SqliteFunction(Name = "jet_date", Arguments = 0, FuncType = S)] sealed class Today : SqliteFunction { public override object Invoke(object[] a) { return JetValue.DateText(DateTime.Today); } }
        [SqliteFunction(Name = "jet_now", Arguments = 0, FuncType = S)] sealed class Now : SqliteFunction { public override object Invoke(object[] a) { var n = DateTime.Now; return JetValue.DateText(n.AddTicks(-(n.Ticks % TimeSpan.TicksPerSecond))); } }
        [SqliteFunction(Name = "jet_year", Arguments = 1, FuncType = S)] sealed class Year : SqliteFunction { public override object Invoke(object[] a) { return JetValue.DatePart(a[0], 'y'); } }
        [SqliteFunction(Name = "jet_month", Arguments = 1, FuncType = S)] sealed class Month : SqliteFunction { public override object Invoke(object[] a) { return JetValue.DatePart(a[0], 'm'); } }
        [SqliteFunction(Name = "jet_day", Arguments = 1, FuncType = S)] sealed class Day : SqliteFunction { public override object Invoke(object[] a) { return JetValue.DatePart(a[0], 'd'); } }
        [SqliteFunction(Name = "jet_hour", Arguments = 1, FuncType = S)] sealed class Hour : SqliteFunction { public override object Invoke(object[] a) { return JetValue.DatePart(a[0], 'h'); } }
        [SqliteFunction(Name = "jet_minute", Arguments = 1, FuncType = S)] sealed class Minute : SqliteFunction { public override object Invoke(object[] a) { return JetValue.DatePart(a[0], 'n'); } }
        [SqliteFunction(Name = "jet_second", Arguments = 1, FuncType = S)] sealed class Second : SqliteFunction { public override object Invoke(object[] a) { return JetValue.DatePart(a[0], 's'); } }
        [SqliteFunction(Name = "jet_round", Arguments = -1, FuncType = S)] sealed class Round : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Round(a); } }
        [SqliteFunction(Name = "jet_abs", Arguments = 1, FuncType = S)] sealed class Abs : SqliteFunction { public override object Invoke(object[] a) { var d = JetValue.Num(a[0]); return a[0] is long ? Math.Abs((long)a[0]) : d.HasValue ? (object)Math.Abs(d.Value) : null; } }
        [SqliteFunction(Name = "jet_int", Arguments = 1, FuncType = S)] sealed class Int : SqliteFunction { public override object Invoke(object[] a) { var d = JetValue.Num(a[0]); return d.HasValue ? (object)Math.Floor(d.Value) : null; } }
        [SqliteFunction(Name = "jet_fix", Arguments = 1, FuncType = S)] sealed class Fix : SqliteFunction { public override object Invoke(object[] a) { var d = JetValue.Num(a[0]); return d.HasValue ? (object)Math.Truncate(d.Value) : null; } }
        [SqliteFunction(Name = "jet_sgn", Arguments = 1, FuncType = S)] sealed class Sgn : SqliteFunction { public override object Invoke(object[] a) { var d = JetValue.Num(a[0]); return d.HasValue ? (object)(long)Math.Sign(d.Value) : null; } }
        /// <summary>
        /// A negative number gives NaN, where VBA's Sqr raises an error.
        /// </summary>
        [SqliteFunction(Name = "jet_sqr", Arguments = 1, FuncType = S)] sealed class Sqr : SqliteFunction { public override object Invoke(object[] a) { var d = JetValue.Num(a[0]); return d.HasValue ? (object)Math.Sqrt(d.Value) : null; } }
        [SqliteFunction(Name = "jet_pow", Arguments = 2, FuncType = S)] sealed class Pow : SqliteFunction { public override object Invoke(object[] a) { var x = JetValue.Num(a[0]); var y = JetValue.Num(a[1]); return x.HasValue && y.HasValue ? (object)Math.Pow(x.Value, y.Value) : null; } }
        [SqliteFunction(Name = "jet_near", Arguments = 2, FuncType = S)] sealed class Near : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Near(a[0], a[1]); } }
        [SqliteFunction(Name = "jet_add", Arguments = 2, FuncType = S)] sealed class Add : SqliteFunction { public override object Invoke(object[] a) { return JetValue.Add(a[0], a[1]); } }
        [SqliteFunction(Name = "jet_cat", Arguments = 2, FuncType = S)] sealed class Cat : SqliteFunction { public override object Invoke(object[] a) { return (JetValue.Text(a[0]) ?? "") + (JetValue.Text(a[1]) ?? ""); } }
    }
}
