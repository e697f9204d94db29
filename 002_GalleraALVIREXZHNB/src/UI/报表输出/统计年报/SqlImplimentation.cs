/*
 * Runs a SQL query against AppConfig.GxConString and returns its rows in a new DataTable, reusing
 * one command, adapter and connection per instance; the params overload loads positional values,
 * then delegates.
 */
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    class SqlImplimentation
    {
        internal System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter();
        /// <summary>
        /// Replaced by a fresh table on each call, so it holds only the latest result.
        /// </summary>
        internal System.Data.DataTable dataTable = null;

        System.Data.OleDb.OleDbCommand dbCommand = new System.Data.OleDb.OleDbCommand();
        System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection();

        public DataTable SqlExcute(string sql)
        {
            connection.ConnectionString = AppConfig.GxConString ;

            dataTable = new DataTable();

            dbCommand.CommandText = sql;
            adapter.SelectCommand = dbCommand;
            adapter.SelectCommand.Connection = connection;
            // Fill leaves an already-open connection open, so the finally closes it even when Fill
            // throws.
            adapter.SelectCommand.Connection.Open();
            try
            {
                adapter.Fill(dataTable);
            }
            finally
            {
                adapter.SelectCommand.Connection.Close();
            }
            return dataTable;

        }

        /// <summary>
        /// As SqlExcute(sql), with values filling the ? placeholders of sql in order.
        /// </summary>
        public DataTable SqlExcute(string sql, params object[] values)
        {
            // Clearing drops an earlier call's values; OleDb binds ? placeholders by position, so
            // every parameter shares the name "?".
            dbCommand.Parameters.Clear();
            foreach (object value in values)
            {
                dbCommand.Parameters.AddWithValue("?", value);
            }
            return SqlExcute(sql);
        }
   
    }
}
