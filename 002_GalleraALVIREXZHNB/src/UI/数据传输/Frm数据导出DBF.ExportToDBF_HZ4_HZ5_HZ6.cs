/*
 * Appends the rows of an in-memory DataTable to a dBASE IV table through the Jet OLE DB provider,
 * with one method for each table layout: HZ4, HZ5 and HZ6. Each method builds an adapter whose
 * select command reads the named DBF file and whose insert command lists that layout's columns as
 * positional parameters bound to source columns. Fill loads the file's schema and current rows
 * into a DataSet. The caller's rows are then reset, flagged as added and imported into that table,
 * so Update sends one INSERT for each of them and none for rows already in the file. The three
 * methods differ only in the target table name and in the block of Double columns that follows the
 * five shared leading columns.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导出DBF : Form
    {
        /// <summary>
        /// Appends every row of MyDataTable to the HZ4 layout table in directory. DBFName names the
        /// table read by Fill, while the INSERT text always names HZ4. As a side effect, the
        /// caller's table has its pending changes accepted and every row left in the Added state.
        /// An empty MyDataTable still runs a Fill and an Update, but nothing is written. Nothing
        /// here catches exceptions, so any failure in Fill or Update propagates to the caller.
        /// </summary>
        private void ExportToDBF_HZ4(string directory, string DBFName, DataTable MyDataTable)
        {
            // With the dBASE IV extended property, Jet treats Data Source as a folder and each
            // .dbf file in it as a table. So directory is a folder path and DBFName is a file name
            // within it.
            string strConnection = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;";
            // The connection is never opened here. Fill and Update each open it when it is closed
            // and close it again when they finish.
            OleDbConnection connection = new OleDbConnection(strConnection);
            // This select command only serves Fill. It gives the DataSet table its column names
            // and types from the DBF file and loads the file's existing rows; the table name is
            // spliced into the text as given.
            OleDbDataAdapter objAdaper = new OleDbDataAdapter("Select * from " + DBFName + "", connection);
           
            // Only an insert command is set, which is all Update needs. The DataSet will hold only
            // Unchanged rows from Fill and Added rows from the import, never modified or deleted
            // ones.
            objAdaper.InsertCommand = new OleDbCommand();
            objAdaper.InsertCommand.Connection = connection;
            // OLE DB binds ? markers by position, not by name. The 32 markers take the parameters
            // in the order they are added below; for example, the sixth marker takes the sixth
            // parameter, HZ401. Adding or removing a column means editing both this list and the
            // Add calls, in the same order.
            objAdaper.InsertCommand.CommandText = "INSERT INTO `HZ4` (`HJ1001`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZ401`, `HZ402`, `HZ403`, `HZ404`, `HZ405`, `HZ406`, `HZ407`, `HZ408`, `HZ409`, `HZ410`, `HZ411`, `HZ412`, `HZ413`, `HZ414`, `HZ415`, `HZ416`, `HZ417`, `HZ418`, `HZ419`, `HZ420`, `HZ421`, `HZ422`, `HZ423`, `HZ424`, `HZ425`, `HZ426`, `HZ427`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            objAdaper.InsertCommand.CommandType = System.Data.CommandType.Text;
            // The constructor arguments are name, type, size, direction, precision, scale, source
            // column, row version, null-mapping flag and value. Update fills each value from the
            // named source column of every added row, using its Current version. HJ1001 is
            // declared Numeric with precision 4 and scale 0, a whole number of at most four
            // digits.
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1001", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(4)), ((byte)(0)), "HJ1001", System.Data.DataRowVersion.Current, false, null));
            // Text columns are bound as VarWChar with size 0, which leaves the length to be taken
            // from each value when the insert runs.
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC101", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC101", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ001", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ001", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ002", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ002", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ003", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ003", System.Data.DataRowVersion.Current, false, null));
            // HZ401 through HZ427 follow in table order, twenty-seven parameters all bound as
            // Double, bringing the total to 32.
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ401", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ401", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ402", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ402", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ403", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ403", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ404", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ404", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ405", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ405", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ406", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ406", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ407", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ407", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ408", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ408", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ409", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ409", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ410", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ410", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ411", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ411", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ412", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ412", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ413", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ413", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ414", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ414", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ415", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ415", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ416", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ416", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ417", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ417", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ418", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ418", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ419", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ419", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ420", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ420", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ421", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ421", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ422", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ422", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ423", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ423", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ424", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ424", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ425", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ425", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ426", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ426", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ427", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ427", System.Data.DataRowVersion.Current, false, null));



            // Fill creates the DataSet's first table, named Table, from the select command.
            // Update(objDataSet) later looks for that default name, which is why Tables[0] is the
            // import target.
            DataSet objDataSet = new DataSet();
            // Rows loaded here are marked Unchanged, so Update skips them. For example, with 10
            // rows already in the file and 3 in MyDataTable, the DataSet table ends with 13 rows,
            // but only the 3 imported ones reach the insert command.
            objAdaper.Fill(objDataSet);

            // SetAdded only accepts rows whose state is Unchanged and throws otherwise, so this
            // call first commits every pending change in the caller's table. It also drops rows
            // marked Deleted, which keeps them out of the loop and out of the export.
            MyDataTable.AcceptChanges();

            // Iterating MyDataTable.Rows directly works because the loop changes row states and
            // copies rows but never adds to or removes from this collection.
            foreach (DataRow dr in MyDataTable.Rows)
            {
                // ImportRow keeps the row state, so the source row must be flagged Added first; an
                // Unchanged copy would be ignored by Update. The caller's rows stay Added after
                // the method returns.
                dr.SetAdded();
                // ImportRow copies values by column name into the DBF-shaped table, so
                // MyDataTable's column names must match the file's. A source column with no
                // counterpart there is not carried over.
                objDataSet.Tables[0].ImportRow(dr);
            }

            // Update runs the insert command once for each Added row in the table named Table,
            // reading each parameter from that row's column named by its SourceColumn. The DataSet
            // rows are then marked Unchanged, but the caller's rows are separate copies and remain
            // Added.
            objAdaper.Update(objDataSet);
        }

        /// <summary>
        /// Follows the same steps as ExportToDBF_HZ4, for the HZ5 layout. The INSERT always names
        /// HZ5 and carries 25 columns: the five shared leading ones plus HZ501 through HZ520. It
        /// has the same side effects on MyDataTable, whose pending changes are accepted and whose
        /// rows are left Added.
        /// </summary>
        private void ExportToDBF_HZ5(string directory, string DBFName, DataTable MyDataTable)
        {
            // Jet's dBASE IV driver opens the folder in directory as the database; DBFName names
            // one .dbf table inside it, which the select below reads.
            string strConnection = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;";
            OleDbConnection connection = new OleDbConnection(strConnection);
            // Fill and Update open and close the connection themselves, so nothing here opens it.
            // The select supplies schema and existing rows only.
            OleDbDataAdapter objAdaper = new OleDbDataAdapter("Select * from " + DBFName + "", connection);

            // Only inserts are configured. Update finds nothing else to do, because the DataSet
            // holds just Unchanged rows from Fill and Added rows from the loop.
            objAdaper.InsertCommand = new OleDbCommand();
            objAdaper.InsertCommand.Connection = connection;
            // The 25 ? markers bind by position to the parameters added next, so HJ1001 fills the
            // first and HZ520 the last. Keep the column list and the Add calls in step.
            objAdaper.InsertCommand.CommandText = "INSERT INTO `HZ5` (`HJ1001`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZ501`, `HZ502`, `HZ503`, `HZ504`, `HZ505`, `HZ506`, `HZ507`, `HZ508`, `HZ509`, `HZ510`, `HZ511`, `HZ512`, `HZ513`, `HZ514`, `HZ515`, `HZ516`, `HZ517`, `HZ518`, `HZ519`, `HZ520`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            objAdaper.InsertCommand.CommandType = System.Data.CommandType.Text;
            // The leading columns match the other two layouts: HJ1001 is declared Numeric with
            // precision 4 and scale 0, followed by four text columns as VarWChar.
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1001", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(4)), ((byte)(0)), "HJ1001", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC101", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC101", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ001", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ001", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ002", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ002", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ003", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ003", System.Data.DataRowVersion.Current, false, null));
            // The twenty HZ5xx values are bound as Double, and each is read from the same-named
            // column of every added row.
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ501", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ501", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ502", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ502", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ503", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ503", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ504", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ504", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ505", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ505", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ506", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ506", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ507", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ507", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ508", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ508", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ509", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ509", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ510", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ510", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ511", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ511", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ512", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ512", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ513", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ513", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ514", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ514", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ515", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ515", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ516", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ516", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ517", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ517", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ518", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ518", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ519", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ519", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ520", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ520", System.Data.DataRowVersion.Current, false, null));



            // Fill yields Tables[0], named Table, with the DBF file's schema and its current rows,
            // all Unchanged, so Update(objDataSet) finds it under its default name.
            DataSet objDataSet = new DataSet();
            objAdaper.Fill(objDataSet);

            // This must run before SetAdded, which throws for any row that is not Unchanged. It
            // commits pending edits in the caller's table and removes deleted rows.
            MyDataTable.AcceptChanges();

            // The loop only changes states and copies rows, so the Rows collection it walks is not
            // modified.
            foreach (DataRow dr in MyDataTable.Rows)
            {
                // ImportRow keeps the row state, so each row is flagged Added first; otherwise
                // Update would ignore its copy.
                dr.SetAdded();
                // Values are matched by column name, and columns the DBF table lacks are not
                // carried over.
                objDataSet.Tables[0].ImportRow(dr);
            }

            // Issues one INSERT per imported row; rows read by Fill are not rewritten.
            objAdaper.Update(objDataSet);
        }

        /// <summary>
        /// Repeats the same steps for the HZ6 layout. The INSERT always names HZ6 and has 28
        /// columns: the five shared ones plus HZ601 through HZ623. The caller's table again ends
        /// with its changes accepted and its rows Added.
        /// </summary>
        private void ExportToDBF_HZ6(string directory, string DBFName, DataTable MyDataTable)
        {
            // Data Source is the folder, and the dBASE IV driver exposes each .dbf file in it as a
            // table.
            string strConnection = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;";
            OleDbConnection connection = new OleDbConnection(strConnection);
            // Fill and Update open the connection on demand and close it again afterwards; the
            // select text embeds DBFName as given.
            OleDbDataAdapter objAdaper = new OleDbDataAdapter("Select * from " + DBFName + "", connection);

            // No update or delete command is set. None is needed, because only Added rows carry
            // changes.
            objAdaper.InsertCommand = new OleDbCommand();
            objAdaper.InsertCommand.Connection = connection;
            // There are 28 positional markers. For example, the thirteenth takes HZ608, the
            // thirteenth parameter added, so the column order here must match the order of the Add
            // calls.
            objAdaper.InsertCommand.CommandText = "INSERT INTO `HZ6` (`HJ1001`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZ601`, `HZ602`, `HZ603`, `HZ604`, `HZ605`, `HZ606`, `HZ607`, `HZ608`, `HZ609`, `HZ610`, `HZ611`, `HZ612`, `HZ613`, `HZ614`, `HZ615`, `HZ616`, `HZ617`, `HZ618`, `HZ619`, `HZ620`, `HZ621`, `HZ622`, `HZ623`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            objAdaper.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Precision 4 and scale 0 declare HJ1001 as a whole number of up to four digits. The
            // text columns that follow use VarWChar, with the size taken from each value.
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1001", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(4)), ((byte)(0)), "HJ1001", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC101", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC101", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ001", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ001", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ002", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ002", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ003", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ003", System.Data.DataRowVersion.Current, false, null));
            // HZ601 to HZ623, twenty-three Double parameters, complete the 28 markers in column
            // order.
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ601", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ601", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ602", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ602", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ603", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ603", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ604", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ604", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ605", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ605", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ606", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ606", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ607", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ607", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ608", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ608", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ609", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ609", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ610", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ610", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ611", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ611", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ612", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ612", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ613", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ613", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ614", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ614", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ615", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ615", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ616", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ616", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ617", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ617", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ618", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ618", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ619", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ619", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ620", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ620", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ621", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ621", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ622", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ622", System.Data.DataRowVersion.Current, false, null));
            objAdaper.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ623", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ623", System.Data.DataRowVersion.Current, false, null));



            // Tables[0] receives the file's columns and existing rows; those rows are Unchanged
            // and so are never reinserted.
            DataSet objDataSet = new DataSet();
            objAdaper.Fill(objDataSet);

            // Commits the caller's pending changes, so every remaining row is Unchanged, the only
            // state SetAdded accepts.
            MyDataTable.AcceptChanges();

            foreach (DataRow dr in MyDataTable.Rows)
            {
                // Marks the caller's row Added. The state carries into the imported copy and
                // remains on the caller's row afterwards.
                dr.SetAdded();
                // Copies values by column name into the DBF-shaped table, dropping columns the
                // file does not have.
                objDataSet.Tables[0].ImportRow(dr);
            }

            // Sends one INSERT per imported row; with an empty MyDataTable, nothing is written.
            objAdaper.Update(objDataSet);
        }
    }
}
