/*
 * Base for summary DataTables: the constructor builds the columns from a spec string through
 * HZQuery.AddColumns, and Count, the indexer and the enumerator expose Rows typed as TRow.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;

    /// <summary>
    /// 汇总表（HZ*、HS*）强类型 DataTable 的共同部分：按列说明建列，按行号取强类型行。
    /// </summary>
    public abstract class HZTable<TRow> : DataTable, global::System.Collections.IEnumerable where TRow : DataRow {

        protected HZTable(string tableName, string spec) : base(tableName) {
            HZQuery.AddColumns(this, spec);
        }

        public int Count {
            get { return this.Rows.Count; }
        }

        /// <summary>
        /// The cast throws InvalidCastException for any row that is not a TRow.
        /// </summary>
        public TRow this[int index] {
            get { return (TRow)this.Rows[index]; }
        }

        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }

        protected override global::System.Type GetRowType() {
            return typeof(TRow);
        }
    }
}
