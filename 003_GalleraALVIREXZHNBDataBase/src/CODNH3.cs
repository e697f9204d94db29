/*
 * Runs raw SQL on the database set through FreshCodeGxConnection, using one shared adapter, so the
 * connection must be assigned before the first call. DropTable and AddColumns only build
 * statements for GetCODNH3Table.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase
{
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    /// CODNH3数据类（Jet 数据库），同 SqlServer.CODNH3：在 FreshCodeGxConnection 所连的库上执行语句。
    /// </summary>
    public static class CODNH3
    {
        /// <summary>
        /// Every call reuses this one command, overwriting its text each time.
        /// </summary>
        private static OleDbDataAdapter _FreshCodeadapter = new OleDbDataAdapter(new OleDbCommand());

        public static OleDbConnection FreshCodeGxConnection
        {
            get { return _FreshCodeadapter.SelectCommand.Connection; }
            set { _FreshCodeadapter.SelectCommand.Connection = value; }
        }

        /// <summary>
        /// 执行语句（SELECT INTO、DROP、ALTER 时返回空表）。
        /// </summary>
        public static DataTable GetCODNH3Table(string sqlwherre)
        {
            _FreshCodeadapter.SelectCommand.CommandText = sqlwherre;
            DataTable table = new DataTable();
            // Statements that return no rows leave the table with no columns and no rows.
            _FreshCodeadapter.Fill(table);
            return table;
        }

        public static DataTable DropTable(string tablename)
        {
            return GetCODNH3Table(" Drop table " + tablename);
        }

        public static DataTable AddColumns(string tableName, string field, string Type)
        {
            // Type is pasted in as SQL text, for example "text(50)".
            return GetCODNH3Table("alter  table " + tableName + "  add  " + field + " " + Type + "");
        }
    }
}
