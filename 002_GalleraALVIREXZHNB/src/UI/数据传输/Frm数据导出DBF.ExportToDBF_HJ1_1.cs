/*
 * Writes every row of a caller-supplied DataTable into a dBASE file through the Jet OLE DB
 * provider and an OleDbDataAdapter. The method opens the target directory as a dBASE database and
 * fills a DataSet from the named DBF, which gives the adapter a matching schema. It then marks
 * each source row as Added and copies it into that DataSet. A single Update call sends only those
 * Added rows through a hand-built INSERT command that has one positional parameter per column. The
 * caller's table is changed along the way: its pending changes are accepted and its rows are left
 * in the Added state.
 */
using System.Data;
using System.Windows.Forms;

using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    /// <summary>
    /// 类名：Frm数据导出DBF
    /// </summary>
    public partial class Frm数据导出DBF : System.Windows.Forms.Form
    {
        /// <summary>
        /// directory is the folder that holds the DBF files, and DBFName is the table queried in
        /// it. MyDataTable supplies the rows, and its column names must match the parameter source
        /// columns below (HJ1001, HC101, HJ1068 and so on), because each value is looked up by that
        /// name. An empty MyDataTable produces no inserts. Provider errors are not caught here and
        /// reach the caller. Rows sent before a failing row stay written, because no transaction
        /// wraps the update.
        /// </summary>
        private void ExportToDBF_HJ1_1(string directory, string DBFName, DataTable MyDataTable)
        {
            // With dBASE IV as the extended property, Jet treats the folder in Data Source as the
            // database and each .dbf file in it as a table, so the path names a directory, not a
            // file. The connection is not opened here; Fill and Update open and close it
            // themselves when they find it closed.
            OleDbConnection Conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;");

            // This select only serves Fill below, which uses it to read the DBF's columns and
            // types. DBFName goes into the query text unchanged, so it must be a table name the
            // provider can resolve inside directory.
            OleDbDataAdapter myDataAdapter = new OleDbDataAdapter("Select * from " + DBFName + "", Conn);
            // No UpdateCommand or DeleteCommand is set, so the Update call later depends on every
            // row it sees being either Unchanged or Added.
            myDataAdapter.InsertCommand = new OleDbCommand();

            myDataAdapter.InsertCommand.Connection = Conn;
            // Jet OLE DB binds '?' markers by position, not by parameter name. The order of the
            // column list here must therefore match the order in which parameters are added below,
            // so adding or moving a column means changing both places together. The target is the
            // table HJ1_1 in the connection's directory, written with backquoted identifiers. The
            // list has 84 columns: HJ1001, HJ1002, HC101, then HJ1068 through HJ1148.
            myDataAdapter.InsertCommand.CommandText = "INSERT INTO `HJ1_1` (`HJ1001`, `HJ1002`, `HC101`, `HJ1068`, `HJ1069`, `HJ1070`, `HJ1071`, `HJ1072`, `HJ1073`, `HJ1074`, `HJ1075`, `HJ1076`, `HJ1077`, `HJ1078`, `HJ1079`, `HJ1080`, `HJ1081`, `HJ1082`, `HJ1083`, `HJ1084`, `HJ1085`, `HJ1086`, `HJ1087`, `HJ1088`, `HJ1089`, `HJ1090`, `HJ1091`, `HJ1092`, `HJ1093`, `HJ1094`, `HJ1095`, `HJ1096`, `HJ1097`, `HJ1098`, `HJ1099`, `HJ1100`, `HJ1101`, `HJ1102`, `HJ1103`, `HJ1104`, `HJ1105`, `HJ1106`, `HJ1107`, `HJ1108`, `HJ1109`, `HJ1110`, `HJ1111`, `HJ1112`, `HJ1113`, `HJ1114`, `HJ1115`, `HJ1116`, `HJ1117`, `HJ1118`, `HJ1119`, `HJ1120`, `HJ1121`, `HJ1122`, `HJ1123`, `HJ1124`, `HJ1125`, `HJ1126`, `HJ1127`, `HJ1128`, `HJ1129`, `HJ1130`, `HJ1131`, `HJ1132`, `HJ1133`, `HJ1134`, `HJ1135`, `HJ1136`, `HJ1137`, `HJ1138`, `HJ1139`, `HJ1140`, `HJ1141`, `HJ1142`, `HJ1143`, `HJ1144`, `HJ1145`, `HJ1146`, `HJ1147`, `HJ1148`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
         
            // CommandType.Text sends the INSERT string as written instead of treating it as a
            // table or procedure name.
            myDataAdapter.InsertCommand.CommandType = CommandType.Text;
                
            // Each parameter uses the overload (name, type, size, direction, precision, scale,
            // source column, row version, source-column null mapping, value). During Update the
            // adapter copies the Current value of the named column into the parameter, so the null
            // value argument is only a starting value. HJ1001 is a whole number with precision 4
            // and scale 0, which allows values up to 9999.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1001", DataRowVersion.Current, false, null));
            // Text columns are VarWChar with size 0, so the length is taken from each value rather
            // than fixed here; precision and scale do not apply to them.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1002", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC101", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1068", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "HJ1068", DataRowVersion.Current, false, null));
            // Precision counts all digits and scale counts those after the decimal point. HJ1069,
            // with 8 and 1, allows seven digits before the point and one after, e.g. 1234567.8,
            // while HJ1070 at 6 and 1 allows up to 99999.9.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1069", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 1, "HJ1069", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1070", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ1070", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1071", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1071", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1072", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1072", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1073", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1073", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1074", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1074", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1075", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ1075", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1076", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ1076", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1077", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1077", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1078", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 1, "HJ1078", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1079", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ1079", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1080", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ1080", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1081", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 1, "HJ1081", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1082", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 1, "HJ1082", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1083", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 1, "HJ1083", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1084", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ1084", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1085", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ1085", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1086", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 1, "HJ1086", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1087", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 1, "HJ1087", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1088", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 1, "HJ1088", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1089", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 1, "HJ1089", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1090", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 1, "HJ1090", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1091", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ1091", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1092", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 1, "HJ1092", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1093", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 1, "HJ1093", DataRowVersion.Current, false, null));
            // From here to HJ1120 the scale returns to 0, so these columns hold whole numbers
            // only. HJ1094 at precision 10 allows up to 9999999999.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1094", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1094", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1095", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1095", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1096", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1096", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1097", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "HJ1097", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1098", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "HJ1098", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1099", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1099", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1100", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 0, "HJ1100", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1101", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 1, "HJ1101", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1102", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ1102", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1103", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1103", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1104", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1104", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1105", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1105", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1106", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1106", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1107", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1107", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1108", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1108", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1109", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1109", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1110", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1110", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1111", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1111", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1112", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1112", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1113", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1113", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1114", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1114", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1115", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1115", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1116", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1116", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1117", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1117", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1118", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1118", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1119", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1119", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1120", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1120", DataRowVersion.Current, false, null));
            // From HJ1121 to the end, scale is 2. HJ1121 with precision 12 allows ten integer
            // digits and two decimals, e.g. 1234567890.12, while HJ1122 at 9 and 2 tops out at
            // 9999999.99.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1121", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 2, "HJ1121", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1122", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HJ1122", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1123", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1123", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1124", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1124", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1125", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1125", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1126", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1126", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1127", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 2, "HJ1127", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1128", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1128", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1129", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 2, "HJ1129", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1130", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1130", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1131", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 2, "HJ1131", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1132", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1132", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1133", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 2, "HJ1133", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1134", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 2, "HJ1134", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1135", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1135", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1136", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1136", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1137", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 2, "HJ1137", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1138", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 2, "HJ1138", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1139", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1139", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1140", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1140", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1141", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 2, "HJ1141", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1142", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HJ1142", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1143", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1143", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1144", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HJ1144", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1145", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 2, "HJ1145", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1146", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1146", DataRowVersion.Current, false, null));
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1147", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1147", DataRowVersion.Current, false, null));
            // This last Add closes the positional list. The number of Add calls must equal the
            // number of columns and '?' markers in the INSERT text, and the order must match,
            // because the provider pairs them by position only.
            myDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1148", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 2, "HJ1148", DataRowVersion.Current, false, null));

            // Fill creates a table named "Table" in this DataSet, and Update(ds) later looks for
            // that same default name. Both calls must therefore use this adapter and this DataSet.
            DataSet ds = new DataSet();
            // Fill reads every existing row of DBFName into ds.Tables[0] with state Unchanged and
            // gives that table the DBF's column names and types. Those columns decide which values
            // ImportRow can carry across. The existing rows are loaded in full, and because they
            // are Unchanged, Update does not write them back.
            myDataAdapter.Fill(ds);
               
            // AcceptChanges puts every remaining row of the caller's table in the Unchanged state,
            // which SetAdded requires. Rows marked deleted are removed, and added or modified rows
            // keep their current values. Without this step, a row that is already Added or
            // Modified would make SetAdded throw.
            MyDataTable.AcceptChanges();   
                
            // The loop runs over the caller's rows, not the filled table, so the DBF's existing
            // rows are never re-marked.
            foreach (DataRow dr in MyDataTable.Rows)
            {
                // SetAdded switches the row to Added so that Update routes it to InsertCommand.
                // This state stays on the caller's row after the method returns.
                dr.SetAdded();
                // ImportRow copies the row into the filled table, keeps its Added state, and
                // matches values by column name. Source columns the DBF table lacks are dropped,
                // and DBF columns missing from the source stay null. For example, a source row
                // with HJ1001 = 12 and an extra column X arrives with HJ1001 = 12 and no X. The
                // parameters read their source columns from this filled table, so all 84 names
                // must exist there.
                ds.Tables[0].ImportRow(dr);
            }
            // Update walks ds.Tables[0] and runs InsertCommand once per Added row, filling the
            // parameters from that row's Current values; the Unchanged rows loaded by Fill are
            // skipped. Each inserted row is then accepted inside ds, but the rows in MyDataTable
            // remain Added.
            myDataAdapter.Update(ds);
        }

    }
}
