/*
 * Appends the rows of an in-memory DataTable to a dBASE IV table through the Jet OLE DB provider,
 * with one method for the HZ2 field layout and one for HZ3. Both methods follow the same steps.
 * Each opens an adapter on the folder holding the .dbf files and reads the target table with Fill,
 * so the DataSet gets its schema. It then builds a positional INSERT whose parameters map
 * one-to-one onto named row columns, copies every source row into the filled table marked as
 * Added, and lets adapter.Update issue the inserts. The methods share no fields, and the caller's
 * DataTable has its row states changed along the way.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导出DBF : Form 
    {
        /// <summary>
        /// Writes each row of MyDataTable into the dBASE data as a new record. directory is the
        /// folder used as the Jet data source, and DBFName names the table that is read to get the
        /// schema. The insert itself always targets the table named HZ2 in that folder, whatever
        /// DBFName holds. Nothing is returned, and provider errors surface as exceptions from Fill
        /// or Update.
        /// </summary>
        private void ExportToDBF_HZ2(string directory, string DBFName, DataTable MyDataTable)
        {
            // create a connection for the location and file type
            String selectString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";" + "Extended Properties=dBASE IV;";
            // With Jet's dBASE driver the data source is a folder, not a file, and each .dbf
            // inside it acts as a table, so DBFName is resolved relative to directory. The
            // connection is not opened here because Fill and Update open and close it themselves
            // when they find it closed.
            OleDbConnection myConnection = new OleDbConnection(selectString);

            // build select string
            String selectStringDBF = "Select * from " + DBFName + "";           //选取DBF-TABLENAME


            // create adapter and insert command
            OleDbDataAdapter adapter = new OleDbDataAdapter(selectStringDBF, myConnection);//实例化
            // Only an insert command is configured, so Update can only handle Added rows. A
            // Modified or Deleted row reaching Update would make it throw for lack of an update or
            // delete command.
            adapter.InsertCommand = new OleDbCommand();
            // The insert command needs its own connection reference, because the adapter does not
            // carry the select command's connection over to it and Update rejects a command
            // without one.
            adapter.InsertCommand.Connection = myConnection;

            // OLE DB binds ? markers by position, not by name, so the 44 columns listed here match
            // the parameters purely by the order in which they are added below; the parameter
            // names only document the pairing. Adding, removing or reordering a column means
            // changing this list and the Parameters.Add calls together. Backquotes quote each
            // identifier for the Jet SQL parser.
            adapter.InsertCommand.CommandText = "INSERT INTO `HZ2` (`HJ1001`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZ201`, `HZ202`, `HZ203`, `HZ204`, `HZ205`, `HZ206`, `HZ207`, `HZ208`, `HZ209`, `HZ210`, `HZ211`, `HZ212`, `HZ213`, `HZ214`, `HZ215`, `HZ216`, `HZ217`, `HZ218`, `HZ219`, `HZ220`, `HZ221`, `HZ222`, `HZ223`, `HZ224`, `HZ225`, `HZ226`, `HZ227`, `HZ228`, `HZ229`, `HZ230`, `HZ231`, `HZ232`, `HZ233`, `HZ234`, `HZ235`, `HZ236`, `HZ237`, `HZ238`, `HZ239`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Text makes the provider run CommandText as an SQL statement rather than treat it as
            // a table or procedure name.
            adapter.InsertCommand.CommandType = CommandType.Text;

            // Each parameter takes its value from the row column named as its source column, read
            // at DataRowVersion.Current, which for an Added row is its only version. The arguments
            // are size 0, input direction, precision, scale, source column, row version, no null
            // mapping and no fixed value. Here precision 4 with scale 0 declares a whole number of
            // up to four digits, so 1234 fits and 12345 does not.
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 4, 0, "HJ1001", 
                System.Data.DataRowVersion.Current, false, null));
            // VarWChar with size 0 leaves the length unset, so each text value's own length is
            // used at run time instead of a cap fixed here. HZ001 to HZ003 below are declared the
            // same way.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC101", System.Data.OleDb.OleDbType.VarWChar, 
                0, System.Data.ParameterDirection.Input, 0, 0, "HC101", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ001", System.Data.OleDb.OleDbType.VarWChar, 
                0, System.Data.ParameterDirection.Input, 0, 0, "HZ001", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ002", System.Data.OleDb.OleDbType.VarWChar, 
                0, System.Data.ParameterDirection.Input, 0, 0, "HZ002", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ003", System.Data.OleDb.OleDbType.VarWChar, 
                0, System.Data.ParameterDirection.Input, 0, 0, "HZ003", 
                System.Data.DataRowVersion.Current, false, null));
            // Precision 7, scale 0 declares an integer of up to seven digits, such as 1234567. The
            // HZ2xx fields up to HZ221 share this shape, except HZ202 and HZ212, which use
            // precision 8.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ201", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ201", 
                System.Data.DataRowVersion.Current, false, null));
            // Precision 8 allows one more integer digit than its neighbours, for example 12345678.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ202", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 8, 0, "HZ202", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ203", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ203", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ204", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ204", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ205", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ205", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ206", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ206", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ207", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ207", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ208", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ208", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ209", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ209", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ210", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ210", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ211", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ211", 
                System.Data.DataRowVersion.Current, false, null));
            // Second field at precision 8, matching HZ202.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ212", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 8, 0, "HZ212", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ213", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ213", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ214", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ214", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ215", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ215", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ216", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ216", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ217", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ217", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ218", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ218", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ219", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ219", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ220", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ220", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ221", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 7, 0, "HZ221", 
                System.Data.DataRowVersion.Current, false, null));
            // Decimal places start here. Precision 10 with scale 1 gives nine digits before the
            // point and one after, for example 123456789.5. HZ227 has the same shape, while HZ223
            // to HZ236 otherwise use precision 9 with scale 1, for example 12345678.5.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ222", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 1, "HZ222",
                System.Data.DataRowVersion.Current, false, null));
            // Precision 9, scale 1 leaves eight integer digits, one fewer than HZ222.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ223", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 9, 1, "HZ223",
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ224", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 9, 1, "HZ224", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ225", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 9, 1, "HZ225", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ226", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 9, 1, "HZ226", 
                System.Data.DataRowVersion.Current, false, null));
            // Back to precision 10 for this field only; the fields after it return to precision 9.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ227", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 1, "HZ227",
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ228", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 9, 1, "HZ228", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ229", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 9, 1, "HZ229", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ230", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 9, 1, "HZ230", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ231", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 9, 1, "HZ231", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ232", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 9, 1, "HZ232", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ233", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 9, 1, "HZ233", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ234", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 9, 1, "HZ234", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ235", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 9, 1, "HZ235", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ236", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 9, 1, "HZ236", 
                System.Data.DataRowVersion.Current, false, null));
            // This is the only Double in the HZ2 command, so the value is bound as a
            // floating-point number and precision and scale stay at 0.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ237", System.Data.OleDb.OleDbType.Double, 
                0, System.Data.ParameterDirection.Input, 0, 0, "HZ237", 
                System.Data.DataRowVersion.Current, false, null));
            // HZ238 and HZ239 return to whole numbers with precision 10 and scale 0, so values up
            // to 9999999999 fit.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ238", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 0, "HZ238",
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ239", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 0, "HZ239",
                System.Data.DataRowVersion.Current, false, null));

            // Receives the table that Fill creates. Fill names it "Table" by default, which is
            // also the name Update(DataSet) looks for, so the two calls find the same table
            // without an explicit mapping.
            DataSet myDataSet = new DataSet();

            // Fill loads the whole existing contents of the target table, not just its schema, so
            // this step takes longer as the .dbf file grows. The loaded rows are Unchanged, so
            // Update does not write them again.
            adapter.Fill(myDataSet);
            // SetAdded only accepts rows whose state is Unchanged and throws otherwise, so
            // accepting changes first moves every Added or Modified row into that state. Rows
            // marked Deleted are removed from the table by this call and never reach the export.
            MyDataTable.AcceptChanges();
            // An empty source table skips the loop entirely, and Update then sends no inserts.
            foreach (DataRow dr in MyDataTable.Rows)
            {
                // Marking the row Added is what sends it through InsertCommand during Update. This
                // also changes the state of the caller's own row.
                dr.SetAdded();
                // ImportRow copies the values and keeps the row state, so the copy arrives as
                // Added. Columns are matched by name, and source columns with no match in the
                // filled table are not copied, which is why the source column names must match the
                // dBASE field names used as parameter source columns.
                myDataSet.Tables[0].ImportRow(dr);
            }
            // Sends one INSERT per Added row in table order and accepts each row once its insert
            // succeeds. A provider exception, such as a value that does not fit its field, stops
            // the loop partway. No transaction is opened in this method, so rows already inserted
            // remain in the file.
            adapter.Update(myDataSet);
        }// ExportToDBF_HZ2()

        /// <summary>
        /// Follows the same steps as ExportToDBF_HZ2 for the narrower HZ3 layout of 23 fields. The
        /// first five, HJ1001, HC101 and HZ001 to HZ003, are declared exactly as in HZ2 and are
        /// followed by HZ301 to HZ318. The insert always targets the table named HZ3, whatever
        /// DBFName holds.
        /// </summary>
        private void ExportToDBF_HZ3(string directory, string DBFName, DataTable MyDataTable)
        {
            // create a connection for the location and file type
            String selectString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" +
                directory + ";" +
                "Extended Properties=dBASE IV;";
            // Same connection string as the HZ2 export, so both methods can point at one folder
            // that holds both tables.
            OleDbConnection myConnection = new OleDbConnection(selectString);

            // build select string
            String selectStringDBF = "Select * from " + DBFName + "";

            // create adapter and insert command
            OleDbDataAdapter adapter = new OleDbDataAdapter(selectStringDBF, myConnection);
            // As in the HZ2 export, only inserts are configured, so every row handed to Update has
            // to be in the Added state.
            adapter.InsertCommand = new OleDbCommand();
            // Given its own connection so that Update can execute the command.
            adapter.InsertCommand.Connection = myConnection;

            // Twenty-three ? markers are matched by position to the twenty-three Parameters.Add
            // calls below, so the column list and those calls must be kept in the same count and
            // order.
            adapter.InsertCommand.CommandText = "INSERT INTO `HZ3` (`HJ1001`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZ301`, `HZ302`, `HZ303`, `HZ304`, `HZ305`, `HZ306`, `HZ307`, `HZ308`, `HZ309`, `HZ310`, `HZ311`, `HZ312`, `HZ313`, `HZ314`, `HZ315`, `HZ316`, `HZ317`, `HZ318`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Run as a plain SQL statement, as in the HZ2 export.
            adapter.InsertCommand.CommandType = CommandType.Text;

            // Same four-digit whole-number declaration as HJ1001 in the HZ2 export.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1001", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 4, 0, "HJ1001", 
                System.Data.DataRowVersion.Current, false, null));
            // Variable-length text with the length taken from each value, like the three fields
            // after it.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC101", System.Data.OleDb.OleDbType.VarWChar, 
                0, System.Data.ParameterDirection.Input, 0, 0, "HC101", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ001", System.Data.OleDb.OleDbType.VarWChar, 
                0, System.Data.ParameterDirection.Input, 0, 0, "HZ001", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ002", System.Data.OleDb.OleDbType.VarWChar, 
                0, System.Data.ParameterDirection.Input, 0, 0, "HZ002", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ003", System.Data.OleDb.OleDbType.VarWChar, 
                0, System.Data.ParameterDirection.Input, 0, 0, "HZ003", 
                System.Data.DataRowVersion.Current, false, null));
            // Precision 6 with scale 0 declares whole numbers up to 999999. HZ301 and HZ302 share
            // this shape.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ301", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 6, 0, "HZ301", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ302", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 6, 0, "HZ302", 
                System.Data.DataRowVersion.Current, false, null));
            // Precision 8 with scale 1 gives seven integer digits and one decimal, for example
            // 1234567.5. HZ303 to HZ307 share this shape, and so does HZ318 at the end of the
            // list.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ303", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 8, 1, "HZ303", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ304", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 8, 1, "HZ304", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ305", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 8, 1, "HZ305", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ306", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 8, 1, "HZ306", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ307", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 8, 1, "HZ307", 
                System.Data.DataRowVersion.Current, false, null));
            // Two decimal places for HZ308 through HZ317. Precision 10 with scale 2 leaves eight
            // digits before the point, for example 12345678.25.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ308", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 2, "HZ308", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ309", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 2, "HZ309", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ310", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 2, "HZ310", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ311", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 2, "HZ311", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ312", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 2, "HZ312", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ313", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 2, "HZ313", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ314", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 2, "HZ314", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ315", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 2, "HZ315", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ316", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 2, "HZ316", 
                System.Data.DataRowVersion.Current, false, null));
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ317", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 10, 2, "HZ317", 
                System.Data.DataRowVersion.Current, false, null));
            // Returns to the precision 8, scale 1 shape used by HZ303 to HZ307.
            adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ318", System.Data.OleDb.OleDbType.Numeric, 
                0, System.Data.ParameterDirection.Input, 8, 1, "HZ318", 
                System.Data.DataRowVersion.Current, false, null));

            // create a DataSet for the results
            DataSet myDataSet = new DataSet();

            // Loads the existing HZ3 rows along with the schema. The resulting "Table" is the one
            // Update writes to, and its loaded rows stay Unchanged, so they are not inserted
            // again.
            adapter.Fill(myDataSet);

            // Puts every source row into the Unchanged state, which the SetAdded call below
            // requires, and drops rows marked Deleted.
            MyDataTable.AcceptChanges();
            // With no source rows, nothing is imported and Update sends nothing.
            foreach (DataRow dr in MyDataTable.Rows)
            {
                // Re-marks the caller's row as Added so that Update sends it through
                // InsertCommand.
                dr.SetAdded();
                // The imported copy keeps the Added state, and only columns whose names match the
                // dBASE fields are carried over.
                myDataSet.Tables[0].ImportRow(dr);
            }
            // One INSERT per imported row, run in order. An exception stops the export partway,
            // and rows inserted before it remain in the file.
            adapter.Update(myDataSet);
        }// ExportToDBF_HZ3()

    }
}
