// Stand-in for the Jet 4.0 OLE DB provider: a connection to an .mdb (an SQLite file) or to a folder of dBASE IV files.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        sealed class Mirror { public string File; public long Length; public DateTime Time; public JetDbase.Field[] Fields; }

        string connectionString = "", provider = "", dataSource = "";
        bool dbase;
        string folder;
        SqliteConnection db;
        readonly Dictionary<string, JetPlan> plans = new Dictionary<string, JetPlan>();
        readonly Dictionary<string, string[]> columns = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Mirror> mirrors = new Dictionary<string, Mirror>(StringComparer.OrdinalIgnoreCase);

        static OleDbConnection() { JetFunctions.Register(); }

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                // The real class also refuses a new string while open, but it validates the string
                // as soon as it is set, throwing ArgumentException for malformed text or a missing
                // Provider; here those cases pass, and only Open complains.
                if (db != null) throw new InvalidOperationException("Not allowed to change the 'ConnectionString' property. The connection's current state is open.");
                connectionString = value ?? "";
                provider = dataSource = "";
                dbase = false;
                foreach (var kv in Parse(connectionString))
                {
                    switch (kv.Key)
                    {
                        case "provider": provider = kv.Value; break;
                        case "data source": dataSource = kv.Value; break;
                        case "extended properties": dbase = kv.Value.TrimStart().StartsWith("dBASE", StringComparison.OrdinalIgnoreCase); break;
                    }
                }
                if (dataSource.Contains("|DataDirectory|"))
                    dataSource = dataSource.Replace("|DataDirectory|", (AppDomain.CurrentDomain.GetData("DataDirectory") as string) ?? AppDomain.CurrentDomain.BaseDirectory);
            }
        }

        /// <summary>key=value pairs separated by ';'; a value may be quoted; keys compared in lower case.</summary>
        static IEnumerable<KeyValuePair<string, string>> Parse(string s)
        {
            int i = 0;
            while (i < s.Length)
            {
                int eq = s.IndexOf('=', i);
                // Trailing text with no '=' is dropped silently, whereas the real parser rejects
                // the string.
                if (eq < 0) yield break;
                string key = s.Substring(i, eq - i).Trim(' ', ';').ToLowerInvariant();
                i = eq + 1;
                while (i < s.Length && s[i] == ' ') i++;
                string val;
                if (i < s.Length && (s[i] == '"' || s[i] == '\''))
                {
                    int end = s.IndexOf(s[i], i + 1);
                    if (end < 0) end = s.Length;
                    val = s.Substring(i + 1, end - i - 1);
                    i = Math.Min(s.Length, end + 1);
                    int semi = s.IndexOf(';', i);
                    i = semi < 0 ? s.Length : semi + 1;
                }
                else
                {
                    int semi = s.IndexOf(';', i);
                    if (semi < 0) semi = s.Length;
                    val = s.Substring(i, semi - i);
                    i = semi + 1;
                }
                yield return new KeyValuePair<string, string>(key, val.Trim());
            }
        }

        public override string Database { get { return ""; } }
        public override string DataSource { get { return dataSource; } }
        /// <summary>
        /// A fixed string is returned even when closed, whereas the real property throws
        /// InvalidOperationException on a closed connection.
        /// </summary>
        public override string ServerVersion { get { return "04.00.0000"; } }
        public override ConnectionState State { get { return db != null ? ConnectionState.Open : ConnectionState.Closed; } }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        /// <summary>
        /// Jet supports transactions through this provider, but here asking for one always throws.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new NotSupportedException("Transactions are not used by this program."); }
        protected override DbCommand CreateDbCommand() { return new OleDbCommand(null, this); }

        /// <summary>A Windows path as this machine has it: '\' as '/', each part matched without regard to case, as Jet does on Windows.</summary>
        internal static string LocalPath(string p)
        {
            p = (p ?? "").Trim().Trim('"').Replace('\\', '/');
            if (p.Length == 0 || File.Exists(p) || Directory.Exists(p)) return p;
            string cur = p.StartsWith("/") ? "/" : ".";
            foreach (string part in p.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string next = Path.Combine(cur, part);
                if (!File.Exists(next) && !Directory.Exists(next))
                {
                    if (!Directory.Exists(cur)) return p;
                    next = Directory.EnumerateFileSystemEntries(cur).FirstOrDefault(e => string.Equals(Path.GetFileName(e), part, StringComparison.OrdinalIgnoreCase));
                    if (next == null) return p;
                }
                cur = next;
            }
            return cur;
        }

        public override void Open()
        {
            if (db != null) throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            if (!provider.StartsWith("Microsoft.Jet.OLEDB", StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException("The '" + provider + "' provider is not registered on the local machine.");
            // A dBASE folder has no database file of its own here, so an empty in-memory SQLite
            // database is opened, and each .dbf is copied into it when a statement names it.
            string file = ":memory:";
            if (dbase)
            {
                folder = LocalPath(dataSource);
                if (!Directory.Exists(folder)) throw new InvalidOperationException("'" + dataSource + "' is not a valid path.  Make sure that the path name is spelled correctly and that you are connected to the server on which the file resides.");
            }
            else
            {
                file = LocalPath(dataSource);
                if (!File.Exists(file)) throw new InvalidOperationException("Could not find file '" + dataSource + "'.");
            }
            var b = new SqliteConnectionStringBuilder { DataSource = file, FailIfMissing = !dbase, SyncMode = SynchronizationModes.Off, Pooling = false };
            var c = new SqliteConnection(b.ConnectionString);
            c.Open();
            db = c;
        }

        public override void Close()
        {
            if (db == null) return;
            db.Close();
            db.Dispose();
            db = null;
            columns.Clear();
            mirrors.Clear();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        // ---- running statements ----

        SqliteCommand Cmd(string sql, IEnumerable<SqliteParameter> args)
        {
            var c = db.CreateCommand();
            c.CommandText = sql;
            if (args != null) foreach (var a in args) c.Parameters.Add(new SqliteParameter(a.ParameterName, a.Value));
            return c;
        }

        int Exec(string sql, IEnumerable<SqliteParameter> args = null)
        {
            using (var c = Cmd(sql, args)) return c.ExecuteNonQuery();
        }

        JetResult Query(string sql, IEnumerable<SqliteParameter> args = null, char[] kinds = null)
        {
            using (var c = Cmd(sql, args))
            using (var r = c.ExecuteReader())
                return JetResult.Read(r, kinds);
        }

        /// <summary>Column names of a table or view (db: alias of another attached file, or null), null when there is none.</summary>
        string[] Columns(string table, string dbAlias)
        {
            string key = (dbAlias ?? "") + "." + table;
            string[] cols;
            if (dbAlias == null && columns.TryGetValue(key, out cols)) return cols;
            var res = Query("PRAGMA " + (dbAlias != null ? dbAlias + "." : "") + "table_info('" + table.Replace("'", "''") + "')");
            cols = res.Rows.Count == 0 ? null : res.Rows.Select(r => (string)r[1]).ToArray();
            if (cols != null && dbAlias == null) columns[key] = cols;
            return cols;
        }

        /// <summary>Runs one Jet statement with its positional parameters.</summary>
        internal JetResult Run(string sql, OleDbParameterCollection ps)
        {
            // The message always names ExecuteReader, even for ExecuteNonQuery and ExecuteScalar,
            // whereas the real provider names the method that was called.
            if (db == null) throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
            if (string.IsNullOrWhiteSpace(sql)) throw new InvalidOperationException("Command text was not set for the command object.");
            JetPlan plan;
            if (!plans.TryGetValue(sql, out plan))
            {
                plan = JetSql.Translate(sql, t => Columns(t, null));
                if (plans.Count > 1000) plans.Clear();
                plans[sql] = plan;
            }
            if (ps.Count < plan.Params) throw new InvalidOperationException("No value given for one or more required parameters.");
            var args = new SqliteParameter[plan.Params];
            for (int i = 0; i < args.Length; i++) args[i] = new SqliteParameter("@p" + i, JetValue.Bind(ps[i].Value, ps[i].OleDbType));
            var undo = new List<string>();
            try
            {
                foreach (var f in plan.Files)
                {
                    string file = LocalPath(f[1]);
                    if (!File.Exists(file)) throw new InvalidOperationException("Could not find file '" + f[1] + "'.");
                    Exec("ATTACH DATABASE @f AS " + f[0], new[] { new SqliteParameter("@f", file) });
                    undo.Add("DETACH DATABASE " + f[0]);
                }
                foreach (var d in plan.Dbf)
                {
                    string file = JetDbase.Find(d[1], d[2]);
                    if (file == null) throw new InvalidOperationException("The Microsoft Jet database engine could not find the object '" + d[2] + "'.");
                    List<object[]> rows;
                    var fields = JetDbase.Read(file, out rows);
                    undo.Add("DROP TABLE IF EXISTS temp." + d[0]);
                    Load("temp." + d[0], fields.Select(x => JetSql.Q(x.Name) + " " + JetDbase.Decl(x)), rows);
                }
                if (dbase) foreach (var t in plan.Tables) Mirrored(t);
                return Execute(plan, args);
            }
            finally
            {
                foreach (var s in undo) try { Exec(s); } catch (Exception) { }
            }
        }

        JetResult Execute(JetPlan plan, SqliteParameter[] args)
        {
            var res = new JetResult();
            switch (plan.Kind)
            {
                case "select":
                    return Query(plan.Sql, args, plan.Kinds);
                case "into":
                    {
                        // SELECT … INTO: the new table takes the columns' declared types, or those of their values.
                        var src = Query(plan.Sql, args, plan.Kinds);
                        var defs = src.Names.Select((n, i) => JetSql.Q(n) + " " + (src.Decls[i] != "" ? src.Decls[i] : DeclOf(src.Types[i])));
                        Load(plan.TargetSql, defs, src.Rows);
                        res.RecordsAffected = src.Rows.Count;
                        Changed(plan);
                        if (dbase && plan.TargetDb == null) WriteDbf(plan.Target);
                        return res;
                    }
                case "insert":
                    {
                        string sql = plan.NameMap ? NameMapped(plan, args) : plan.Sql;
                        bool dbf = dbase && plan.TargetDb == null;
                        long before = dbf ? Convert.ToInt64(Query("SELECT ifnull(max(rowid), 0) FROM " + plan.TargetSql).Rows[0][0]) : 0;
                        res.RecordsAffected = Exec(sql, args);
                        if (dbf && res.RecordsAffected > 0)
                        {
                            var added = Query("SELECT * FROM " + plan.TargetSql + " WHERE rowid > " + before + " ORDER BY rowid");
                            JetDbase.Append(mirrors[plan.Target].File, added.Rows);
                            Restamp(plan.Target);
                        }
                        return res;
                    }
                case "update":
                case "delete":
                    res.RecordsAffected = Exec(plan.Sql, args);
                    if (dbase && plan.TargetDb == null && res.RecordsAffected > 0) WriteDbf(plan.Target);
                    return res;
                default:
                    Exec(plan.Sql, args);
                    foreach (var s in plan.More) Exec(s);
                    res.RecordsAffected = 0;
                    Changed(plan);
                    if (dbase && plan.Target != null)
                    {
                        if (plan.Kind == "drop")
                        {
                            Mirror m;
                            if (mirrors.TryGetValue(plan.Target, out m)) { File.Delete(m.File); mirrors.Remove(plan.Target); }
                        }
                        else WriteDbf(plan.Target);
                    }
                    return res;
            }
        }

        void Changed(JetPlan plan)
        {
            plans.Clear();
            columns.Clear();
        }

        static string DeclOf(Type t)
        {
            if (t == typeof(int) || t == typeof(long)) return "INTEGER";
            if (t == typeof(short)) return "SMALLINT";
            if (t == typeof(byte)) return "TINYINT";
            if (t == typeof(double) || t == typeof(float)) return "DOUBLE";
            if (t == typeof(decimal)) return "DECIMAL";
            if (t == typeof(DateTime)) return "DATETIME";
            if (t == typeof(bool)) return "BIT";
            if (t == typeof(byte[])) return "BLOB";
            return "TEXT";
        }

        /// <summary>Creates a table and fills it with rows, in one transaction.</summary>
        void Load(string tableSql, IEnumerable<string> defs, List<object[]> rows)
        {
            var cols = defs.ToList();
            Exec("CREATE TABLE " + tableSql + " (" + string.Join(", ", cols) + ")");
            if (rows.Count == 0) return;
            using (var tx = db.BeginTransaction())
            using (var c = db.CreateCommand())
            {
                c.CommandText = "INSERT INTO " + tableSql + " VALUES (" + string.Join(", ", cols.Select((x, i) => "@v" + i)) + ")";
                var ps = cols.Select((x, i) => new SqliteParameter("@v" + i)).ToArray();
                c.Parameters.AddRange(ps);
                foreach (var row in rows)
                {
                    for (int i = 0; i < ps.Length; i++) ps[i].Value = JetValue.Bind(row[i], OleDbType.Variant);
                    c.ExecuteNonQuery();
                }
                tx.Commit();
            }
        }

        /// <summary>INSERT INTO t SELECT … without a column list: Jet fills the columns named like the SELECT's output columns.</summary>
        string NameMapped(JetPlan plan, SqliteParameter[] args)
        {
            string[] names;
            using (var c = Cmd("SELECT * FROM (" + plan.Sql + ") LIMIT 0", args))
            using (var r = c.ExecuteReader())
                names = Enumerable.Range(0, r.FieldCount).Select(r.GetName).ToArray();
            var target = Columns(plan.Target, plan.TargetDb);
            if (target == null) throw new InvalidOperationException("The Microsoft Jet database engine cannot find the input table or query '" + plan.Target + "'.  Make sure it exists and that its name is spelled correctly.");
            var cols = new List<string>();
            foreach (string n in names)
            {
                string c = target.FirstOrDefault(x => string.Equals(x, n, StringComparison.OrdinalIgnoreCase));
                if (c == null) throw new InvalidOperationException("The INSERT INTO statement contains the following unknown field name: '" + n + "'.  Make sure you have typed the name correctly, and try the operation again.");
                if (cols.Contains(c, StringComparer.OrdinalIgnoreCase)) throw new InvalidOperationException("Duplicate output destination '" + c + "'.");
                cols.Add(c);
            }
            return "INSERT INTO " + plan.TargetSql + " (" + string.Join(", ", cols.Select(JetSql.Q)) + ") " + plan.Sql;
        }

        // ---- dBASE folders: each .dbf is loaded into the in-memory database when a statement names it ----

        void Mirrored(string table)
        {
            string file = JetDbase.Find(folder, table);
            Mirror m;
            mirrors.TryGetValue(table, out m);
            if (file == null)
            {
                if (m != null) { Exec("DROP TABLE IF EXISTS " + JetSql.Q(table)); mirrors.Remove(table); }
                return;
            }
            var fi = new FileInfo(file);
            if (m != null && m.File == file && m.Length == fi.Length && m.Time == fi.LastWriteTimeUtc) return;
            Exec("DROP TABLE IF EXISTS " + JetSql.Q(table));
            columns.Clear();
            List<object[]> rows;
            var fields = JetDbase.Read(file, out rows);
            Load(JetSql.Q(table), fields.Select(f => JetSql.Q(f.Name) + " " + JetDbase.Decl(f)), rows);
            mirrors[table] = new Mirror { File = file, Length = fi.Length, Time = fi.LastWriteTimeUtc, Fields = fields };
        }

        void Restamp(string table)
        {
            var m = mirrors[table];
            var fi = new FileInfo(m.File);
            m.Length = fi.Length;
            m.Time = fi.LastWriteTimeUtc;
        }

        /// <summary>Writes a table of the dBASE folder back whole: its fields as they were, columns added since as new fields.</summary>
        void WriteDbf(string table)
        {
            Mirror m;
            mirrors.TryGetValue(table, out m);
            var info = Query("PRAGMA table_info('" + table.Replace("'", "''") + "')");
            var rows = Query("SELECT * FROM " + JetSql.Q(table) + " ORDER BY rowid").Rows;
            var fields = info.Rows.Select((c, i) =>
                m?.Fields.FirstOrDefault(f => string.Equals(f.Name, (string)c[1], StringComparison.OrdinalIgnoreCase))
                ?? JetDbase.FieldFor((string)c[1], (string)c[2], rows.Select(r => r[i]))).ToArray();
            string file = m?.File ?? Path.Combine(folder, table + ".dbf");
            JetDbase.Write(file, fields, rows);
            var fi = new FileInfo(file);
            mirrors[table] = new Mirror { File = file, Length = fi.Length, Time = fi.LastWriteTimeUtc, Fields = fields };
        }
    }
}
