/*
 * Builds the SQL Server commands shared by the summary-table adapters, using column lists that
 * DataBase.HZQuery.Columns reads from a spec string. NewAdapter turns the columns into
 * parameterized insert, update and delete statements. NewCommands supplies the single select used
 * as slot 0 of each adapter's command array. SetConnection moves all of these onto another
 * connection.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer {
    using System.Data;
    using System.Data.SqlClient;
    using System.Text;

    /// <summary>
    /// SQL Server 版汇总表各 TableAdapter 共用的命令；列说明与 OleDb 版（DataBase.HZQuery）相同。
    /// </summary>
    internal static class HZQuery {

        private static SqlParameter Parameter(string name, global::Gallera.ALVIREX.ZHNB.DataBase.HZQuery.列 c, DataRowVersion version) {
            // decimal maps to Decimal, double to Float, and any other type, such as int or
            // DateTime, to NVarChar. The parameter reads its value from the named column in the
            // given row version.
            SqlDbType type = c.类型 == typeof(decimal) ? SqlDbType.Decimal : c.类型 == typeof(double) ? SqlDbType.Float : SqlDbType.NVarChar;
            SqlParameter p = new SqlParameter(name, type);
            p.SourceColumn = c.名;
            p.SourceVersion = version;
            return p;
        }

        /// <summary>表的插入、更新、删除命令（更新、删除按原值做开放式并发检查）。</summary>
        internal static SqlDataAdapter NewAdapter(string table, string spec, SqlConnection connection) {
            SqlDataAdapter adapter = new SqlDataAdapter();
            // Maps the default result-set name "Table" to the table's own name, so Fill and Update
            // find the right DataTable in a DataSet.
            adapter.TableMappings.Add("Table", table);
            global::Gallera.ALVIREX.ZHNB.DataBase.HZQuery.列[] cols = global::Gallera.ALVIREX.ZHNB.DataBase.HZQuery.Columns(spec);
            StringBuilder names = new StringBuilder(), values = new StringBuilder(), sets = new StringBuilder(), where = new StringBuilder();
            foreach (global::Gallera.ALVIREX.ZHNB.DataBase.HZQuery.列 c in cols) {
                // For columns A (key) and B in table T, this gives INSERT INTO [T] ([A], [B])
                // VALUES (@A, @B) and the WHERE clause ([A] = @Original_A) AND ((@IsNull_B = 1 AND
                // [B] IS NULL) OR ([B] = @Original_B)). Key columns get no null branch.
                string sep = names.Length == 0 ? "" : ", ";
                names.Append(sep).Append("[" + c.名 + "]");
                values.Append(sep).Append("@" + c.名);
                sets.Append(sep).Append("[" + c.名 + "] = @" + c.名);
                where.Append(where.Length == 0 ? "" : " AND ").Append(c.主键 ? "([" + c.名 + "] = @Original_" + c.名 + ")"
                    : "((@IsNull_" + c.名 + " = 1 AND [" + c.名 + "] IS NULL) OR ([" + c.名 + "] = @Original_" + c.名 + "))");
            }
            adapter.InsertCommand = new SqlCommand("INSERT INTO [" + table + "] (" + names + ") VALUES (" + values + ")", connection);
            adapter.UpdateCommand = new SqlCommand("UPDATE [" + table + "] SET " + sets + " WHERE (" + where + ")", connection);
            adapter.DeleteCommand = new SqlCommand("DELETE FROM [" + table + "] WHERE (" + where + ")", connection);
            // SqlClient matches parameters by name, so the order they are added in need not follow
            // their order in the SQL text.
            foreach (global::Gallera.ALVIREX.ZHNB.DataBase.HZQuery.列 c in cols) {
                adapter.InsertCommand.Parameters.Add(Parameter("@" + c.名, c, DataRowVersion.Current));
                adapter.UpdateCommand.Parameters.Add(Parameter("@" + c.名, c, DataRowVersion.Current));
            }
            foreach (SqlCommand command in new SqlCommand[] { adapter.UpdateCommand, adapter.DeleteCommand }) {
                foreach (global::Gallera.ALVIREX.ZHNB.DataBase.HZQuery.列 c in cols) {
                    if (!c.主键) {
                        SqlParameter isNull = new SqlParameter("@IsNull_" + c.名, SqlDbType.Int);
                        isNull.SourceColumn = c.名;
                        isNull.SourceVersion = DataRowVersion.Original;
                        // With null mapping, the parameter carries 1 when the original value is
                        // DBNull and 0 otherwise, which selects the IS NULL branch of the WHERE.
                        isNull.SourceColumnNullMapping = true;
                        command.Parameters.Add(isNull);
                    }
                    command.Parameters.Add(Parameter("@Original_" + c.名, c, DataRowVersion.Original));
                }
            }
            return adapter;
        }

        internal static SqlCommand[] NewCommands(SqlConnection connection, string table) {
            return new SqlCommand[] { new SqlCommand("SELECT * FROM " + table, connection) };
        }

        internal static void SetConnection(SqlDataAdapter adapter, SqlCommand[] commands, SqlConnection connection) {
            foreach (SqlCommand command in new SqlCommand[] { adapter.InsertCommand, adapter.UpdateCommand, adapter.DeleteCommand }) {
                // Null commands are skipped, so an adapter lacking any write command still works.
                // The commands array itself must not be null.
                if (command != null) {
                    command.Connection = connection;
                }
            }
            foreach (SqlCommand command in commands) {
                if (command != null) {
                    command.Connection = connection;
                }
            }
        }
    }
}
