/*
 * Writes the rows of an in-memory DataTable into an existing dBASE IV table through the Jet OLE DB
 * provider, with one routine for the HJ5 field layout and one for HJ6. Each routine points a
 * connection at a folder, reads the target file with SELECT * to get its schema and current rows,
 * and builds a positional INSERT whose parameters take their values from DataTable columns by
 * name. The caller's rows are then reset with AcceptChanges, flagged as Added, copied into the
 * filled table and sent by the adapter's Update, which runs the INSERT for each added row. The two
 * routines share no state: each creates its own connection, adapter and DataSet.
 */
using System.Windows.Forms;

using System.Data.OleDb;

using System.Data;









namespace Gallera.ALVIREX.ZHNB.UI.数据传输

{
    public partial class Frm数据导出DBF : Form

    {

        #region HJ5导出



        /// <summary>
        /// Appends every non-deleted row of MyDataTable to the HJ5 table. directory is the folder
        /// that holds the .dbf files, and DBFName is the table read by the SELECT. The INSERT text
        /// always names HJ5, whatever DBFName holds. As a side effect, the caller's table is left
        /// with its changes accepted and every row marked Added.
        /// </summary>
        private void ExportToDBF_HJ5(string directory, string DBFName, DataTable MyDataTable)



        {

            OleDbConnection myConnection = null;

            // With the dBASE IV ISAM, Data Source is a folder rather than a file: each .dbf file
            // in that folder acts as a table, so DBFName below is resolved against this directory.
            myConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;");

            // The SELECT is used only by Fill, to load the target table's columns and existing
            // rows. DBFName is concatenated into the SQL text as it stands.
            OleDbDataAdapter myDataAdapter = new OleDbDataAdapter(@"Select * from " + DBFName + "", myConnection);



            // Only an InsertCommand is set, because every row that reaches Update is in the Added
            // state. The adapter never needs an update or delete command here.
            myDataAdapter.InsertCommand = new OleDbCommand();

            myDataAdapter.InsertCommand.Connection = myConnection;



            // The OLE DB provider binds "?" placeholders by position, not by name. The 40 field
            // names listed here must stay in the same order as the 40 Parameters.Add calls below;
            // adding, removing or reordering one side alone shifts every later value into the
            // wrong field.
            myDataAdapter.InsertCommand.CommandText = "INSERT INTO `HJ5` (`HJ1001`, `HJ1002`, `HJ1003`, `HJ5001`, `HJ5002`, `HJ5003`, `HJ5004`, `HJ5005`, `HJ5006`, `HJ5007`, `HJ5008`, `HC101`, `HCE01`, `HJ5009`, `HJ5010`, `HJ5011`, `HC901`, `HJ5012`, `HJ5013`, `HC801`, `HC701`, `HC702`, `HJ5014`, `HJ5015`, `HJ5016`, `HJ5017`, `HJ5018`, `HJ5019`, `HJ5020`, `HJ5021`, `HJ5022`, `HJ5023`, `HJ5024`, `HJ5025`, `HJ5026`, `HJ5027`, `HJ5028`, `HJ5029`, `HJ5030`, `HJ5031`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";



            myDataAdapter.InsertCommand.CommandType = CommandType.Text;



            // Constructor arguments are name, type, size, direction, precision, scale, source
            // column, row version, null mapping and value. Here HJ1001 is numeric with precision 4
            // and scale 0, so it holds whole numbers up to 9999. The source column "HJ1001" is the
            // DataTable column whose Current value is bound to this placeholder for each row.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1001", DataRowVersion.Current, false, null));

            // For VarWChar parameters the size, precision and scale are all 0, so the text length
            // comes from each row's value rather than from a fixed width here.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1002", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1003", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1003", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5001", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ5001", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5002", OleDbType.Numeric, 0, ParameterDirection.Input, 3, 0, "HJ5002", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5003", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ5003", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5004", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ5004", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5005", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ5005", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5006", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ5006", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5007", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ5007", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5008", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ5008", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC101", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HCE01", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HCE01", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5009", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ5009", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5010", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ5010", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5011", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ5011", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC901", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC901", DataRowVersion.Current, false, null));

            // HJ5012 is the only date-typed field in the HJ5 layout, so the matching DataTable
            // column is expected to hold DateTime values.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5012", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "HJ5012", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5013", OleDbType.Numeric, 0, ParameterDirection.Input, 3, 0, "HJ5013", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC801", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC801", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC701", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC701", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC702", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC702", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5014", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 0, "HJ5014", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5015", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 0, "HJ5015", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5016", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 0, "HJ5016", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5017", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 0, "HJ5017", DataRowVersion.Current, false, null));

            // Precision 6 with scale 1 allows six digits, one of them after the decimal point. For
            // example, 12345.6 fits, while 123456.7 needs seven digits.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5018", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ5018", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5019", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ5019", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5020", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ5020", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5021", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ5021", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5022", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ5022", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5023", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ5023", DataRowVersion.Current, false, null));

            // The widest HJ5 numerics, HJ5024 to HJ5027, use precision 11 and scale 0: whole
            // numbers of up to eleven digits.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5024", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ5024", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5025", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ5025", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5026", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ5026", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5027", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ5027", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5028", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ5028", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5029", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ5029", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5030", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ5030", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ5031", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 0, "HJ5031", DataRowVersion.Current, false, null));



            // Fill on a new DataSet creates a table named "Table" at index 0. Update(myDataSet)
            // below writes back that same default-named table. Rows already in the DBF load as
            // Unchanged, so Update does not send them again.
            DataSet myDataSet = new DataSet();

            myDataAdapter.Fill(myDataSet);



            // SetAdded only works on a row whose state is Unchanged and throws otherwise, so all
            // pending state is cleared first. AcceptChanges also removes rows marked Deleted, so
            // those rows are never exported. Rows that were Added or Modified become Unchanged and
            // are exported with their current values.
            MyDataTable.AcceptChanges();

            foreach (DataRow row in MyDataTable.Rows)
            {

                // Marking the source row as Added is what makes Update run the INSERT for it. The
                // flag is set on the caller's row, so MyDataTable keeps these Added states after
                // the export.
                row.SetAdded(); 

                // ImportRow copies the row together with its Added state into the table that was
                // filled from the DBF. Without the preceding SetAdded, the copy would arrive
                // Unchanged and Update would skip it.
                myDataSet.Tables[0].ImportRow(row);

            }

            // The adapter opens the closed connection itself, runs the INSERT for each Added row
            // in table order, and then closes the connection. If MyDataTable is empty, nothing is
            // inserted, but the Fill above still has to be able to read DBFName.
            myDataAdapter.Update(myDataSet);







        }



