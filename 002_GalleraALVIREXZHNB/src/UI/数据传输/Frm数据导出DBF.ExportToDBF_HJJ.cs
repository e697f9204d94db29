/*
 * Writes the rows of a DataTable into a dBASE IV file through the Jet OLE DB provider, as one
 * method of the export form. The method builds an adapter whose select reads the target file's
 * existing rows and whose insert command lists 35 columns in a fixed order, each bound to a
 * same-named column of the rows being written. It then marks every source row as newly added,
 * copies those rows into the filled dataset, and calls Update so that the insert command runs once
 * for each added row.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data;
using Gallera.ALVIREX.ZHNB.UI;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导出DBF : Form
    {
                        
        /// <summary>
        /// 导出HJJ数据
        /// </summary>
        private void ExportToDBF_HJJ(string directory, string DBFName, DataTable MyDataTable)
        {
            // For the dBASE IV driver, the data source is a folder and each DBF file in that
            // folder is a table, so the caller passes the folder in directory and the file name in
            // DBFName.
            OleDbConnection tmpack = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;");
            // The select is used only by Fill, which gives the local table the file's column
            // layout. The layout matters because ImportRow later keeps just the columns whose
            // names match.
            OleDbDataAdapter tmpAD = new OleDbDataAdapter("Select * from " + DBFName + "", tmpack);
            // Only an insert command is supplied. This works because every row handed to Update is
            // either Added, which runs this command, or Unchanged from Fill, which runs nothing.
            tmpAD.InsertCommand = new OleDbCommand();
            tmpAD.InsertCommand.Connection = tmpack;
            // OLE DB uses positional "?" markers, so the parameters added below must follow
            // exactly this column order. Adding, removing or reordering a parameter without
            // changing this list would put values into the wrong fields.
            tmpAD.InsertCommand.CommandText = "INSERT INTO `HJJ` (`HJ1001`, `HJ1002`, `HC101`, `HJJ01`, `HJJ02`, `HJJ03`, `HJJ04`, `HJJ05`, `HJJ06`, `HJJ07`, `HJJ08`, `HJJ09`, `HJJ10`, `HJJ11`, `HJJ12`, `HJJ13`, `HJJ14`, `HJJ15`, `HJJ16`, `HJJ17`, `HJJ18`, `HJJ19`, `HJJ20`, `HJJ21`, `HJJ22`, `HJJ23`, `HJJ24`, `HJJ25`, `HJJ26`, `HJJ27`, `HJJ28`, `HJJ29`, `HJJ30`, `HJJ31`, `HJJ32`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            tmpAD.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each parameter's source column names the DataRow column it reads, taking the Current
            // version. The two bytes give precision and scale: 4 and 0 here means a whole number
            // of up to four digits.
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1001", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(4)), ((byte)(0)), "HJ1001", System.Data.DataRowVersion.Current, false, null));
            // Text parameters are declared with size 0, so the length is taken from each row's
            // value when the command runs.
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1002", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1002", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC101", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC101", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ01", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(1)), ((byte)(0)), "HJJ01", System.Data.DataRowVersion.Current, false, null));
            // With precision 9 and scale 1, a value such as 12345678.9 fits: eight digits before
            // the decimal point and one after.
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ02", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(9)), ((byte)(1)), "HJJ02", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ03", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(9)), ((byte)(0)), "HJJ03", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ04", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(12)), ((byte)(0)), "HJJ04", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ05", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(12)), ((byte)(0)), "HJJ05", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ06", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(12)), ((byte)(0)), "HJJ06", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ07", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(9)), ((byte)(0)), "HJJ07", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ08", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(9)), ((byte)(0)), "HJJ08", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ09", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(9)), ((byte)(0)), "HJJ09", System.Data.DataRowVersion.Current, false, null));
            // With precision 4 and scale 2, the largest value is 99.99, because only two digits
            // remain before the decimal point.
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ10", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(4)), ((byte)(2)), "HJJ10", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ11", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJJ11", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ12", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJJ12", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ13", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(2)), "HJJ13", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ14", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJJ14", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ15", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJJ15", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ16", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(2)), "HJJ16", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ17", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJJ17", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ18", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJJ18", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ19", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(2)), "HJJ19", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ20", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(0)), "HJJ20", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ21", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(0)), "HJJ21", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ22", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(1)), "HJJ22", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ23", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(1)), "HJJ23", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ24", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "HJJ24", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ25", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(0)), "HJJ25", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ26", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(0)), "HJJ26", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ27", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "HJJ27", System.Data.DataRowVersion.Current, false, null));
            // The 14/2 columns allow twelve digits before the decimal point, for example
            // 123456789012.34.
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ28", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(14)), ((byte)(2)), "HJJ28", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ29", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(14)), ((byte)(2)), "HJJ29", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ30", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(14)), ((byte)(2)), "HJJ30", System.Data.DataRowVersion.Current, false, null));
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ31", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(14)), ((byte)(2)), "HJJ31", System.Data.DataRowVersion.Current, false, null));
            // This is the last of the 35 parameters, matching the 35th column and marker in the
            // insert text.
            tmpAD.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJJ32", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(13)), ((byte)(2)), "HJJ32", System.Data.DataRowVersion.Current, false, null));
            // Fill with no table name creates a table called "Table", which is the table that
            // Update on the whole dataset later looks for.
            System.Data.DataSet tmpDataset = new DataSet();
            // Rows loaded here are Unchanged, so Update does not write them back to the file.
            tmpAD.Fill(tmpDataset);
            // SetAdded throws unless a row is Unchanged, so all pending states in the caller's
            // table are cleared first. This changes the caller's table: afterwards every one of
            // its rows is marked Added.
            MyDataTable.AcceptChanges();
            // With an empty source table the loop does nothing, and Update then has no rows to
            // insert.
            foreach (DataRow dr in MyDataTable.Rows)
            {
                // Marking the row Added is what makes Update choose the insert command for it.
                // Rows that stayed Unchanged would be skipped.
                dr.SetAdded();
                // ImportRow keeps the row's Added state and copies values only for columns that
                // also exist in the DBF table. Source columns absent from the file are dropped,
                // and file columns absent from the source stay empty.
                tmpDataset.Tables[0].ImportRow(dr);
            }
            // Update runs the insert once for each Added row, opening and closing the connection
            // itself because it was never opened here. A failed insert throws and stops the export
            // at that row, and rows already written stay in the file.
            tmpAD.Update(tmpDataset);
        }
    }
}
