// Stand-in for the Jet 4.0 OLE DB provider: the rows a command returns, typed as Jet types its columns.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>A statement's result read whole: names, declared types, .NET column types and rows.</summary>
    internal sealed class JetResult
    {
        public string[] Names = new string[0], Decls = new string[0];
        public Type[] Types = new Type[0];
        public readonly List<object[]> Rows = new List<object[]>();
        public int RecordsAffected = -1;

        /// <summary>Reads a whole result; kinds (from the translator) type the expression columns as Jet does: numbers Double, Count Long, Year Integer.</summary>
        public static JetResult Read(SqliteDataReader r, char[] kinds = null)
        {
            var res = new JetResult();
            int n = r.FieldCount;
            res.Names = new string[n];
            res.Decls = new string[n];
            res.Types = new Type[n];
            for (int i = 0; i < n; i++)
            {
                res.Names[i] = r.GetName(i);
                res.Decls[i] = r.GetDataTypeName(i) ?? "";
                res.Types[i] = JetValue.TypeOfDecl(res.Decls[i]);
            }
            while (r.Read())
            {
                var row = new object[n];
                for (int i = 0; i < n; i++) row[i] = Raw(r, i);
                res.Rows.Add(row);
            }
            for (int i = 0; i < n; i++)
            {
                // A union takes the declared type of its first part; a value of another kind (a text '合计' under a number) makes it Text, as Jet does.
                var t = res.Types[i];
                if (t != null && res.Rows.Any(row => !(row[i] is DBNull) && !"".Equals(row[i]) && JetValue.To(row[i], t) is DBNull)) t = null;
                res.Types[i] = t ?? Infer(res.Rows, i, kinds != null && i < kinds.Length ? kinds[i] : '?');
                foreach (var row in res.Rows) row[i] = JetValue.To(row[i], res.Types[i]);
            }
            return res;
        }

        // Mono.Data.Sqlite converts a value to the column's declared type on its own (a text '合计' under DECIMAL reads as 0);
        // the storage class of the current value, kept in its private per-column type, lets the stored value be read as it is.
        static readonly Func<SqliteDataReader, int, int> Storage = StorageReader();

        static Func<SqliteDataReader, int, int> StorageReader()
        {
            var m = typeof(SqliteDataReader).GetMethod("GetSQLiteType", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance);
            if (m == null || m.ReturnType.GetField("Affinity", Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance) == null) return null;
            var r = Expression.Parameter(typeof(SqliteDataReader));
            var i = Expression.Parameter(typeof(int));
            return Expression.Lambda<Func<SqliteDataReader, int, int>>(Expression.Convert(Expression.Field(Expression.Call(r, m, i), "Affinity"), typeof(int)), r, i).Compile();
        }

        /// <summary>The stored value: long, double, string, byte[] or DBNull.</summary>
        internal static object Raw(SqliteDataReader r, int i)
        {
            if (r.IsDBNull(i)) return DBNull.Value;
            switch (Storage != null ? Storage(r, i) : 0)
            {
                case 1: return r.GetInt64(i);
                case 2: return r.GetDouble(i);
                case 3: return r.GetString(i);
            }
            try { return r.GetValue(i); }
            catch (Exception) { try { return r.GetString(i); } catch (Exception) { return DBNull.Value; } }
        }

        /// <summary>The type of an expression column, from its values: Jet's Long for whole numbers, Double, Text.</summary>
        static Type Infer(List<object[]> rows, int i, char kind)
        {
            bool text = false, real = false, whole = false, big = false, date = false, bytes = false;
            foreach (var row in rows)
            {
                object v = row[i];
                if (v is DBNull) continue;
                if (v is string) text = true;
                else if (v is double || v is float || v is decimal) real = true;
                else if (v is long) { whole = true; long l = (long)v; if (l < int.MinValue || l > int.MaxValue) big = true; }
                else if (v is DateTime) date = true;
                else if (v is byte[]) bytes = true;
                else whole = true;
            }
            if (bytes) return typeof(byte[]);
            if (text) return typeof(string);
            if (kind == 'n') return typeof(double);
            if (kind == 'c') return big ? typeof(long) : typeof(int);
            if (kind == 's') return typeof(short);
            if (kind == 'd' && !real && !whole) return typeof(DateTime);
            if (real) return typeof(double);
            if (whole) return big ? typeof(long) : typeof(int);
            if (date) return typeof(DateTime);
            return typeof(string);
        }
    }

    /// <summary>Reads a JetResult; what DbDataAdapter.Fill consumes.</summary>
    internal sealed class JetReader : DbDataReader
    {
        readonly JetResult res;
        int row = -1;
        bool closed;
        internal Action OnClose;

        /// <summary>
        /// The reader serves rows from a result already read whole into memory, whereas
        /// OleDbDataReader fetches rows from the provider as Read advances.
        /// </summary>
        public JetReader(JetResult res) { this.res = res; }

        object[] Cur { get { if (row < 0 || row >= res.Rows.Count) throw new InvalidOperationException("No data exists for the row/column."); return res.Rows[row]; } }
        public override bool Read() { if (row < res.Rows.Count) row++; return row < res.Rows.Count; }
        public override bool NextResult() { row = res.Rows.Count; return false; }
        public override void Close() { if (closed) return; closed = true; OnClose?.Invoke(); }
        public override bool IsClosed { get { return closed; } }
        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return res.Names.Length; } }
        public override bool HasRows { get { return res.Rows.Count > 0; } }
        public override int RecordsAffected { get { return res.RecordsAffected; } }
        public override string GetName(int i) { return res.Names[i]; }
        public override int GetOrdinal(string name)
        {
            int i = Array.FindIndex(res.Names, x => string.Equals(x, name, StringComparison.OrdinalIgnoreCase));
            if (i < 0) throw new IndexOutOfRangeException(name);
            return i;
        }
        public override Type GetFieldType(int i) { return res.Types[i]; }
        /// <summary>
        /// Gives the .NET type name, such as Int32 or String, whereas OleDbDataReader gives the OLE
        /// DB type name, such as DBTYPE_I4 or DBTYPE_WVARCHAR.
        /// </summary>
        public override string GetDataTypeName(int i) { return res.Types[i].Name; }
        public override object GetValue(int i) { return Cur[i]; }
        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            Array.Copy(Cur, values, n);
            return n;
        }
        public override bool IsDBNull(int i) { return Cur[i] is DBNull; }
        public override object this[int i] { get { return GetValue(i); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        /// <summary>
        /// These getters go through Convert, so GetInt32 on a Double column returns a rounded
        /// number and GetString formats any value, whereas OleDbDataReader throws
        /// InvalidCastException when the column is not of the asked type.
        /// </summary>
        public override bool GetBoolean(int i) { return Convert.ToBoolean(Cur[i]); }
        public override byte GetByte(int i) { return Convert.ToByte(Cur[i]); }
        public override char GetChar(int i) { return Convert.ToChar(Cur[i]); }
        public override DateTime GetDateTime(int i) { return Convert.ToDateTime(Cur[i]); }
        public override decimal GetDecimal(int i) { return Convert.ToDecimal(Cur[i]); }
        public override double GetDouble(int i) { return Convert.ToDouble(Cur[i]); }
        public override float GetFloat(int i) { return Convert.ToSingle(Cur[i]); }
        public override Guid GetGuid(int i) { return (Guid)Cur[i]; }
        public override short GetInt16(int i) { return Convert.ToInt16(Cur[i]); }
        public override int GetInt32(int i) { return Convert.ToInt32(Cur[i]); }
        public override long GetInt64(int i) { return Convert.ToInt64(Cur[i]); }
        public override string GetString(int i) { return Convert.ToString(Cur[i]); }
        public override long GetBytes(int i, long offset, byte[] buffer, int bufferOffset, int length)
        {
            var b = (byte[])Cur[i];
            if (buffer == null) return b.Length;
            int n = (int)Math.Max(0, Math.Min(length, b.Length - offset));
            Array.Copy(b, offset, buffer, bufferOffset, n);
            return n;
        }
        public override long GetChars(int i, long offset, char[] buffer, int bufferOffset, int length)
        {
            var s = GetString(i);
            if (buffer == null) return s.Length;
            int n = (int)Math.Max(0, Math.Min(length, s.Length - offset));
            s.CopyTo((int)offset, buffer, bufferOffset, n);
            return n;
        }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        /// <summary>
        /// Always throws here, whereas OleDbDataReader returns a DataTable with a row for each
        /// column, so code that reads column sizes or keys from the schema cannot run against this
        /// reader.
        /// </summary>
        public override DataTable GetSchemaTable() { throw new NotSupportedException(); }
    }
}