        #endregion



        #region HJ6导出



        /// <summary>
        /// Same procedure as the HJ5 routine, applied to the HJ6 layout. The INSERT always names
        /// HJ6 while the SELECT reads DBFName, and the caller's table is again left with every
        /// remaining row marked Added.
        /// </summary>
        private void ExportToDBF_HJ6(string directory, string DBFName, DataTable MyDataTable)



        {

            OleDbConnection myConnection = null;

            // The folder becomes the database, and each .dbf file inside it is addressed as a
            // table by its file name.
            myConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;");

            OleDbDataAdapter myDataAdapter = new OleDbDataAdapter(@"Select * from " + DBFName + "", myConnection);



            myDataAdapter.InsertCommand = new OleDbCommand();

            myDataAdapter.InsertCommand.Connection = myConnection;



            // The 44 field names here are bound by position to the 44 parameters added below. The
            // order of both lists must change together, for example where HJ6009 and HJ6010 sit
            // between HC101 and HCE01.
            myDataAdapter.InsertCommand.CommandText = "INSERT INTO `HJ6` (`HJ1001`, `HJ1002`, `HJ1003`, `HJ6001`, `HJ6002`, `HJ6003`, `HJ6004`, `HJ6005`, `HJ6006`, `HJ6007`, `HJ6008`, `HC101`, `HJ6009`, `HJ6010`, `HCE01`, `HJ6011`, `HJ6012`, `HJ6013`, `HC701`, `HC702`, `HCF01`, `HJ6015`, `HJ6016`, `HJ6017`, `HJ6018`, `HJ6019`, `HJ6020`, `HJ6021`, `HJ6022`, `HJ6023`, `HJ6024`, `HJ6025`, `HJ6026`, `HJ6027`, `HJ6028`, `HJ6029`, `HJ6030`, `HJ6031`, `HJ6032`, `HJ6033`, `HJ6034`, `HJ6035`, `HJ6036`, `HJ6037`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";



            myDataAdapter.InsertCommand.CommandType = CommandType.Text;



            // HJ1001, HJ1002 and HJ1003 open both layouts with the same types, so the caller's
            // tables for HJ5 and HJ6 share these leading columns.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1001", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1002", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1003", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1003", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6001", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ6001", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6002", OleDbType.Numeric, 0, ParameterDirection.Input, 3, 0, "HJ6002", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6003", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ6003", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6004", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ6004", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6005", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ6005", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6006", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ6006", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6007", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ6007", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6008", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ6008", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC101", DataRowVersion.Current, false, null));

            // HJ6009 is the only date-typed field in this layout. Its column must hold values that
            // convert to a date, or the INSERT for that row fails during Update.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6009", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "HJ6009", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6010", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ6010", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HCE01", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HCE01", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6011", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ6011", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6012", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ6012", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6013", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ6013", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC701", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC701", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC702", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC702", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HCF01", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HCF01", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6015", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "HJ6015", DataRowVersion.Current, false, null));

            // HJ6016 is the only field here with scale 2. Precision 5 allows values such as
            // 123.45, which has three digits before the decimal point and two after it.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6016", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HJ6016", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6017", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 0, "HJ6017", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6018", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "HJ6018", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6019", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 1, "HJ6019", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6020", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ6020", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6021", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "HJ6021", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6022", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ6022", DataRowVersion.Current, false, null));

            // HJ6023 to HJ6026 use precision 12 with scale 0: whole numbers of up to twelve
            // digits, the widest in either layout.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6023", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 0, "HJ6023", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6024", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 0, "HJ6024", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6025", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 0, "HJ6025", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6026", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 0, "HJ6026", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6027", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 0, "HJ6027", DataRowVersion.Current, false, null));

            // Precision 11 with scale 1 allows ten integer digits and one decimal digit, for
            // example 1234567890.1.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6028", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ6028", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6029", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ6029", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6030", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ6030", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6031", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ6031", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6032", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ6032", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6033", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ6033", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6034", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ6034", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6035", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ6035", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6036", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ6036", DataRowVersion.Current, false, null));

            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ6037", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ6037", DataRowVersion.Current, false, null));



            DataSet myDataSet = new DataSet();

            // As in the HJ5 routine, this loads the DBF's schema and existing rows into table
            // "Table" at index 0, which is the table the later Update writes back.
            myDataAdapter.Fill(myDataSet);



            // This clears pending states so that SetAdded cannot throw on rows that are already
            // Added or Modified. It also drops rows the caller has marked Deleted.
            MyDataTable.AcceptChanges();

            foreach (DataRow row in MyDataTable.Rows)
            {

                // Flagging the caller's row as Added is what makes the imported copy count as a
                // new row for the adapter.
                row.SetAdded();

                // The copy keeps the Added state, and the filled table's columns are the ones the
                // adapter reads through each parameter's source column.
                myDataSet.Tables[0].ImportRow(row);

            }

            // The INSERT runs once for each Added row. An error from the provider stops the loop
            // and propagates to the caller, and rows written before the failure are not rolled
            // back by this code.
            myDataAdapter.Update(myDataSet);







        }



        #endregion



    }



}
