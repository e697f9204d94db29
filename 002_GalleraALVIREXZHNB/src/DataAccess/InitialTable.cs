/*
 * Checks and upgrades the program's Access database through OleDb. Each statement opens its own
 * connection on AppConfig.GxConString and closes it when done. ExecuteIfExists swallows database
 * and invalid-operation errors, so those steps can be re-run or skipped harmlessly. Plain Execute
 * lets failures propagate to the caller. The code-table steps use the template database whose path
 * 模版库 cuts out of AppConfig.FreshCodeGxConString. CreateHC must run before UpdateHC so the target
 * tables exist, and Delete must run before UpdateHC or the rows are inserted a second time.
 * InsertVersion is the last step, since a nonzero QueryVersion marks the upgrade as done.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.DataAccess
{
    /// <summary>
    /// 程序数据库的检查与升级：缺少的系统表在登录时建立；首次使用（Version表无记录）时升级数据库结构并从代码表模版库更新代码表。
    /// </summary>
    class InitialTable
    {
        /// <summary>
        /// 从代码表模版库更新的代码表。
        /// </summary>
        private static readonly string[] 代码表 = { "HC1", "HC2", "HC3", "HC32", "HC5", "HC7", "HC8", "HC9", "HCA", "HCC", "HCD", "HCE", "HCF", "HCG", "HCI", "HCJ", "HCK", "HCL", "HCM" };

        /// <summary>
        /// OleDb parameters are positional: each value fills the next "?" in order, whatever its
        /// name. Callers must therefore pass values in the order the placeholders appear. The
        /// return value is the affected-row count.
        /// </summary>
        private static int Execute(string sql, params object[] values)
        {
            using (OleDbConnection connection = new OleDbConnection(AppConfig.GxConString))
            {
                OleDbCommand command = new OleDbCommand(sql, connection);
                foreach (object value in values)
                {
                    command.Parameters.AddWithValue("?", value);
                }
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        private static object Scalar(string sql)
        {
            using (OleDbConnection connection = new OleDbConnection(AppConfig.GxConString))
            {
                connection.Open();
                // Returns the first column of the first row.
                return new OleDbCommand(sql, connection).ExecuteScalar();
            }
        }

        /// <summary>
        /// 删除关系、约束等升级步骤在对象不存在（或数据库不支持该语句）时没有要做的事。
        /// </summary>
        private static void ExecuteIfExists(string sql)
        {
            try
            {
                Execute(sql);
            }
            catch (DbException)
            {
            }
            catch (InvalidOperationException)
            {
            }
        }

        /// <summary>
        /// 有该表时为1，否则为0。
        /// </summary>
        public int QueryTable(string tableName)
        {
            try
            {
                // WHERE 1 = 0 returns no rows, so this only checks that the table can be queried.
                // A missing table raises an OleDbException, which is a DbException. Other
                // exception types are not caught here.
                Scalar("SELECT COUNT(*) FROM [" + tableName + "] WHERE 1 = 0");
                return 1;
            }
            catch (DbException)
            {
                return 0;
            }
        }

        public int QueryVersion()
        {
            // A result of 0 means no upgrade has been recorded yet. If the Version table itself is
            // missing, the error propagates.
            return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Version"));
        }

        #region 系统表
        public void CreateVersion()
        {
            Execute("CREATE TABLE Version (版本号 TEXT(20), 时间 DATETIME)");
        }

        public void CreateHC31()
        {
            // SELECT INTO creates HC31 and copies the two columns and all rows of HC3. It throws
            // if HC31 already exists.
            Execute("SELECT HC301, HC302 INTO HC31 FROM HC3");
        }

        public void CreateHHState()
        {
            // The composite primary key allows one 状态 row for each combination of HJ1001, HC101
            // and 表名.
            Execute("CREATE TABLE HHState (HJ1001 INTEGER NOT NULL, HC101 TEXT(6) NOT NULL, 表名 TEXT(10) NOT NULL, 状态 TEXT(50), 时间 DATETIME, "
                + "CONSTRAINT PrimaryKey PRIMARY KEY (HJ1001, HC101, 表名))");
        }

        public void CreateHHZState()
        {
            // Same as HHState, with HZ002 added to the key, so each HZ002 value gets its own row.
            Execute("CREATE TABLE HHZState (HJ1001 INTEGER NOT NULL, HC101 TEXT(6) NOT NULL, 表名 TEXT(10) NOT NULL, HZ002 TEXT(10) NOT NULL, 状态 TEXT(50), 时间 DATETIME, "
                + "CONSTRAINT PrimaryKey PRIMARY KEY (HJ1001, HC101, 表名, HZ002))");
        }

        public void CreateHHERR_REASON()
        {
            Execute("CREATE TABLE HHERR_REASON (HJ1001 INTEGER, HC101 TEXT(50), 表名 TEXT(10), 原因 TEXT(50), 时间 DATETIME)");
        }

        /// <summary>
        /// 汇总用的临时表tempHZH1，结构同HZH1。
        /// </summary>
        public void CreateTempTable()
        {
            Execute("SELECT * INTO tempHZH1 FROM HZH1 WHERE 1 = 0");
        }

        public void CreateHC108()
        {
            // Copies these eight columns and all rows of HC11 into a new table HC108. It throws if
            // HC108 exists.
            Execute("SELECT HC101, HC102, HC103, HC104, HC105, HC106, HC107, HC108 INTO HC108 FROM HC11");
        }
        #endregion

        #region 首次使用的升级
        /// <summary>
        /// 本单位的行政区（HC11首行）须已设定。
        /// </summary>
        public bool InitialHC101()
        {
            // Area.GetHC101 decides what counts as set. Only an exact string.Empty result triggers
            // the warning and a false return.
            if (Area.GetHC101() != string.Empty)
            {
                return true;
            }
            MessageBox.Show("数据库中没有本单位的行政区代码，请先设定行政区代码！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        public void DropRelationHJ1_2HJ1_21()
        {
            ExecuteIfExists("ALTER TABLE HJ1_21 DROP CONSTRAINT HJ1_2HJ1_21");
        }

        public void DropRelationHJHJJ()
        {
            ExecuteIfExists("ALTER TABLE HJJ DROP CONSTRAINT HJHJJ");
        }

        public void DropRelationHJHJ2_1()
        {
            ExecuteIfExists("ALTER TABLE HJ2_1 DROP CONSTRAINT HJHJ2_1");
        }

        public void DropRelationHJHJ2_2()
        {
            ExecuteIfExists("ALTER TABLE HJ2_2 DROP CONSTRAINT HJHJ2_2");
        }

        public void DropRelationHJHJ3()
        {
            ExecuteIfExists("ALTER TABLE HJ3 DROP CONSTRAINT HJHJ3");
        }

        /// <summary>
        /// 企业的主键含行政区代码：年份、企业法人代码、行政区代码。
        /// </summary>
        public void UpdatePrimaryKey()
        {
            // Each table's PrimaryKey is dropped and then re-added on the three columns. Both
            // steps are ExecuteIfExists, so a failure in either is silent.
            foreach (string table in new string[] { "HJ", "HJ1_1", "HJ1_2", "HJ6" })
            {
                ExecuteIfExists("ALTER TABLE " + table + " DROP CONSTRAINT PrimaryKey");
                ExecuteIfExists("ALTER TABLE " + table + " ADD CONSTRAINT PrimaryKey PRIMARY KEY (HJ1001, HJ1002, HC101)");
            }
        }

        public void AddColumns()
        {
            // Adding a column that already exists fails and is swallowed, so this can run again.
            ExecuteIfExists("ALTER TABLE HJ ADD COLUMN HJ1170 DOUBLE");
            ExecuteIfExists("ALTER TABLE HJ ADD COLUMN HJ1171 DOUBLE");
            ExecuteIfExists("ALTER TABLE HJ1_2 ADD COLUMN HC301 TEXT(4)");
        }

        /// <summary>
        /// 清空要从模版库更新的代码表。
        /// </summary>
        public void Delete()
        {
            foreach (string table in 代码表)
            {
                // A table that does not exist yet is skipped, because the error is swallowed.
                ExecuteIfExists("DELETE FROM " + table);
            }
        }

        /// <summary>
        /// 删去不再使用的临时表。
        /// </summary>
        public void DropTable()
        {
            ExecuteIfExists("DROP TABLE temptable");
        }

        /// <summary>
        /// 本库中没有的代码表按模版库建立。
        /// </summary>
        public void CreateHC()
        {
            foreach (string table in 代码表)
            {
                if (QueryTable(table) == 0)
                {
                    // Jet's IN clause reads the table from the template database file. WHERE 1 = 0
                    // copies only the structure; the rows come from UpdateHC.
                    Execute("SELECT * INTO " + table + " FROM " + table + " IN '" + 模版库() + "' WHERE 1 = 0");
                }
            }
        }

        public void AlterTable()
        {
            // Widens HC701 to 10 characters, the full code length used in hc701Rules.
            ExecuteIfExists("ALTER TABLE HJ ALTER COLUMN HC701 TEXT(10)");
            ExecuteIfExists("ALTER TABLE HJ1_2 ALTER COLUMN HC701 TEXT(10)");
        }

        /// <summary>
        /// 代码表的内容取自模版库。
        /// </summary>
        public void UpdateHC()
        {
            foreach (string table in 代码表)
            {
                // SELECT * inserts by column position, so each local table must have the
                // template's column order. A key violation here throws, because Execute is used.
                Execute("INSERT INTO " + table + " SELECT * FROM " + table + " IN '" + 模版库() + "'");
            }
        }

        /// <summary>
        /// 本地受纳水体表的名称随代码表HC7更新。
        /// </summary>
        public void UpdateHC71()
        {
            DataTable table = new DataTable();
            using (OleDbConnection connection = new OleDbConnection(AppConfig.GxConString))
            {
                // Fill opens and closes the connection itself. The join keeps only the HC71 codes
                // that also exist in HC7.
                new OleDbDataAdapter("SELECT HC7.HC701, HC7.HC702 FROM HC7, HC71 WHERE HC7.HC701 = HC71.HC701", connection).Fill(table);
            }
            foreach (DataRow row in table.Rows)
            {
                // row[1] (HC702) fills the first "?" and row[0] (HC701) the second, matching the
                // placeholder order.
                Execute("UPDATE HC71 SET HC702 = ? WHERE HC701 = ?", row[1], row[0]);
            }
        }

        /// <summary>
        /// 企业标识HC401为6位标志串（国控、省控、市控、县控、企业群、市直属），空或不足6位的补“0”。
        /// </summary>
        public void UpdateHC401()
        {
            foreach (string table in new string[] { "HJ", "HJ1_2" })
            {
                // Examples: NULL becomes '' + '000000' = '000000'. '11' becomes left('11000000',
                // 6) = '110000'. Values already 6 or more characters long are not touched.
                Execute("UPDATE " + table + " SET HC401 = left(IIF(HC401 IS NULL, '', HC401) + '000000', 6) WHERE HC401 IS NULL OR len(HC401) < 6");
            }
        }

        public void InsertVersion()
        {
            Execute("INSERT INTO Version (版本号, 时间) VALUES (?, ?)", AppConfig.Version, DateTime.Now);
        }
        #endregion

        private static string 模版库()
        {
            // Takes everything after "Data Source=" to the end of the string. For "Provider=P;Data
            // Source=D", it returns "D". Any setting placed after Data Source would end up in the
            // path.
            return AppConfig.FreshCodeGxConString.Substring(AppConfig.FreshCodeGxConString.IndexOf("Data Source=") + "Data Source=".Length);
        }
    }
}
