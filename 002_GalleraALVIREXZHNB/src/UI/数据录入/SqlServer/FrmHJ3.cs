/*
 * Sends the base form's reads and saves through the SQL Server connection: Fill binds '?'
 * placeholders as named parameters, and Save writes changed rows back with the HJ3 adapter.
 */
using System.Data;
using System.Data.SqlClient;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    /// <summary>
    /// SQL Server版环年基3表维护：界面和做法同数据录入.FrmHJ3，数据经AppConfig.GxConnectionSql读写。
    /// </summary>
    public class FrmHJ3 : 数据录入.FrmHJ3
    {
        protected override int Fill(DataTable table, string sql, params object[] values)
        {
            SqlCommand cmd = new SqlCommand(string.Empty, AppConfig.GxConnectionSql);
            // Each '?' becomes @p1, @p2 and so on, bound to values in order, so "a=? and b=?"
            // reads "a=@p1 and b=@p2" and values needs one entry for each '?'.
            string[] parts = sql.Split('?');
            cmd.CommandText = parts[0];
            for (int i = 1; i < parts.Length; i++)
            {
                cmd.CommandText += "@p" + i + parts[i];
                cmd.Parameters.AddWithValue("@p" + i, values[i - 1]);
            }
            return new SqlDataAdapter(cmd).Fill(table);
        }

        protected override void Save(DataBase.HJ3DataSet.HJ3DataTable table)
        {
            DataBase.SqlServer.HJ3DataSetTableAdapters.HJ3TableAdapter adapter = new DataBase.SqlServer.HJ3DataSetTableAdapters.HJ3TableAdapter();
            adapter.Connection = AppConfig.GxConnectionSql;
            adapter.Update(table);
        }
    }
}
