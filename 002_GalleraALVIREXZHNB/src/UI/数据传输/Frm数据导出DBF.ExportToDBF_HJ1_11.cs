/*
 * Appends the rows of a DataTable to a dBASE table through the Jet OLE DB provider. The method
 * reads the target table into a DataSet to get its column layout, marks every incoming row as new,
 * and copies the rows into that DataSet. A DataAdapter update then sends one parameterised INSERT
 * per row. The connection is never opened by hand: Fill and Update open and close it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    ///<summary>
    ///Frm数据导出DBF
    ///</summary>
    public partial class Frm数据导出DBF : System.Windows.Forms.Form
    {
        private void ExportToDBF_HJ1_11(string directory, string DBFName, DataTable MyDataTable)
        {
            // With dBASE IV extended properties, Data Source names a folder rather than a file,
            // and each .dbf file in that folder is read as a table, so directory must be the
            // folder path.
            OleDbConnection myConnection = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + @";Extended Properties=dBASE IV;");
            // This SELECT exists only for Fill, which supplies the schema the copied rows must
            // fit. A "]" in the name is doubled so that it stays inside the bracketed identifier,
            // and a null name becomes an empty one.
            OleDbDataAdapter myCommand = new OleDbDataAdapter("Select * from [" + (DBFName ?? "").Replace("]", "]]") + "]", myConnection);
            myCommand.InsertCommand = new OleDbCommand();
            myCommand.InsertCommand.Connection = myConnection;
            // The INSERT always targets HJ1_11, whatever DBFName names. OLE DB binds "?" markers
            // by position, so the order of the 24 columns here must match the order of the
            // Parameters.Add calls below.
            myCommand.InsertCommand.CommandText = "INSERT INTO `HJ1_11` (`HJ1001`, `HJ1002`, `HC101`, `HJ1149`, `HJ1150`, `HJ1151`, `HJ1152`, `HJ1153`, `HJ1154`, `HJ1155`, `HJ1156`, `HJ1157`, `HJ1158`, `HJ1159`, `HJ1160`, `HJ1161`, `HJ1162`, `HJ1163`, `HJ1164`, `HJ1165`, `HJ1166`, `HJ1167`, `HJ1168`, `HJ1169`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            myCommand.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each parameter reads the Current value of the DataRow column whose name equals its
            // SourceColumn. Renaming a column here or in the source table breaks that mapping. A
            // size and precision of 0 leave the width to the provider.
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1001", System.Data.OleDb.OleDbType.SmallInt, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1001", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1002", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1002", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC101", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HC101", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1149", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1149", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1150", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1150", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1151", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1151", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1152", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1152", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1153", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1153", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1154", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1154", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1155", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1155", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1156", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1156", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1157", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1157", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1158", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1158", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1159", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1159", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1160", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1160", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1161", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1161", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1162", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1162", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1163", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1163", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1164", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1164", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1165", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1165", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1166", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1166", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1167", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1167", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1168", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1168", System.Data.DataRowVersion.Current, false, null));
            myCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1169", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HJ1169", System.Data.DataRowVersion.Current, false, null));

            // Fill creates a table named "Table" that holds the DBF columns and any existing rows,
            // all Unchanged. With 10 rows already in the file and 3 incoming rows, Tables[0] ends
            // with 13 rows, of which only the 3 imported ones are Added.
            DataSet MyDataSet = new DataSet();
            myCommand.Fill(MyDataSet);

            // SetAdded throws unless a row is Unchanged, so every pending change is committed
            // first. Rows the caller had deleted are removed here and are never exported, and
            // modified rows keep their current values. This also changes the caller's table.
            MyDataTable.AcceptChanges();
            foreach (DataRow row in MyDataTable.Rows)
            {
                // ImportRow keeps the row state, so the copy arrives as Added. It matches columns
                // by name: source columns missing from the DBF are dropped, and DBF columns with
                // no source value stay null.
                row.SetAdded();
                MyDataSet.Tables[0].ImportRow(row);
            }
            // Update runs the InsertCommand for each Added row in "Table", the name Fill gave it,
            // and leaves the Unchanged rows loaded from the file alone. An empty source table
            // issues no command at all.
            myCommand.Update(MyDataSet);

        }

    }
}
