/*
 * Holds the program's entry point and its shared database settings. Main starts the Windows Forms
 * message loop on the sign-in window. The rest builds Jet OLE DB connection strings for several
 * Access files, found from the startup path, and hands out one connection object per database.
 * Each connection property creates its object on first read through a private Init method. That
 * method sets only the connection string and leaves the connection closed, so callers open and
 * close it themselves, and every caller gets the same object.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB
{
    static class AppConfig
    {
        /// <summary>
        /// A const, so its value is copied into any assembly that uses it when that assembly is
        /// built.
        /// </summary>
        public const string Version = "1.10.01";
        private static OleDbConnection _gxConnection;
        private static SqlConnection _gxConnectionSql;
        private static OleDbConnection _导入gxConnection;
        private static OleDbConnection _FreshCodegxConnection;

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for COM-based features such as the
        /// clipboard and common dialogs.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls must come before the first window is created;
            // SetCompatibleTextRenderingDefault throws otherwise.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run returns, and the program ends, when this form closes.
            Application.Run(new SignInForm());
        }

        /// <summary>
        /// SQLSERVER数据库配置
        /// </summary>
        public static bool sqlServerFlag
        {
            get
            {
                // Fixed at false as written; nothing is read from settings.
                return false;
            }
        }

        /// <summary>
        /// 连接作析资料数据库
        /// </summary>
        public static string GxConString
        {
            get
            {
                // The last folder named "bin" in the startup path, and all below it, is swapped
                // for Data: C:\Tool\bin\Debug becomes C:\Tool\Data\环境统计.mdb. With no "bin", the
                // data source is the startup folder itself.
                string str1 = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                  "Data Source=" + InstallPath("Data\\环境统计.mdb");
                return str1;
            }
        }

        /// <summary>
        /// Computed once, when the class is first used, and it stays public and writable.
        /// ExcelGxConString follows any later assignment, while GxConString works its path out
        /// again on each read.
        /// </summary>
        public static string DBPath = InstallPath("Data\\环境统计.mdb");

        /// <summary>
        /// The path of name in the folder that holds the start folder's last "bin"; the start folder
        /// itself when it has no "bin". Both separators count, and the part kept is left as it was.
        /// </summary>
        internal static string InstallPath(string name)
        {
            string start = Application.StartupPath;
            string[] parts = start.Split('\\', '/');
            // Array.LastIndexOf compares strings exactly and case-sensitively, so a folder named
            // Bin is not matched.
            int i = Array.LastIndexOf(parts, "bin");
            if (i < 0)
            {
                return start;
            }
            // Joining the first i parts with one-character separators gives the exact length of
            // the original prefix, so Substring keeps the original separators. For
            // C:\Tool\bin\Debug, i is 2 and the join C:\Tool has length 7, giving C:\Tool\ plus
            // name. When bin is the first part, the prefix is empty and the result starts with a
            // backslash.
            return start.Substring(0, string.Join("\\", parts, 0, i).Length) + "\\" + name;
        }
        public static string 导入GxConString
        {
            get
            {
                string str1 = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                  "Data Source=" + InstallPath("Data\\导入环境统计.mdb");
                return str1;
            }
        }
        public static string FreshCodeGxConString
        {
            get
            {
                string str1 = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                  "Data Source=" + InstallPath("Data\\环境统计代码表模版.mdb");
                return str1;
            }
        }

        public static string ExcelGxConString
        {
            get
            {
                // Points at the same file as GxConString, with Persist Security Info turned on.
                string str1 = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                "Persist Security Info=True; Data Source=" + DBPath;
                return str1;
            }
        }
        /// <summary>
        /// 连接作析资料数据库
        /// </summary>
        internal static OleDbConnection GxConnection
        {
            get
            {
                if (_gxConnection == null) //至少可以避免无效的数据库连接   
                {
                    InitGxConnection();
                }
                return _gxConnection;
            }
        }

        internal static SqlConnection GxConnectionSql
        {
            get
            {
                if (_gxConnectionSql == null) //至少可以避免无效的数据库连接   
                {
                    InitGxConnectionSql();
                }
                return _gxConnectionSql;
            }
        }

        internal static OleDbConnection 导入GxConnection
        {
            get
            {
                if (_导入gxConnection == null) //至少可以避免无效的数据库连接 
                {
                    Init导入GxConnection();
                }
                return _导入gxConnection;
            }
        }

        internal static OleDbConnection FreshCodeGxConnection
        {
            get
            {
                if (_FreshCodegxConnection == null) //至少可以避免无效的数据库连接 
                {
                    InitFreshCodeGxConnection();
                }
                return _FreshCodegxConnection;
            }
        }

        /// <summary>
        /// DBF连接地址
        /// </summary>
        public static string DBFAddress
        {
            get
            {
                string Address = Application.StartupPath;
                // Replace removes every occurrence of \bin and keeps the folders below it. So
                // C:\Tool\bin\Debug gives C:\Tool\Debug\Common\DataExport\DBF, unlike InstallPath,
                // which cuts the path off at bin.
                Address = Address.Replace("\\bin", string.Empty);
                string allname = Address + "\\Common\\DataExport\\DBF";
                return allname;
            }
        }

        /// <summary>
        /// MDB连接地址
        /// </summary>
        public static string MDBAddress
        {
            get
            {
                string Address = Application.StartupPath;
                // Same path rule as DBFAddress.
                Address = Address.Replace("\\bin", string.Empty);
                string allname = Address + "\\Common\\DataExport\\MDB";
                return allname;
            }
        }

        public static string AcessAddress
        {
            get
            {
                string Address = Application.StartupPath;
                // Same path rule as DBFAddress, ending in the Data folder itself rather than a
                // file.
                Address = Address.Replace("\\bin", string.Empty);
                string path = Address + "\\Data";
                return path;
            }
        }

        /// <summary>
        /// 创建连接作析资料数据库
        /// </summary>
        private static void InitGxConnection()
        {
            _gxConnection = new OleDbConnection();
            _gxConnection.ConnectionString = GxConString;
        }

        /// <summary>
        /// 创建连接作析资料数据库
        /// </summary>
        private static void InitGxConnectionSql()
        {
            _gxConnectionSql = new SqlConnection();
            // The SQL Server string comes from the application settings, not from the startup
            // path.
            _gxConnectionSql.ConnectionString = Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计数据库ConnectionString;
        }

        private static void Init导入GxConnection()
        {
            _导入gxConnection = new OleDbConnection();
            _导入gxConnection.ConnectionString = 导入GxConString;
        }

        private static void InitFreshCodeGxConnection()
        {
            _FreshCodegxConnection = new OleDbConnection();
            _FreshCodegxConnection.ConnectionString = FreshCodeGxConString;
        }

        /// <summary>
        /// 获取连接地址
        /// </summary>
        /// <param name="Address"></param>
        /// <returns></returns>
        public static string GetConString(string Address)
        {
            // Accepts any path, unlike the fixed-file properties, and adds no other options.
            string ConString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Address;
            return ConString;
        }
    }
}
