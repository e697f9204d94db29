/*
 * Appends the rows of a caller's DataTable to a dBASE IV file through the Jet OLE DB provider. The
 * method first reads the target file with a select so the adapter builds a matching DataSet table.
 * It then flags every caller row as new and copies it into that table. Finally the adapter's
 * Update sends each copied row through a positional INSERT whose 56 parameters are bound to
 * DataTable columns by name. Rows already in the file are loaded as unchanged and are not written
 * again.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导出DBF : Form
    {
        /// <summary>
        /// Writes every row of MyDataTable into the DBF file inside directory. The rows end up in
        /// the Added state in the caller's table as well as in the local copy. Columns of
        /// MyDataTable are matched to the parameters below by name, so each name listed there must
        /// exist as a column in MyDataTable.
        /// </summary>
        private void ExportToDBF_HZJH1(string directory,string DBFName, DataTable MyDataTable)
        {
            //建立连接
            OleDbConnection conn = new OleDbConnection("Provider=" +
                "Microsoft.Jet.OLEDB.4.0" + ";Data Source=" +
                directory + ";Extended Properties=dBASE IV;");
            //简历查询对象
            OleDbDataAdapter oada = new OleDbDataAdapter("Select * from " + DBFName + "", conn);
            //返回参数dbf
            oada.InsertCommand = new OleDbCommand();
            oada.InsertCommand.Connection = conn;
            // The target table HZJH1 is written into this text, so inserts go to HZJH1 whatever
            // DBFName names. The ? markers are positional, meaning OLE DB binds them by the order
            // of the Parameters collection, not by parameter name. The column list, the 56 markers
            // and the parameter Add calls below must therefore stay in the same order and count.
            oada.InsertCommand.CommandText = 
                "INSERT INTO `HZJH1` (`HJ1001`, `HJJ01`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZJH1001`, `HZJH1002`, `HZJH1003`, `HZJH1004`, `HZJH1005`, `HZJH1006`, `HZJH1007`, `HZJH1008`, `HZJH1009`, `HZJH1010`, `HZJH1011`, `HZJH1012`, `HZJH1013`, `HZJH1014`, `HZJH1015`, `HZJH1016`, `HZJH1017`, `HZJH1018`, `HZJH1019`, `HZJH1020`, `HZJH1021`, `HZJH1022`, `HZJH1023`, `HZJH1024`, `HZJH1025`, `HZJH1026`, `HZJH1027`, `HZJH1028`, `HZJH1029`, `HZJH1030`, `HZJH1031`, `HZJH1032`, `HZJH1033`, `HZJH1034`, `HZJH1035`, `HZJH1036`, `HZJH1037`, `HZJH1038`, `HZJH1039`, `HZJH1040`, `HZJH1041`, `HZJH1042`, `HZJH1043`, `HZJH1044`, `HZJH1045`, `HZJH1046`, `HZJH1047`, `HZJH1048`, `HZJH1049`, `HZJH1050`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            oada.InsertCommand.CommandType = CommandType.Text;

            //声明插入时各个列的数据类型
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1001", DataRowVersion.Current, false, null));
            // Precision 1 with scale 0 allows a single whole digit, 0 through 9.
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HJJ01", OleDbType.Numeric, 0, ParameterDirection.Input, 1, 0, "HJJ01", DataRowVersion.Current, false, null));
            // The text columns use size 0, so no length is given here and the value's own length
            // is passed through.
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC101", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZ001", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HZ001", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZ002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HZ002", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZ003", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HZ003", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1001", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1001", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1002", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1002", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1003", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1003", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1004", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1004", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1005", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1005", DataRowVersion.Current, false, null));
            // Precision 5 with scale 2 allows five digits with two after the point, so values run
            // up to 999.99 (for example 123.45). The other 5,2 columns use the same rule.
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1006", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJH1006", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1007", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1007", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1008", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1008", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1009", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJH1009", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1010", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1010", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1011", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1011", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1012", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1012", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1013", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1013", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1014", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1014", DataRowVersion.Current, false, null));
            // Precision 4 with scale 2 narrows the range to two whole digits, up to 99.99.
            // HZJH1040 uses the same bounds.
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1015", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 2, "HZJH1015", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1016", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1016", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1017", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1017", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1018", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1018", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1019", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1019", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1020", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1020", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1021", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1021", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1022", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1022", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1023", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJH1023", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1024", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1024", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1025", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1025", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1026", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1026", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1027", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1027", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1028", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1028", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1029", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1029", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1030", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1030", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1031", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJH1031", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1032", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1032", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1033", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1033", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1034", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJH1034", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1035", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1035", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1036", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1036", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1037", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1037", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1038", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1038", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1039", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1039", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1040", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 2, "HZJH1040", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1041", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1041", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1042", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1042", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1043", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1043", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1044", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1044", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1045", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1045", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1046", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1046", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1047", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1047", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1048", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJH1048", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1049", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1049", DataRowVersion.Current, false, null));
            oada.InsertCommand.Parameters.Add(new OleDbParameter("HZJH1050", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZJH1050", DataRowVersion.Current, false, null));

            // Fill with a bare DataSet creates a table named "Table" at Tables[0] and gives it the
            // DBF's columns. Update(DataSet) below looks for that same default name. Fill also
            // needs the file to exist, even when MyDataTable is empty.
            DataSet OleDbDS = new DataSet();
            // Rows read from the file arrive as Unchanged, so the later Update does not resend
            // them.
            oada.Fill(OleDbDS);

            // SetAdded throws unless a row is Unchanged. AcceptChanges puts every row into that
            // state first: it commits edits, removes deleted rows and keeps added rows. Without
            // this call, a row the caller had edited or added would stop the loop with an
            // exception.
            MyDataTable.AcceptChanges();
            foreach (DataRow row in MyDataTable.Rows)
            {
                // ImportRow keeps the source row's state. Marking the row Added here is what makes
                // the copy in OleDbDS count as a new row.
                row.SetAdded();/*应该有这一句，是将row的状态改为Added，
                             *否则oada.Update执行的不是InsertCommand 
                            */
                OleDbDS.Tables[0].ImportRow(row);
            }
            // Update walks Tables[0] and runs InsertCommand once for each Added row, in table
            // order. With an empty MyDataTable there are no Added rows, so nothing is written.
            // After a successful insert, the adapter accepts the copied row, but the rows in
            // MyDataTable stay Added.
            oada.Update(OleDbDS);
        }
    }
}
