/*
 * Appends the rows of an in-memory DataTable to a dBASE IV table through the Jet OLE DB provider.
 * The method reads the target table with a SELECT so the adapter learns its layout and builds a
 * hand-written positional INSERT with 56 parameters, each bound to a column by name. It then
 * copies every caller row into the loaded table, marked as Added, and lets the adapter's Update
 * send one INSERT per copied row. Rows already in the file are loaded but stay Unchanged, so they
 * are never rewritten and each run only adds rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;
using DevExpress.XtraEditors;
using System.Data.OleDb;


namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导出DBF : Form
    {
        #region 新格式导出DBF
        /// <summary>
        /// directory is the folder holding the .dbf files, DBFName is the table read for its
        /// layout, and MyDataTable supplies the rows to write. As a side effect, the caller's rows
        /// are left in the Added state.
        /// </summary>
        private void ExportToDBF_HZJ1(string directory, string DBFName, DataTable MyDataTable)
        {
            string sqlcon, sqlstr;
            // Jet's dBASE driver treats the folder as the database and each .dbf file in it as a
            // table, so Data Source is the directory, not a file.
            sqlcon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory
                    + ";Extended Properties=dBASE IV;";
            // The brackets quote the table name, and removing "]" stops a name from closing the
            // bracket early: "a]b" becomes "[ab]".
            sqlstr = "Select * from [" + Convert.ToString(DBFName).Replace("]", "") + "]";
            OleDbConnection conn = new OleDbConnection(sqlcon);
            // Fill uses the SELECT only to learn the column layout and load existing rows. The
            // adapter opens and closes conn itself during Fill and Update, so there is no explicit
            // Open.
            OleDbDataAdapter dataAdapter = new OleDbDataAdapter(sqlstr, conn);

            dataAdapter.InsertCommand = new OleDbCommand();
            dataAdapter.InsertCommand.Connection = conn;
            // The OLE DB provider binds "?" placeholders by position, not by name, so this column
            // list must follow the order of the Parameters.Add calls below: 56 columns and 56
            // parameters. The statement names HZJ1 directly, so rows go to that table whatever
            // DBFName holds.
            dataAdapter.InsertCommand.CommandText = "INSERT INTO `HZJ1` (`HJ1001`, `HJJ01`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZJ1001`, `HZJ1002`, `HZJ1003`, `HZJ1004`, `HZJ1005`, `HZJ1006`, `HZJ1007`, `HZJ1008`, `HZJ1009`, `HZJ1010`, `HZJ1011`, `HZJ1012`, `HZJ1013`, `HZJ1014`, `HZJ1015`, `HZJ1016`, `HZJ1017`, `HZJ1018`, `HZJ1019`, `HZJ1020`, `HZJ1021`, `HZJ1022`, `HZJ1023`, `HZJ1024`, `HZJ1025`, `HZJ1026`, `HZJ1027`, `HZJ1028`, `HZJ1029`, `HZJ1030`, `HZJ1031`, `HZJ1032`, `HZJ1033`, `HZJ1034`, `HZJ1035`, `HZJ1036`, `HZJ1037`, `HZJ1038`, `HZJ1039`, `HZJ1040`, `HZJ1041`, `HZJ1042`, `HZJ1043`, `HZJ1044`, `HZJ1045`, `HZJ1046`, `HZJ1047`, `HZJ1048`, `HZJ1049`, `HZJ1050`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            dataAdapter.InsertCommand.CommandType = CommandType.Text;
            // The arguments are name, type, size, direction, precision, scale, source column, row
            // version, null mapping and value. The source column ties each parameter to the
            // DataTable column of that name, and Current sends the row's present value. Precision
            // 4 with scale 0 allows whole numbers up to 9999.
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1001", DataRowVersion.Current, false, null));
            // Precision 1 with scale 0 allows a single digit, 0 to 9.
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJJ01", OleDbType.Numeric, 0, ParameterDirection.Input, 1, 0, "HJJ01", DataRowVersion.Current, false, null));
            // With size 0 on a VarWChar, the length follows each value's own length.
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC101", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ001", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HZ001", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HZ002", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ003", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HZ003", DataRowVersion.Current, false, null));
            // Double parameters carry no precision or scale; the value is sent as a floating-point
            // number.
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1001", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1001", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1002", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1002", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1003", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1003", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1004", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1004", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1005", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1005", DataRowVersion.Current, false, null));
            // Numeric 5,2 holds five digits, two of them after the point, so values go up to
            // 999.99; 1234.5 would need six digits and does not fit.
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1006", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJ1006", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1007", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1007", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1008", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1008", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1009", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJ1009", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1010", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1010", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1011", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1011", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1012", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1012", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1013", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1013", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1014", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1014", DataRowVersion.Current, false, null));
            // Numeric 4,2 allows values up to 99.99.
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1015", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 2, "HZJ1015", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1016", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1016", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1017", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1017", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1018", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1018", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1019", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1019", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1020", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1020", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1021", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1021", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1022", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1022", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1023", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJ1023", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1024", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1024", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1025", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1025", DataRowVersion.Current, false, null));
            // Numeric 7,0 allows whole numbers up to 9999999.
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1026", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 0, "HZJ1026", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1027", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1027", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1028", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1028", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1029", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1029", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1030", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1030", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1031", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJ1031", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1032", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1032", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1033", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1033", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1034", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJ1034", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1035", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1035", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1036", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1036", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1037", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1037", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1038", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1038", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1039", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1039", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1040", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 2, "HZJ1040", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1041", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1041", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1042", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1042", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1043", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1043", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1044", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1044", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1045", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1045", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1046", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1046", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1047", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1047", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1048", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJ1048", DataRowVersion.Current, false, null));
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1049", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1049", DataRowVersion.Current, false, null));
            // This is the 56th parameter, matching the 56th "?" in the INSERT text.
            dataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HZJ1050", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJ1050", DataRowVersion.Current, false, null));

            // Fill creates a table named "Table" in dsa with the file's columns and its existing
            // rows. Update(dsa) below looks for that same default name, so both calls must go
            // through this adapter and this data set. Fill throws if the folder or the file cannot
            // be opened.
            DataSet dsa = new DataSet();
            dataAdapter.Fill(dsa);
            // SetAdded only accepts rows in the Unchanged state. AcceptChanges puts every row
            // there first and drops rows marked deleted; without it, rows that are already Added
            // or Modified would throw.
            MyDataTable.AcceptChanges();
            foreach (DataRow myRow in MyDataTable.Rows)
            {
                // This changes the caller's table as well, and its rows are still Added after the
                // method returns.
                myRow.SetAdded();

                // ImportRow copies the row into the loaded table, keeping its Added state and
                // matching columns by name. Source columns that the DBF lacks are left out, and
                // DBF columns with no match in the source stay DBNull.
                dsa.Tables[0].ImportRow(myRow);
            }
            // Update runs InsertCommand once for each Added row, while the rows that Fill loaded
            // are Unchanged and send no command. With an empty MyDataTable nothing is written.
            // Running the export twice on the same file appends the same rows twice, since nothing
            // checks for existing keys.
            dataAdapter.Update(dsa); 

        }

        #endregion
    }
}
