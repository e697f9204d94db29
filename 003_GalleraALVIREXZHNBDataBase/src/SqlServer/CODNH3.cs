/*
 * Runs caller-supplied SQL text against SQL Server through lazily created static SqlDataAdapter
 * objects and returns the results as DataTable instances. Each adapter is built on first access
 * with an empty SelectCommand. Assigning the matching connection property attaches that connection
 * to the command. All three public methods write their statement into the shared sql property and
 * then fill through the FreshCode adapter, so FreshCodeGxConnection must be assigned before any of
 * them is called. All state is static and shared by every caller in the process.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    /// <summary>
    /// CODNH3数据类
    /// </summary>
    public static class CODNH3
    {
        /// <summary>
        /// Built on first access by InitAdapter; of the shown members, only the Connection setter
        /// reaches it, through the Adapter property.
        /// </summary>
        private static SqlDataAdapter _adapter = null;  // SqlDataAdapter对象
        private static SqlDataAdapter _FreshCodeadapter = null; // sqlDataAdapter对象

        private static SqlConnection _connection = null;    // SqlConnection对象
        private static SqlConnection _FreshCodeGxConnection = null; // sqlConnection对象

        private static string _sql;


        /// <summary>
        /// 参数适配器
        /// </summary>
        private static SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                {
                    InitAdapter();
                }

                return _adapter;
            }
        }

        private static SqlDataAdapter FreshCodeAdapter
        {
            get
            {
                if (_FreshCodeadapter == null)
                {
                    FreshCodeInitAdapter();
                }

                return _FreshCodeadapter;
            }
        }

        /// <summary>
        /// SQLCONNECTION
        /// </summary>
        public static SqlConnection Connection
        {
            get
            {
                return _connection;
            }
            set
            {
                _connection = value;
                // 安装相关命令的SqlConnection值
                if (Adapter.SelectCommand != null)
                    Adapter.SelectCommand.Connection = value;               
            }
        }

        public static SqlConnection FreshCodeGxConnection
        {
            get
            {
                return _FreshCodeGxConnection;
            }
            set
            {
                _FreshCodeGxConnection = value;
                // 安装相关命令的SqlConnection值
                if (FreshCodeAdapter.SelectCommand != null)
                    FreshCodeAdapter.SelectCommand.Connection = value;                
            }
        }        

        /// <summary>
        /// 初始化参数适配器
        /// </summary>
        private static void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            // Reading Adapter does not recurse into InitAdapter because _adapter was assigned on
            // the line before.
            Adapter.SelectCommand = new SqlCommand();

        }

        private static void FreshCodeInitAdapter()
        {
            _FreshCodeadapter = new SqlDataAdapter();
            FreshCodeAdapter.SelectCommand = new SqlCommand();
        }

        /// <summary>
        /// Holds the statement most recently sent by any method here; every call overwrites it.
        /// </summary>
        public static string sql
        {
            get { return _sql; }
            set { _sql = value; }
        } //获取sql语句



        /// <summary>  数据字典建立
        /// 根据查询条件获取数据集
        /// </summary>
        /// <param name="sqlwherre">条件</param>
        /// <returns>数据集</returns>
        public static DataTable GetCODNH3Table(string sqlwherre)
        {
            // The whole argument becomes the command text, so it must be a complete statement, not
            // only a condition.
            sql = sqlwherre;
            FreshCodeAdapter.SelectCommand.CommandText = sql;
            DataTable table = new DataTable();
            // Fill opens the connection if it is closed and closes it again afterwards; a
            // connection that was already open stays open.
            FreshCodeAdapter.Fill(table);
            return table;
        }

        public static DataTable DropTable(string tablename)
        {
            sql = " Drop table " + tablename;
            FreshCodeAdapter.SelectCommand.CommandText = sql;
            DataTable table = new DataTable();
            // DROP returns no result set, so the returned table is empty.
            FreshCodeAdapter.Fill(table);
            return table;
        }


        public static DataTable AddColumns(string tableName, string field, string Type)
        {
            // For example, tableName "T", field "C" and Type "int" produce "alter  table T  add  C
            // int".
            sql = "alter  table " + tableName + "  add  " + field + " " + Type + "";

            FreshCodeAdapter.SelectCommand.CommandText = sql;
            DataTable table = new DataTable();
            FreshCodeAdapter.Fill(table);
            return table;
        }

    }


}
