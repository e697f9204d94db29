/*
 * Appends the rows of an in-memory DataTable to an existing dBASE IV file through the Jet OLE DB
 * provider, with one method for the HJ3 column layout and one for HJ4. Each method opens the
 * folder as a database and gives the adapter a select on DBFName and a hand-written positional
 * INSERT whose parameters map DataTable columns to file columns. Fill first loads the file's
 * columns and existing rows into a DataSet. Each caller row is then marked Added and imported, and
 * Update runs the INSERT once per imported row.
 */
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    /// <summary>
    /// 将数据导出为dbf
    /// </summary>
    public partial class Frm数据导出DBF : Form
    {

        /// <summary>
        /// Writes every row of MyDataTable into the HJ3 layout; MyDataTable needs columns named
        /// like the parameter source columns below, and its rows are left in the Added state
        /// afterwards.
        /// </summary>
        private void ExportToDBF_HJ3(string directory, string DBFName, DataTable MyDataTable)
        {
            // The Jet dBASE driver treats the folder in Data Source as the database and each .dbf
            // file in it as a table, so directory is a folder path, not a file path.
            string connectString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;";
            OleDbConnection MyConn = new OleDbConnection(connectString);

            // The select is used only by Fill, to create Tables[0] with the file's columns and
            // load its current rows; those rows stay Unchanged, so Update does not write them
            // again.
            OleDbDataAdapter MyAdapter = new OleDbDataAdapter("Select * from " + DBFName + "", MyConn);
            MyAdapter.InsertCommand = new OleDbCommand();
            MyAdapter.InsertCommand.Connection = MyConn;
            // Inserts go to the table named HJ3 in this text, not to DBFName, which only feeds the
            // select; the question marks are positional, so the parameters must be added in
            // exactly this column order.
            MyAdapter.InsertCommand.CommandText = "INSERT INTO `HJ3` (`HJ1001`, `HJ1002`, `HC101`, `HJ3001`, `HCG01`, `HJ3002`, `HJ3003`, `HJ3004`, `HJ3005`, `HJ3006`, `HJ3007`, `HJ3008`, `HJ3009`, `HJ3010`, `HJ3011`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";

            MyAdapter.InsertCommand.CommandType = CommandType.Text;
            // Arguments are name, type, size, direction, precision, scale and source column;
            // Numeric 4,0 takes whole numbers up to 9999. For each row, Update reads the Current
            // value of the HJ1001 column into this parameter.
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1001", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1002", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC101", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ3001", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ3001", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HCG01", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HCG01", DataRowVersion.Current, false, null));
            // Date parameters carry the DateTime value of the source column; the driver stores
            // only the date part in a dBASE date field.
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ3002", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "HJ3002", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ3003", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "HJ3003", DataRowVersion.Current, false, null));
            // Numeric 6,1 allows six digits with one after the point, for example 12345.6.
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ3004", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ3004", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ3005", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ3005", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ3006", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ3006", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ3007", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ3007", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ3008", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ3008", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ3009", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ3009", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ3010", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ3010", DataRowVersion.Current, false, null));
            // Last of the fifteen parameters, matching the fifteenth question mark; 9,0 allows
            // whole numbers up to 999999999.
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ3011", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HJ3011", DataRowVersion.Current, false, null));

            DataSet MyDataSet = new DataSet();
            // Fill opens and closes the connection itself because it is closed here, and names the
            // new table "Table", the name Update(DataSet) later looks for.
            MyAdapter.Fill(MyDataSet);
            // SetAdded throws unless a row is Unchanged, so all rows are accepted first; this also
            // drops any rows the caller had marked Deleted and clears their other pending changes.
            MyDataTable.AcceptChanges();

            foreach (DataRow dr in MyDataTable.Rows)
            {
                // ImportRow keeps the row state, so the copy arrives as Added; columns are matched
                // by name and source columns missing from the file are left out.
                dr.SetAdded();
                MyDataSet.Tables[0].ImportRow(dr);
            }
            // Update runs InsertCommand once per Added row, in table order; an empty MyDataTable
            // writes nothing, and the first failing insert throws after earlier rows have already
            // been written to the file.
            MyAdapter.Update(MyDataSet);

        }



        /// <summary>
        /// Same steps as ExportToDBF_HJ3 but for the thirty-five-column HJ4 layout; MyDataTable
        /// must carry the column names used as source columns below.
        /// </summary>
        private void ExportToDBF_HJ4(string directory, string DBFName, DataTable MyDataTable)
        {
            // As in the HJ3 method, the folder is the database and DBFName selects the .dbf file
            // inside it.
            string connectString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;";
            OleDbConnection MyConn = new OleDbConnection(connectString);

            // Used only by Fill to get the target file's columns and current rows, which remain
            // Unchanged and are not written again.
            OleDbDataAdapter MyAdapter = new OleDbDataAdapter("Select * from " + DBFName + "", MyConn);
            MyAdapter.InsertCommand = new OleDbCommand();
            MyAdapter.InsertCommand.Connection = MyConn;
            // Rows are written to the table named HJ4 here whatever DBFName is; thirty-five
            // positional markers, so the parameter order below must follow this column list.
            MyAdapter.InsertCommand.CommandText = "INSERT INTO `HJ4` (`HJ1001`, `HJ1002`, `HJ1003`, `HJ4001`, `HJ4002`, `HJ4003`, `HJ4004`, `HJ4005`, `HJ4006`, `HJ4007`, `HJ4008`, `HC101`, `HJ4009`, `HJ4010`, `HJ4011`, `HJ4012`, `HJ4013`, `HJ4014`, `HJ4015`, `HJ4016`, `HJ4017`, `HJ4018`, `HJ4019`, `HJ4020`, `HJ4021`, `HJ4022`, `HJ4023`, `HJ4024`, `HJ4025`, `HJ4026`, `HJ4027`, `HJ4028`, `HJ4029`, `HJ4030`, `HJ4031`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";

            MyAdapter.InsertCommand.CommandType = CommandType.Text;
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1001", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1002", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1003", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1003", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4001", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ4001", DataRowVersion.Current, false, null));
            // Numeric 3,0 takes whole numbers up to 999.
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4002", OleDbType.Numeric, 0, ParameterDirection.Input, 3, 0, "HJ4002", DataRowVersion.Current, false, null));
            // Numeric 2,0 takes whole numbers up to 99; the next four parameters use the same
            // range.
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4003", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ4003", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4004", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ4004", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4005", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ4005", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4006", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ4006", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4007", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ4007", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4008", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ4008", DataRowVersion.Current, false, null));
            // HC101 sits twelfth in the column list, between HJ4008 and HJ4009, and is added here
            // at the same position.
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC101", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4009", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "HJ4009", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4010", OleDbType.Numeric, 0, ParameterDirection.Input, 3, 0, "HJ4010", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4011", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ4011", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4012", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ4012", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4013", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ4013", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4014", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ4014", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4015", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ4015", DataRowVersion.Current, false, null));
            // Numeric 7,2 allows seven digits with two after the point, for example 12345.67.
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4016", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 2, "HJ4016", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4017", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 2, "HJ4017", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4018", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 2, "HJ4018", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4019", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 2, "HJ4019", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4020", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 2, "HJ4020", DataRowVersion.Current, false, null));
            // Numeric 9,2 allows up to 1234567.89.
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4021", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HJ4021", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4022", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HJ4022", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4023", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HJ4023", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4024", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HJ4024", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4025", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HJ4025", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4026", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HJ4026", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4027", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HJ4027", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4028", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HJ4028", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4029", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HJ4029", DataRowVersion.Current, false, null));
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4030", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HJ4030", DataRowVersion.Current, false, null));
            // Thirty-fifth parameter, for the last marker; 6,1 allows values such as 12345.6.
            MyAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ4031", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ4031", DataRowVersion.Current, false, null));
            

            DataSet MyDataSet = new DataSet();
            // Creates Tables[0] named "Table" with the HJ4 file's columns, which is the table
            // Update writes back.
            MyAdapter.Fill(MyDataSet);
            // Puts every row in the Unchanged state so SetAdded below can be called without
            // throwing.
            MyDataTable.AcceptChanges();

            foreach (DataRow dr in MyDataTable.Rows)
            {
                // The Added state is carried into the imported copy and makes Update pick that row
                // for InsertCommand.
                dr.SetAdded();
                MyDataSet.Tables[0].ImportRow(dr);
            }
            // Each imported row becomes one INSERT; rows loaded by Fill are skipped because they
            // are Unchanged.
            MyAdapter.Update(MyDataSet);

        }




           


    }

    }
