// Stand-in for the Jet 4.0 OLE DB provider: translates one Jet SQL statement into SQLite SQL.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace System.Data.OleDb
{
    /// <summary>A translated statement and what running it needs.</summary>
    internal sealed class JetPlan
    {
        public string Kind;            // select, into, insert, update, delete, create, alter, drop
        public string Sql;             // SQLite text; for "into" and a name-matched insert: the SELECT alone
        public string Target;          // table written, as named in the statement
        public string TargetSql;       // the target as SQLite names it (with the alias of another file)
        public string TargetDb;        // alias of the other file holding the target, else null
        public bool NameMap;           // INSERT INTO t SELECT … without a column list: Jet matches columns by name
        public int Params;             // number of ? markers
        public char[] Kinds;           // what each output column of a SELECT yields (n number, c Long, s Integer, t text, d date, ? column)
        public readonly List<string> Tables = new List<string>();      // tables of the connection itself
        public readonly List<string[]> Files = new List<string[]>();   // {alias, path} of other .mdb files (IN 'path')
        public readonly List<string[]> Dbf = new List<string[]>();     // {alias, folder, table} of IN '' [dBASE IV; Database=…]
        public readonly List<string> More = new List<string>();        // further statements (ALTER TABLE with several columns)
    }

    /// <summary>Jet SQL parser and SQLite writer.</summary>
    internal sealed class JetSql
    {
        struct Tok { public char K; public string S; public Tok(char k, string s) { K = k; S = s; } }

        // ---- syntax tree ----
        abstract class Ex { }
        sealed class Lit : Ex { public char K; public string V; }          // n number, s string, d date, z null, p parameter
        sealed class Col : Ex { public string Q, N; }
        sealed class Fn : Ex { public string N; public List<Ex> A = new List<Ex>(); public bool Distinct, Star; }
        sealed class Un : Ex { public string Op; public Ex A; }
        sealed class Bin : Ex { public string Op; public Ex A, B; }
        sealed class InEx : Ex { public Ex A; public bool Not; public List<Ex> L; public Sel S; }
        sealed class Betw : Ex { public Ex A, Lo, Hi; public bool Not; }
        sealed class IsNul : Ex { public Ex A; public bool Not; }
        sealed class Exists : Ex { public Sel S; }
        sealed class SubEx : Ex { public Sel S; }
        sealed class Par : Ex { public Ex A; }
        sealed class Item { public Ex E; public string Alias, Star; }     // Star: "" for *, qualifier for q.*
        sealed class Ord { public Ex E; public bool Desc; }
        sealed class Src { public string Table, Alias, Path, Dbf, Join; public Sel Sub; public Src L, R, Inner; public Ex On; }
        sealed class Core
        {
            public bool Distinct; public string Top, Into, IntoPath;
            public List<Item> Items = new List<Item>(); public List<Src> From; public Ex Where, Having;
            public List<Ex> Group; public List<Ord> Order; public List<char> Kinds = new List<char>();
        }
        sealed class Sel { public List<Core> Cores = new List<Core>(); public List<string> Ops = new List<string>(); public List<Ord> Order; }
        sealed class Scope
        {
            public Scope Up; public List<Src> Srcs = new List<Src>();
            public bool Has(string q) { return Srcs.Any(s => string.Equals(s.Alias ?? s.Table, q, StringComparison.OrdinalIgnoreCase)); }
        }

        readonly List<Tok> t;
        int p, nParam, nExpr;
        readonly Func<string, string[]> columnsOf;
        readonly JetPlan plan = new JetPlan();

        JetSql(string sql, Func<string, string[]> columnsOf) { t = Lex(sql); this.columnsOf = columnsOf; }

        /// <summary>Translates one statement. columnsOf gives the column names of a table or view of the file itself (null if unknown).</summary>
        public static JetPlan Translate(string sql, Func<string, string[]> columnsOf)
        {
            var j = new JetSql(sql, columnsOf);
            j.Statement();
            j.plan.Params = j.nParam;
            return j.plan;
        }

        static Exception Err(string msg) { return new InvalidOperationException(msg); }

        // ---- lexer ----
        static List<Tok> Lex(string s)
        {
            var r = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '\'' || c == '"')
                {
                    var sb = new StringBuilder();
                    for (i++; ; i++)
                    {
                        if (i >= n) throw Err("Syntax error in string in query expression '" + s + "'.");
                        if (s[i] == c) { if (i + 1 < n && s[i + 1] == c) { sb.Append(c); i++; continue; } i++; break; }
                        sb.Append(s[i]);
                    }
                    r.Add(new Tok('s', sb.ToString()));
                    continue;
                }
                if (c == '[' || c == '`' || c == '#')
                {
                    int j = s.IndexOf(c == '[' ? ']' : c, i + 1);
                    if (j < 0) throw Err("Syntax error in query expression '" + s.Substring(i) + "'.");
                    r.Add(new Tok(c == '#' ? 'd' : 'q', s.Substring(i + 1, j - i - 1)));
                    i = j + 1;
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    int j = i;
                    while (j < n && (char.IsDigit(s[j]) || s[j] == '.')) j++;
                    if (j < n && (s[j] == 'e' || s[j] == 'E'))
                    {
                        int k = j + 1;
                        if (k < n && (s[k] == '+' || s[k] == '-')) k++;
                        if (k < n && char.IsDigit(s[k])) { j = k; while (j < n && char.IsDigit(s[j])) j++; }
                    }
                    r.Add(new Tok('n', s.Substring(i, j - i)));
                    i = j;
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c > '\x7f')
                {
                    int j = i;   // as in Jet, other non-ASCII signs (e.g. '：') go on a name
                    while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] > '\x7f' && !char.IsWhiteSpace(s[j]))) j++;
                    r.Add(new Tok('w', s.Substring(i, j - i)));
                    i = j;
                    continue;
                }
                if (c == '?') { r.Add(new Tok('?', "?")); i++; continue; }
                if (i + 1 < n && (s.Substring(i, 2) == "<=" || s.Substring(i, 2) == ">=" || s.Substring(i, 2) == "<>" || s.Substring(i, 2) == "!="))
                {
                    r.Add(new Tok('o', s.Substring(i, 2))); i += 2; continue;
                }
                r.Add(new Tok('o', c.ToString()));
                i++;
            }
            r.Add(new Tok('\0', ""));
            return r;
        }

        // ---- parser helpers ----
        Tok Cur { get { return t[p]; } }
        Tok Peek(int k) { return t[Math.Min(p + k, t.Count - 1)]; }
        bool IsKw(string kw, int k = 0) { var x = Peek(k); return x.K == 'w' && string.Equals(x.S, kw, StringComparison.OrdinalIgnoreCase); }
        bool Kw(string kw) { if (IsKw(kw)) { p++; return true; } return false; }
        void Need(string kw) { if (!Kw(kw)) throw Syntax(); }
        bool IsOp(string o, int k = 0) { var x = Peek(k); return x.K == 'o' && x.S == o; }
        bool Op(string o) { if (IsOp(o)) { p++; return true; } return false; }
        void NeedOp(string o) { if (!Op(o)) throw Syntax(); }
        Exception Syntax()
        {
            string near = string.Join(" ", t.Skip(p).Take(8).Select(x => x.S));
            return Err("Syntax error in query. Incomplete query clause near '" + near + "'.");
        }
        string Name()
        {
            var x = Cur;
            if (x.K != 'w' && x.K != 'q') throw Syntax();
            p++;
            return x.S;
        }
        string Str()
        {
            if (Cur.K != 's') throw Syntax();
            return t[p++].S;
        }

        static readonly HashSet<string> Reserved = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "FROM", "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "INNER", "LEFT", "RIGHT", "OUTER", "JOIN", "ON",
            "AND", "OR", "NOT", "IN", "INTO", "SET", "VALUES", "AS", "BY", "IS", "LIKE", "BETWEEN",
        };

        // ---- statements ----
        void Statement()
        {
            if (IsKw("SELECT") || IsOp("("))
            {
                var s = Select();
                var c0 = s.Cores[0];
                plan.Kind = c0.Into != null ? "into" : "select";
                if (c0.Into != null) { plan.Target = c0.Into; plan.TargetSql = TableSql(c0.Into, c0.IntoPath, null, false); }
                plan.Sql = S(s, null);
                if (c0.Items.All(i => i.Star == null)) plan.Kinds = c0.Kinds.ToArray();
            }
            else if (Kw("INSERT")) Insert();
            else if (Kw("UPDATE")) Update();
            else if (Kw("DELETE")) Delete();
            else if (IsKw("CREATE") || IsKw("DROP") || IsKw("ALTER")) Ddl();
            else throw Err("Invalid SQL statement; expected 'DELETE', 'INSERT', 'PROCEDURE', 'SELECT', or 'UPDATE'.");
            Op(";");
            if (Cur.K != '\0') throw Err("Characters found after end of SQL statement.");
        }

        void Insert()
        {
            Need("INTO");
            string table = Name(), path = null;
            if (Kw("IN")) path = Str();
            List<string> cols = null;
            if (Op("("))
            {
                cols = new List<string>();
                do cols.Add(Name()); while (Op(","));
                NeedOp(")");
            }
            if (path == null && Kw("IN")) path = Str();
            plan.Kind = "insert";
            plan.Target = table;
            plan.TargetSql = TableSql(table, path, null, true);
            string head = "INSERT INTO " + plan.TargetSql + (cols == null ? "" : " (" + string.Join(", ", cols.Select(Q)) + ")");
            if (Kw("VALUES"))
            {
                NeedOp("(");
                var vals = new List<string>();
                do vals.Add(E(Or(), null)); while (Op(","));
                NeedOp(")");
                plan.Sql = head + " VALUES (" + string.Join(", ", vals) + ")";
                return;
            }
            string sel = S(Select(), null);
            if (cols == null) { plan.NameMap = true; plan.Sql = sel; }
            else plan.Sql = head + " " + sel;
        }

        void Update()
        {
            var src = JoinSrc();
            Need("SET");
            var sets = new List<Tuple<string, Ex>>();
            do
            {
                string n = Name();
                if (Op(".")) n = Name();
                NeedOp("=");
                sets.Add(Tuple.Create(n, Or()));
            } while (Op(","));
            Ex where = Kw("WHERE") ? Or() : null;
            while (src.Inner != null) src = src.Inner;
            var tgt = src;
            Src from = null;
            if (src.Join != null)
            {
                // UPDATE a INNER JOIN b ON c SET … → UPDATE a SET … FROM b WHERE c
                tgt = src.L;
                while (tgt.Inner != null) tgt = tgt.Inner;
                if (tgt.Table == null) throw Err("Operation must use an updateable query.");
                from = src.R;
                where = where == null ? src.On : new Bin { Op = "AND", A = new Par { A = src.On }, B = new Par { A = where } };
            }
            var sc = new Scope();
            AddSrc(sc, src);
            plan.Kind = "update";
            plan.Target = tgt.Table;
            plan.TargetSql = TableSql(tgt.Table, tgt.Path, null, true);
            string sql = "UPDATE " + plan.TargetSql + (tgt.Alias != null ? " AS " + Q(tgt.Alias) : "") + " SET "
                + string.Join(", ", sets.Select(x => Q(x.Item1) + " = " + E(x.Item2, sc)));
            if (from != null) sql += " FROM " + SrcSql(from, sc);
            if (where != null) sql += " WHERE " + E(where, sc);
            plan.Sql = sql;
        }

        void Delete()
        {
            string named = null;
            while (!IsKw("FROM") && Cur.K != '\0')
            {
                if (Cur.K == 'w' || Cur.K == 'q') named = Cur.S;
                p++;
            }
            Need("FROM");
            var srcs = SrcList();
            Ex where = Kw("WHERE") ? Or() : null;
            var sc = new Scope();
            foreach (var s in srcs) AddSrc(sc, s);
            plan.Kind = "delete";
            var first = srcs[0];
            while (first.Inner != null || first.Join != null) first = first.Inner ?? first.L;
            var tgt = named != null ? sc.Srcs.FirstOrDefault(s => string.Equals(s.Alias ?? s.Table, named, StringComparison.OrdinalIgnoreCase)) ?? first : first;
            plan.Target = tgt.Table;
            plan.TargetSql = TableSql(tgt.Table, tgt.Path, null, true);
            if (srcs.Count == 1 && srcs[0] == tgt && tgt.Alias == null)
                plan.Sql = "DELETE FROM " + plan.TargetSql + (where != null ? " WHERE " + E(where, sc) : "");
            else
                plan.Sql = "DELETE FROM " + plan.TargetSql + " WHERE rowid IN (SELECT " + Q(tgt.Alias ?? tgt.Table) + ".rowid FROM "
                    + string.Join(", ", srcs.Select(s => SrcSql(s, sc))) + (where != null ? " WHERE " + E(where, sc) : "") + ")";
        }

        // ---- DDL ----
        void Ddl()
        {
            if (Kw("DROP"))
            {
                // The table after ON is read and ignored, since SQLite drops an index by its name
                // alone.
                if (Kw("INDEX")) { string ix = Name(); if (Kw("ON")) Name(); plan.Kind = "drop"; plan.Sql = "DROP INDEX " + Q(ix); return; }
                string what = Kw("VIEW") ? "VIEW" : (Kw("PROCEDURE") ? "VIEW" : null);
                if (what == null) { Need("TABLE"); what = "TABLE"; }
                plan.Kind = "drop";
                plan.Target = Name();
                plan.TargetSql = Q(plan.Target);
                plan.Tables.Add(plan.Target);
                plan.Sql = "DROP " + what + " " + plan.TargetSql;
                return;
            }
            if (Kw("CREATE"))
            {
                bool unique = Kw("UNIQUE");
                if (Kw("INDEX"))
                {
                    string ix = Name(); Need("ON"); string tb = Name();
                    NeedOp("(");
                    var cols = new List<string>();
                    do { string c = Q(Name()); if (Kw("DESC")) c += " DESC"; else Kw("ASC"); cols.Add(c); } while (Op(","));
                    NeedOp(")");
                    while (Cur.K != '\0' && !IsOp(";")) p++;   // WITH PRIMARY / DISALLOW NULL / IGNORE NULL
                    plan.Kind = "create";
                    // Index names go to SQLite unchanged, where one name serves the whole
                    // database, whereas Jet scopes index names to their table, so two tables each
                    // with an index of the same name, as Jet allows, fail here on the second.
                    plan.Sql = "CREATE " + (unique ? "UNIQUE " : "") + "INDEX " + Q(ix) + " ON " + Q(tb) + " (" + string.Join(", ", cols) + ")";
                    return;
                }
                // Jet accepts any statement as the body of a procedure, including INSERT, UPDATE
                // and DELETE, and keeps procedures apart from views; here only a SELECT is
                // accepted and it is stored as a SQLite view, which DROP PROCEDURE above also
                // removes.
                if (Kw("VIEW") || Kw("PROCEDURE"))
                {
                    string v = Name(); Need("AS");
                    plan.Kind = "create";
                    plan.Sql = "CREATE VIEW " + Q(v) + " AS " + S(Select(), null);
                    return;
                }
                // TEMPORARY is read and dropped, so the table is created as an ordinary table in
                // the file, whereas Jet keeps a temporary table only for the session that made it.
                Kw("TEMPORARY");
                Need("TABLE");
                plan.Kind = "create";
                plan.Target = Name();
                plan.TargetSql = Q(plan.Target);
                NeedOp("(");
                var defs = new List<string>();
                do defs.Add(IsKw("CONSTRAINT") || IsKw("PRIMARY") || IsKw("UNIQUE") || IsKw("FOREIGN") ? Constraint() : ColumnDef()); while (Op(","));
                NeedOp(")");
                plan.Sql = "CREATE TABLE " + plan.TargetSql + " (" + string.Join(", ", defs) + ")";
                return;
            }
            Need("ALTER"); Need("TABLE");
            plan.Kind = "alter";
            plan.Target = Name();
            plan.TargetSql = Q(plan.Target);
            plan.Tables.Add(plan.Target);
            var stmts = new List<string>();
            if (Kw("ADD"))
            {
                if (IsKw("CONSTRAINT") || IsKw("PRIMARY")) throw Err("ALTER TABLE … ADD CONSTRAINT is not supported by this Jet stand-in.");
                Kw("COLUMN");
                do stmts.Add("ALTER TABLE " + plan.TargetSql + " ADD COLUMN " + ColumnDef()); while (Op(","));
            }
            else if (Kw("DROP"))
            {
                if (IsKw("CONSTRAINT")) throw Err("ALTER TABLE … DROP CONSTRAINT is not supported by this Jet stand-in.");
                Kw("COLUMN");
                do stmts.Add("ALTER TABLE " + plan.TargetSql + " DROP COLUMN " + Q(Name())); while (Op(","));
            }
            else throw Err("ALTER TABLE … ALTER COLUMN is not supported by this Jet stand-in.");
            plan.Sql = stmts[0];
            plan.More.AddRange(stmts.Skip(1));
        }

        string ColumnDef()
        {
            string name = Name();
            var sb = new StringBuilder(Q(name) + " " + TypeName());
            while (Cur.K != '\0' && !IsOp(",") && !IsOp(")"))
            {
                if (Kw("WITH")) { Kw("COMPRESSION"); Kw("COMP"); continue; }
                if (IsOp("("))
                {
                    int depth = 0;
                    do { if (IsOp("(")) depth++; if (IsOp(")")) depth--; sb.Append(' ').Append(Raw(t[p++])); } while (depth > 0 && Cur.K != '\0');
                    continue;
                }
                sb.Append(' ').Append(Raw(t[p++]));
            }
            return sb.ToString();
        }

        string Constraint()
        {
            var sb = new StringBuilder();
            int depth = 0;
            while (Cur.K != '\0' && (depth > 0 || (!IsOp(",") && !IsOp(")"))))
            {
                if (IsOp("(")) depth++;
                if (IsOp(")")) depth--;
                sb.Append(sb.Length > 0 ? " " : "").Append(Raw(t[p++]));
            }
            return sb.ToString();
        }

        /// <summary>A Jet column type as SQLite declares it, keeping the names the stand-in reads types back from.</summary>
        string TypeName()
        {
            string n = Name().ToUpperInvariant();
            if (n == "DOUBLE" && IsKw("PRECISION")) p++;
            string size = "";
            if (Op("("))
            {
                var parts = new List<string>();
                do parts.Add(t[p++].S); while (Op(","));
                NeedOp(")");
                size = "(" + string.Join(",", parts) + ")";
            }
            switch (n)
            {
                case "TEXT": case "VARCHAR": case "CHAR": case "NVARCHAR": case "NCHAR": case "STRING": case "ALPHANUMERIC": case "CHARACTER":
                    // SQLite does not enforce the length in VARCHAR(n), so text longer than the
                    // declared size is stored where Jet rejects it; NOCASE folds only ASCII
                    // letters, where Jet also compares accented and other non-ASCII letters
                    // without regard to case.
                    return (size == "" ? "TEXT" : "VARCHAR" + size) + " COLLATE NOCASE";
                case "MEMO": case "LONGTEXT": case "NOTE": case "LONGCHAR": case "NTEXT": return "TEXT COLLATE NOCASE";
                case "LONG": case "INT": case "INTEGER": case "INTEGER4": case "INT4": return "INTEGER";
                // Any seed and increment in parentheses are dropped; SQLite numbers the column
                // itself only when it ends up as INTEGER PRIMARY KEY, so a COUNTER column that is
                // not the primary key stays null on insert rather than being numbered as in Jet.
                case "COUNTER": case "AUTOINCREMENT": case "IDENTITY": return "INTEGER";
                case "SHORT": case "SMALLINT": case "INTEGER2": case "INT2": return "SMALLINT";
                case "BYTE": case "TINYINT": case "INTEGER1": return "TINYINT";
                case "SINGLE": case "REAL": case "FLOAT4": case "IEEESINGLE": return "REAL";
                case "DOUBLE": case "FLOAT": case "FLOAT8": case "NUMBER": case "IEEEDOUBLE": return "DOUBLE";
                // SQLite keeps no fixed scale for DECIMAL(19,4) and stores such values as integers
                // or doubles, so a currency value is not rounded to four decimal places on write
                // as Jet does.
                case "CURRENCY": case "MONEY": return "DECIMAL(19,4)";
                case "DECIMAL": case "NUMERIC": case "DEC": return "DECIMAL" + size;
                // SQLite has no date storage class, so DATETIME only sets the column's affinity
                // and the column keeps whatever text or number is written, whereas Jet stores
                // every value of such a column as a date.
                case "DATETIME": case "DATE": case "TIME": case "TIMESTAMP": return "DATETIME";
                // A Jet Yes/No column holds only -1 and 0 and refuses null, whereas a SQLite BIT
                // column accepts any value, null included.
                case "YESNO": case "BIT": case "LOGICAL": case "LOGICAL1": case "BOOLEAN": return "BIT";
                case "BINARY": case "VARBINARY": case "IMAGE": case "LONGBINARY": case "OLEOBJECT": case "GENERAL": return "BLOB";
                default: return n + size;
            }
        }

        static string Raw(Tok x)
        {
            switch (x.K)
            {
                case 's': return "'" + x.S.Replace("'", "''") + "'";
                case 'q': return Q(x.S);
                default: return x.S;
            }
        }

        // ---- SELECT ----
        Sel Select()
        {
            var s = new Sel();
            s.Cores.Add(CoreOrParen());
            while (Kw("UNION"))
            {
                s.Ops.Add(Kw("ALL") ? "UNION ALL" : "UNION");
                s.Cores.Add(CoreOrParen());
            }
            // ORDER BY written after the last part orders the whole union; one written inside an earlier part is dropped.
            s.Order = s.Cores[s.Cores.Count - 1].Order;
            if (s.Cores.Count > 1) foreach (var c in s.Cores) c.Order = null;
            else s.Order = null;
            return s;
        }

        Core CoreOrParen()
        {
            if (IsOp("(") && IsKw("SELECT", 1))
            {
                p++;
                var inner = Select();
                NeedOp(")");
                if (inner.Cores.Count != 1) throw Err("Nested UNION in parentheses is not supported by this Jet stand-in.");
                return inner.Cores[0];
            }
            return CoreSelect();
        }

        Core CoreSelect()
        {
            Need("SELECT");
            var c = new Core();
            // DISTINCTROW is read and treated as ALL; Jet uses it to drop rows built from the same
            // records of the underlying tables in a join, so a query relying on that can return
            // duplicates here.
            if (Kw("DISTINCT")) c.Distinct = true;
            else if (!Kw("DISTINCTROW")) Kw("ALL");
            // PERCENT is read and dropped, so TOP 10 PERCENT returns ten rows rather than a tenth
            // of them.
            if (Kw("TOP")) { c.Top = t[p++].S; Kw("PERCENT"); }
            do
            {
                if (Op("*")) { c.Items.Add(new Item { Star = "" }); continue; }
                if ((Cur.K == 'w' || Cur.K == 'q') && IsOp(".", 1) && IsOp("*", 2))
                {
                    c.Items.Add(new Item { Star = Cur.S });
                    p += 3;
                    continue;
                }
                var it = new Item { E = Or() };
                if (Kw("AS")) it.Alias = Cur.K == 's' ? Str() : Name();
                c.Items.Add(it);
            } while (Op(","));
            if (Kw("INTO"))
            {
                c.Into = Name();
                // A connect string in brackets after the path, such as one naming dBASE, is
                // skipped, so the target is treated as a table of another .mdb file, whereas Jet
                // would write that other format.
                if (Kw("IN")) { c.IntoPath = Str(); if (Cur.K == 'q') p++; }
            }
            if (Kw("FROM")) c.From = SrcList();
            if (Kw("WHERE")) c.Where = Or();
            if (Kw("GROUP")) { Need("BY"); c.Group = new List<Ex>(); do c.Group.Add(Or()); while (Op(",")); }
            if (Kw("HAVING")) c.Having = Or();
            if (Kw("ORDER"))
            {
                Need("BY");
                c.Order = new List<Ord>();
                do { var o = new Ord { E = Or() }; if (Kw("DESC")) o.Desc = true; else Kw("ASC"); c.Order.Add(o); } while (Op(","));
            }
            return c;
        }

        List<Src> SrcList()
        {
            var l = new List<Src> { JoinSrc() };
            while (Op(",")) l.Add(JoinSrc());
            return l;
        }

        Src JoinSrc()
        {
            var a = PrimSrc();
            while (true)
            {
                string k;
                if (IsKw("INNER") && IsKw("JOIN", 1)) k = "INNER";
                else if ((IsKw("LEFT") || IsKw("RIGHT")) && (IsKw("JOIN", 1) || IsKw("OUTER", 1))) k = Cur.S.ToUpperInvariant();
                else if (IsKw("JOIN")) { k = "INNER"; p--; }
                else return a;
                p++;
                Kw("OUTER");
                Need("JOIN");
                var b = PrimSrc();
                Need("ON");
                a = new Src { L = a, R = b, Join = k, On = Or() };
            }
        }

        Src PrimSrc()
        {
            if (Op("("))
            {
                if (IsKw("SELECT"))
                {
                    var s = Select();
                    NeedOp(")");
                    return new Src { Sub = s, Alias = Alias() };
                }
                var inner = JoinSrc();
                NeedOp(")");
                return new Src { Inner = inner };
            }
            var src = new Src { Table = Name() };
            if (IsOp(".") && Peek(1).K == 'w' && Peek(1).S.Equals("dbf", StringComparison.OrdinalIgnoreCase)) { p += 2; src.Table += ".dbf"; }   // FROM X.dbf names the file of a dBASE folder
            if (IsKw("IN") && Peek(1).K == 's')
            {
                p++;
                src.Path = Str();
                if (Cur.K == 'q')
                {
                    string spec = t[p++].S;
                    if (spec.TrimStart().StartsWith("dBASE", StringComparison.OrdinalIgnoreCase))
                    {
                        foreach (string part in spec.Split(';'))
                        {
                            int eq = part.IndexOf('=');
                            if (eq > 0 && part.Substring(0, eq).Trim().Equals("Database", StringComparison.OrdinalIgnoreCase)) src.Dbf = part.Substring(eq + 1).Trim();
                        }
                        if (src.Dbf == null) src.Dbf = src.Path;
                        src.Path = null;
                    }
                }
                if (src.Path == "") src.Path = null;
            }
            src.Alias = Alias();
            return src;
        }

        string Alias()
        {
            if (Kw("AS")) return Name();
            if (Cur.K == 'q' || (Cur.K == 'w' && !Reserved.Contains(Cur.S))) return Name();
            return null;
        }

        // ---- expressions ----
        Ex Or() { var a = And(); while (Kw("OR")) a = new Bin { Op = "OR", A = a, B = And() }; return a; }
        Ex And() { var a = Not(); while (Kw("AND")) a = new Bin { Op = "AND", A = a, B = Not() }; return a; }
        Ex Not() { return Kw("NOT") ? new Un { Op = "NOT ", A = Not() } : Cmp(); }

        Ex Cmp()
        {
            var a = Cat();
            while (true)
            {
                var x = Cur;
                if (x.K == 'o' && (x.S == "=" || x.S == "<>" || x.S == "!=" || x.S == "<" || x.S == ">" || x.S == "<=" || x.S == ">="))
                {
                    p++;
                    a = new Bin { Op = x.S == "!=" ? "<>" : x.S, A = a, B = Cat() };
                    continue;
                }
                int save = p;
                bool not = Kw("NOT");
                // The pattern goes to SQLite's LIKE, which knows only the % and _ wildcards and
                // ignores case only for ASCII letters, whereas Jet's LIKE also reads bracketed
                // character lists such as [a-c].
                if (Kw("LIKE")) { a = new Bin { Op = not ? "NOT LIKE" : "LIKE", A = a, B = Cat() }; continue; }
                if (Kw("IN"))
                {
                    NeedOp("(");
                    var e = new InEx { A = a, Not = not };
                    if (IsKw("SELECT")) e.S = Select();
                    else { e.L = new List<Ex>(); do e.L.Add(Or()); while (Op(",")); }
                    NeedOp(")");
                    a = e;
                    continue;
                }
                if (Kw("BETWEEN"))
                {
                    var lo = Cat(); Need("AND");
                    a = new Betw { A = a, Not = not, Lo = lo, Hi = Cat() };
                    continue;
                }
                if (!not && Kw("IS")) { bool n2 = Kw("NOT"); Need("NULL"); a = new IsNul { A = a, Not = n2 }; continue; }
                p = save;
                return a;
            }
        }

        Ex Cat() { var a = Add(); while (Op("&")) a = new Bin { Op = "&", A = a, B = Add() }; return a; }
        Ex Add()
        {
            var a = Mul();
            while (IsOp("+") || IsOp("-")) { string o = t[p++].S; a = new Bin { Op = o, A = a, B = Mul() }; }
            return a;
        }
        Ex Mul()
        {
            var a = Unary();
            while (true)
            {
                if (IsOp("*") || IsOp("/") || IsOp("\\")) { string o = t[p++].S; a = new Bin { Op = o, A = a, B = Unary() }; }
                else if (Kw("MOD")) a = new Bin { Op = "MOD", A = a, B = Unary() };
                else return a;
            }
        }
        Ex Unary()
        {
            if (Op("-")) return new Un { Op = "-", A = Unary() };
            if (Op("+")) return Unary();
            var a = Primary();
            while (Op("^")) a = new Bin { Op = "^", A = a, B = Primary() };
            return a;
        }

        Ex Primary()
        {
            var x = Cur;
            switch (x.K)
            {
                case 'n': p++; return new Lit { K = 'n', V = x.S };
                case 's': p++; return new Lit { K = 's', V = x.S };
                case 'd': p++; return new Lit { K = 'd', V = JetValue.DateText(JetValue.ParseDate(x.S) ?? throw Err("Syntax error in date in query expression '#" + x.S + "#'.")) };
                case '?': p++; return new Lit { K = 'p', V = "@p" + (nParam++) };
                case 'o':
                    if (x.S == "(")
                    {
                        p++;
                        Ex e;
                        if (IsKw("SELECT")) e = new SubEx { S = Select() };
                        else e = new Par { A = Or() };
                        NeedOp(")");
                        return e;
                    }
                    throw Syntax();
                case 'w':
                case 'q':
                    if (x.K == 'w')
                    {
                        if (IsKw("NULL")) { p++; return new Lit { K = 'z', V = "NULL" }; }
                        if (IsKw("TRUE")) { p++; return new Lit { K = 'n', V = "-1" }; }
                        if (IsKw("FALSE")) { p++; return new Lit { K = 'n', V = "0" }; }
                        if (IsKw("EXISTS")) { p++; NeedOp("("); var s = Select(); NeedOp(")"); return new Exists { S = s }; }
                        if (IsOp("(", 1))
                        {
                            var f = new Fn { N = x.S };
                            p += 2;
                            if (Op("*")) f.Star = true;
                            else if (!IsOp(")"))
                            {
                                if (Kw("DISTINCT")) f.Distinct = true;
                                do f.A.Add(Or()); while (Op(","));
                            }
                            NeedOp(")");
                            return f;
                        }
                    }
                    p++;
                    if (IsOp(".") && (Peek(1).K == 'w' || Peek(1).K == 'q')) { p++; return new Col { Q = x.S, N = Name() }; }
                    return new Col { N = x.S };
            }
            throw Syntax();
        }

        // ---- SQLite writer ----
        static readonly HashSet<string> SqliteWords = new HashSet<string>(("ABORT ACTION ADD AFTER ALL ALTER ALWAYS ANALYZE AND AS ASC ATTACH AUTOINCREMENT BEFORE BEGIN BETWEEN BY "
            + "CASCADE CASE CAST CHECK COLLATE COLUMN COMMIT CONFLICT CONSTRAINT CREATE CROSS CURRENT CURRENT_DATE CURRENT_TIME CURRENT_TIMESTAMP "
            + "DATABASE DEFAULT DEFERRABLE DEFERRED DELETE DESC DETACH DISTINCT DO DROP EACH ELSE END ESCAPE EXCEPT EXCLUDE EXCLUSIVE EXISTS EXPLAIN "
            + "FAIL FILTER FIRST FOLLOWING FOR FOREIGN FROM FULL GENERATED GLOB GROUP GROUPS HAVING IF IGNORE IMMEDIATE IN INDEX INDEXED INITIALLY "
            + "INNER INSERT INSTEAD INTERSECT INTO IS ISNULL JOIN KEY LAST LEFT LIKE LIMIT MATCH MATERIALIZED NATURAL NO NOT NOTHING NOTNULL NULL "
            + "NULLS OF OFFSET ON OR ORDER OTHERS OUTER OVER PARTITION PLAN PRAGMA PRECEDING PRIMARY QUERY RAISE RANGE RECURSIVE REFERENCES REGEXP "
            + "REINDEX RELEASE RENAME REPLACE RESTRICT RETURNING RIGHT ROLLBACK ROW ROWS SAVEPOINT SELECT SET TABLE TEMP TEMPORARY THEN TIES TO "
            + "TRANSACTION TRIGGER UNBOUNDED UNION UNIQUE UPDATE USING VACUUM VALUES VIEW VIRTUAL WHEN WHERE WINDOW WITH WITHOUT").Split(' '),
            StringComparer.OrdinalIgnoreCase);

        internal static string Q(string name)
        {
            bool plain = name.Length > 0 && (char.IsLetter(name[0]) && name[0] < 128 || name[0] == '_')
                && name.All(ch => ch < 128 && (char.IsLetterOrDigit(ch) || ch == '_'));
            return plain && !SqliteWords.Contains(name) ? name : "[" + name + "]";
        }

        /// <summary>The SQLite name of a table: of the connection itself, of another .mdb file (IN 'path') or of a .dbf file loaded for the statement.</summary>
        string TableSql(string table, string path, string dbf, bool target)
        {
            if (dbf != null)
            {
                string alias = "jetdbf" + plan.Dbf.Count;
                plan.Dbf.Add(new[] { alias, dbf, table });
                return "temp." + alias;
            }
            if (path != null && path != "")
            {
                var known = plan.Files.FirstOrDefault(f => f[1] == path);
                string alias = known != null ? known[0] : "jetext" + plan.Files.Count;
                if (known == null) plan.Files.Add(new[] { alias, path });
                if (target) plan.TargetDb = alias;
                return alias + "." + Q(table);
            }
            if (!plan.Tables.Contains(table, StringComparer.OrdinalIgnoreCase)) plan.Tables.Add(table);
            return Q(table);
        }

        void AddSrc(Scope sc, Src s)
        {
            if (s.Inner != null) AddSrc(sc, s.Inner);
            else if (s.Join != null) { AddSrc(sc, s.L); AddSrc(sc, s.R); }
            else sc.Srcs.Add(s);
        }

        string SrcSql(Src s, Scope sc)
        {
            if (s.Inner != null) return "(" + SrcSql(s.Inner, sc) + ")";
            if (s.Join != null) return SrcSql(s.L, sc) + " " + s.Join + " JOIN " + SrcSql(s.R, sc) + " ON " + E(s.On, sc);
            if (s.Sub != null) return "(" + S(s.Sub, sc.Up) + ")" + (s.Alias != null ? " AS " + Q(s.Alias) : "");
            string name = TableSql(s.Table, s.Path, s.Dbf, false);
            if (s.Alias != null) return name + " AS " + Q(s.Alias);
            return s.Path != null || s.Dbf != null ? name + " AS " + Q(s.Table) : name;
        }

        string S(Sel s, Scope up)
        {
            var sb = new StringBuilder();
            List<Tuple<string, string>> first = null;
            for (int i = 0; i < s.Cores.Count; i++)
            {
                if (i > 0) sb.Append(' ').Append(s.Ops[i - 1]).Append(' ');
                List<Tuple<string, string>> items;
                sb.Append(C(s.Cores[i], up, out items));
                if (i == 0) first = items;
            }
            if (s.Order != null)
            {
                // A union is ordered by its result columns: a qualified column is taken by name, an expression by position.
                sb.Append(" ORDER BY ").Append(string.Join(", ", s.Order.Select(o =>
                {
                    string term;
                    var c = o.E as Col;
                    if (c != null) term = Q(c.N);
                    else if (o.E is Lit && ((Lit)o.E).K == 'n') term = ((Lit)o.E).V;
                    else
                    {
                        string e = E(o.E, up);
                        int k = first.FindIndex(x => x.Item1 == e);
                        term = k >= 0 ? (k + 1).ToString(CultureInfo.InvariantCulture) : e;
                    }
                    return term + (o.Desc ? " DESC" : "");
                })));
            }
            return sb.ToString();
        }

        string C(Core c, Scope up, out List<Tuple<string, string>> items)
        {
            var sc = new Scope { Up = up };
            if (c.From != null) foreach (var s in c.From) AddSrc(sc, s);
            string from = c.From != null ? " FROM " + string.Join(", ", c.From.Select(s => SrcSql(s, sc))) : "";
            items = new List<Tuple<string, string>>();
            var sb = new StringBuilder("SELECT ");
            if (c.Distinct) sb.Append("DISTINCT ");
            for (int i = 0; i < c.Items.Count; i++)
            {
                var it = c.Items[i];
                if (i > 0) sb.Append(", ");
                if (it.Star != null) { sb.Append(it.Star == "" ? "*" : Q(it.Star) + ".*"); items.Add(Tuple.Create("*", (string)null)); continue; }
                char kind;
                string e = E(it.E, sc, out kind), alias = it.Alias;
                c.Kinds.Add(it.E is Fn ? ResultKind(((Fn)it.E).N, kind) : kind);
                var col = it.E as Col;
                if (alias == null && col == null) alias = "Expr" + (1000 + nExpr++).ToString(CultureInfo.InvariantCulture);
                else if (alias == null && col.Q != null && !e.EndsWith("." + Q(col.N), StringComparison.OrdinalIgnoreCase) && e != Q(col.N)) alias = col.N;
                sb.Append(e);
                if (alias != null) sb.Append(" AS ").Append(Q(alias));
                items.Add(Tuple.Create(e, alias));
            }
            sb.Append(from);
            if (c.Where != null) sb.Append(" WHERE ").Append(E(c.Where, sc));
            if (c.Group != null) sb.Append(" GROUP BY ").Append(string.Join(", ", c.Group.Select(g => E(g, sc))));
            if (c.Having != null) sb.Append(" HAVING ").Append(E(c.Having, sc));
            if (c.Order != null) sb.Append(" ORDER BY ").Append(string.Join(", ", c.Order.Select(o => E(o.E, sc) + (o.Desc ? " DESC" : ""))));
            // TOP becomes LIMIT, which cuts at exactly n rows, whereas Jet's TOP also returns
            // every further row tied with the last one on the ORDER BY values.
            if (c.Top != null) sb.Append(" LIMIT ").Append(c.Top);
            return sb.ToString();
        }

        /// <summary>Functions whose result Jet types as Long (c) or Integer (s) rather than Double.</summary>
        static char ResultKind(string fn, char kind)
        {
            switch (fn.ToLowerInvariant())
            {
                case "count": case "len": case "instr": case "clng": return 'c';
                case "year": case "month": case "day": case "hour": case "minute": case "second": case "cint": case "sgn": return 's';
                default: return kind;
            }
        }

        string ColSql(Col c, Scope sc)
        {
            if (c.Q == null) return Q(c.N);
            for (var s = sc; s != null; s = s.Up) if (s.Has(c.Q)) return Q(c.Q) + "." + Q(c.N);
            // A qualifier that names no source of the query: Jet reaches the base tables of a saved query (view).
            if (sc != null && columnsOf != null)
            {
                foreach (string wanted in new[] { c.Q + "." + c.N, c.N })
                    foreach (var s in sc.Srcs)
                    {
                        if (s.Table == null || s.Path != null || s.Dbf != null) continue;
                        var cols = columnsOf(s.Table);
                        if (cols != null && cols.Contains(wanted, StringComparer.OrdinalIgnoreCase)) return Q(s.Alias ?? s.Table) + "." + Q(wanted);
                    }
            }
            return Q(c.N);
        }

        static bool IsNumText(string s)
        {
            double d;
            return s.Trim().Length > 0 && double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d);
        }

        static string NumText(string s) { return double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture).ToString("R", CultureInfo.InvariantCulture); }

        static readonly HashSet<string> TextFns = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "mid", "left", "right", "trim", "ltrim", "rtrim", "ucase", "lcase", "format", "str", "cstr", "space", "chr" };
        static readonly HashSet<string> NumFns = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "len", "instr", "cdbl", "csng", "cint", "clng", "cbyte", "ccur", "val", "year", "month", "day", "hour", "minute", "second",
              "round", "int", "fix", "sgn", "sqr", "abs", "asc" };
        static readonly HashSet<string> DateFns = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "date", "now", "cdate" };

        string E(Ex e, Scope sc) { char k; return E(e, sc, out k); }

        /// <summary>Writes an expression; k tells what it yields: n number, t text, d date text, ? not known (a column or a parameter).</summary>
        string E(Ex e, Scope sc, out char k)
        {
            k = '?';
            if (e is Lit)
            {
                var l = (Lit)e;
                switch (l.K)
                {
                    case 'n': k = 'n'; return l.V;
                    case 's': k = 't'; return "'" + l.V.Replace("'", "''") + "'";
                    case 'd': k = 'd'; return "'" + l.V + "'";
                    default: return l.V;
                }
            }
            if (e is Col) return ColSql((Col)e, sc);
            if (e is Par) { string a = E(((Par)e).A, sc, out k); return "(" + a + ")"; }
            if (e is SubEx) return "(" + S(((SubEx)e).S, sc) + ")";
            if (e is Exists) { k = 'n'; return "EXISTS (" + S(((Exists)e).S, sc) + ")"; }
            if (e is IsNul) { var x = (IsNul)e; k = 'n'; return E(x.A, sc) + (x.Not ? " IS NOT NULL" : " IS NULL"); }
            if (e is Un)
            {
                var u = (Un)e;
                k = 'n';
                return u.Op + E(u.A, sc);
            }
            if (e is Fn) return FnSql((Fn)e, sc, out k);
            if (e is InEx)
            {
                var x = (InEx)e;
                char ka;
                string a = E(x.A, sc, out ka);
                k = 'n';
                string op = x.Not ? " NOT IN (" : " IN (";
                if (x.S != null) return a + op + S(x.S, sc) + ")";
                bool text = false;
                var items = x.L.Select(i =>
                {
                    var li = i as Lit;
                    if (li != null && li.K == 's' && ka == 'n' && IsNumText(li.V)) return NumText(li.V);
                    if (li != null && li.K == 's') text = true;
                    return E(i, sc);
                }).ToList();
                return a + (text ? " COLLATE NOCASE" : "") + op + string.Join(", ", items) + ")";
            }
            if (e is Betw)
            {
                var x = (Betw)e;
                char ka;
                string a = E(x.A, sc, out ka);
                k = 'n';
                bool text = ka != 'n' && (x.Lo is Lit && ((Lit)x.Lo).K == 's' || x.Hi is Lit && ((Lit)x.Hi).K == 's');
                return a + (text ? " COLLATE NOCASE" : "") + (x.Not ? " NOT BETWEEN " : " BETWEEN ") + Operand(x.Lo, ka, sc) + " AND " + Operand(x.Hi, ka, sc);
            }
            var b = (Bin)e;
            char kl, kr;
            switch (b.Op)
            {
                case "AND":
                case "OR":
                    k = 'n';
                    return E(b.A, sc) + " " + b.Op + " " + ((b.Op == "OR" ? Original(b, sc) : null) ?? E(b.B, sc));
                case "+":
                    {
                        string l = E(b.A, sc, out kl), r = E(b.B, sc, out kr);
                        if (kl == 'n' && kr == 'n') { k = 'n'; return l + " + " + r; }
                        if (kl == 't' && kr == 't') { k = 't'; return "(" + l + " || " + r + ")"; }
                        k = kl == 't' || kr == 't' ? 't' : '?';
                        return "jet_add(" + l + ", " + r + ")";
                    }
                case "-":
                case "*":
                    k = 'n';
                    return E(b.A, sc) + " " + b.Op + " " + E(b.B, sc);
                // SQLite yields NULL when the divisor is zero, here and for \ and MOD below,
                // whereas Jet stops the query with a division by zero error.
                case "/": k = 'n'; return "CAST(" + E(b.A, sc) + " AS REAL) / " + E(b.B, sc);
                case "\\": k = 'n'; return "(CAST(jet_round(" + E(b.A, sc) + ") AS INTEGER) / CAST(jet_round(" + E(b.B, sc) + ") AS INTEGER))";
                case "MOD": k = 'n'; return "(CAST(jet_round(" + E(b.A, sc) + ") AS INTEGER) % CAST(jet_round(" + E(b.B, sc) + ") AS INTEGER))";
                case "^": k = 'n'; return "jet_pow(" + E(b.A, sc) + ", " + E(b.B, sc) + ")";
                case "&": k = 't'; return "jet_cat(" + E(b.A, sc) + ", " + E(b.B, sc) + ")";
            }
            // comparison: Jet compares text without regard to case and text with numbers as numbers
            k = 'n';
            var rl = b.B as Lit;
            if (rl != null && rl.K == 'd' && b.Op.EndsWith("LIKE"))
                return "substr(" + E(b.A, sc) + ", 1, " + rl.V.Length + ")" + (b.Op == "LIKE" ? " = '" : " <> '") + rl.V + "'";
            string sl = E(b.A, sc, out kl), sr = E(b.B, sc, out kr);
            var ll = b.A as Lit;
            if (kl == 'n' && rl != null && rl.K == 's' && IsNumText(rl.V)) sr = NumText(rl.V);
            else if (kr == 'n' && ll != null && ll.K == 's' && IsNumText(ll.V)) sl = NumText(ll.V);
            else if (kl == 't' && kr == 'n' && ll == null) sl = "CAST(" + sl + " AS REAL)";
            else if (kr == 't' && kl == 'n' && rl == null) sr = "CAST(" + sr + " AS REAL)";
            else if ((kl == 't' || kr == 't') && !b.Op.EndsWith("LIKE")) sr += " COLLATE NOCASE";
            return sl + " " + b.Op + " " + sr;
        }

        /// <summary>
        /// The optimistic check of a generated UpdateCommand, ((? = 1 AND c IS NULL) OR (c = ?)): a DECIMAL column holding
        /// a sum SQLite computed keeps more digits than the decimal the row was read as, so the value also matches when
        /// it is equal as Jet's decimal would be.
        /// </summary>
        string Original(Bin b, Scope sc)
        {
            var l = b.A as Par; var r = b.B as Par;
            var and = l?.A as Bin; var eq = r?.A as Bin;
            if (and == null || eq == null || and.Op != "AND" || eq.Op != "=" || !(and.B is IsNul) || !(eq.A is Col) || !(eq.B is Lit) || ((Lit)eq.B).K != 'p') return null;
            string c = E(eq.A, sc), v = ((Lit)eq.B).V;
            return "(" + c + " = " + v + " OR jet_near(" + c + ", " + v + "))";
        }

        string Operand(Ex x, char other, Scope sc)
        {
            var l = x as Lit;
            if (other == 'n' && l != null && l.K == 's' && IsNumText(l.V)) return NumText(l.V);
            return E(x, sc);
        }

        string FnSql(Fn f, Scope sc, out char k)
        {
            string n = f.N.ToLowerInvariant();
            var kinds = new char[f.A.Count];
            var args = f.A.Select((a, i) => E(a, sc, out kinds[i])).ToList();
            string list = string.Join(", ", args);
            k = '?';
            switch (n)
            {
                case "iif":
                    if (args.Count != 3) throw Err("Wrong number of arguments used with function in query expression 'IIf'.");
                    k = kinds[1] == kinds[2] ? kinds[1] : (kinds[1] == 't' || kinds[2] == 't' ? 't' : '?');
                    return "iif(" + list + ")";
                case "isnull": k = 'n'; return "(" + args[0] + " IS NULL)";
                case "nz": k = kinds[0]; return "ifnull(" + args[0] + ", " + (args.Count > 1 ? args[1] : "''") + ")";
                case "sum": case "avg": case "count":
                    k = 'n';
                    return n + "(" + (f.Star ? "*" : (f.Distinct ? "DISTINCT " : "") + list) + ")";
                case "min": case "max":
                    k = kinds.Length > 0 ? kinds[0] : '?';
                    return n + "(" + (f.Distinct ? "DISTINCT " : "") + list + ")";
            }
            if (TextFns.Contains(n)) k = 't';
            else if (NumFns.Contains(n)) k = 'n';
            else if (DateFns.Contains(n)) k = 'd';
            else return f.N + "(" + list + ")";
            return "jet_" + n + "(" + list + ")";
        }
    }
}
