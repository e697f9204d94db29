/*
 * Runs SQL text against the OLE DB connection string kept in the static ConString and returns what
 * the adapter reads into a new DataTable. ConString must be set before either method is called,
 * and because it is static it is shared by every caller in the process.
 */
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.DataAccess
{
    /// <summary>
    /// 执行SQL语句并返回结果表
    /// </summary>
    public class ConvertoExcel
    {
        private static string _conString;
        /// <summary>
        /// 程序的数据库连接字符串...
        /// </summary>
        public static string ConString
        {
            get { return _conString; }
            set { _conString =@value; }
        }

        /// <summary>
        /// The argument is executed exactly as given, and any rows the statement yields fill the
        /// returned table.
        /// </summary>
        public static DataTable InsertTable(string sqlwherre)
        {
            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            // Open runs before try, so if it throws there is nothing to close; once the connection
            // is open, finally closes it even when Fill throws.
            connection.Open();

            try
            {
                string  cmdText = sqlwherre;
                OleDbDataAdapter da = new OleDbDataAdapter(cmdText, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
            finally
            {
                connection.Close();
            }
        }

        public static DataTable DropTable()
        {
            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();

            try
            {
                // Always targets the same table name, temptable.
                string cmdText = " Drop table  temptable ";
                OleDbDataAdapter da = new OleDbDataAdapter(cmdText, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
            finally
            {
                connection.Close();
            }
        }
    }
}
