/*
 * Copies the rows of a given DataTable into a dBASE IV file through the Jet OLE DB provider and a
 * DataAdapter. The method first loads the DBF table named by DBFName into a DataSet to get its
 * columns. It then marks each of the caller's rows as Added and imports it into that loaded table.
 * A single Update call runs the hand-built positional INSERT once per imported row. Rows read from
 * the file stay Unchanged and are not written again. Failures during Update are shown in a message
 * box, not thrown.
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
        /// directory is the folder that holds the DBF files, DBFName is the table read for its
        /// column layout, and MyDataTable supplies the rows. Nothing is returned, so the caller
        /// cannot tell success from failure. The caller's table is changed as a side effect: its
        /// pending changes are accepted and every row is left in the Added state.
        /// </summary>
        private void ExportToDBF_HJ(string directory, string DBFName, DataTable MyDataTable)
       {
           // With the dBASE IV extended property, Jet treats the folder given as Data Source as
           // the database and each DBF file in it as a table. directory must therefore be a folder
           // path, not a file path; a folder holding HJ.DBF, read with DBFName "HJ", gives access
           // to that file.
           string ConStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;";
           // The connection is never opened here; Fill and Update each open it when it is closed
           // and close it again afterwards.
           OleDbConnection ErrorCon = new OleDbConnection(ConStr);
           // The SELECT reads the table named by DBFName, but the INSERT below always writes to
           // `HJ`. The columns that Fill loads come from DBFName, so they match the insert list
           // only when DBFName names the HJ file.
           string strSQL = "Select * from " + DBFName + "";
           // The adapter's select command serves only to give Fill the table layout. No update or
           // delete command is set, so Update can handle Added rows only; a Modified or Deleted
           // row in the DataSet would make it throw.
           OleDbDataAdapter ErrorDA = new OleDbDataAdapter(strSQL, ErrorCon);
           // A separate command is built on the same connection object, so the insert shares the
           // connection that Fill used.
           ErrorDA.InsertCommand = new OleDbCommand();
           ErrorDA.InsertCommand.Connection = ErrorCon;
           // OleDb ignores parameter names and binds each ? by position. The column order here,
           // the ? list and the order of the Parameters.Add calls below must stay in step, and
           // adding or removing a column means changing all three. The list jumps from HJ1019 to
           // HJ1021, so an HJ1020 value in the source rows is never written.
           ErrorDA.InsertCommand.CommandText = "INSERT INTO `HJ` (`HJ1001`, `HJ1002`, `HC401`, `HJ1003`, `HJ1004`, `HJ1005`, `HJ1006`, `HJ1007`, `HJ1008`, `HJ1009`, `HJ1010`, `HJ1011`, `HJ1012`, `HJ1013`, `HJ1014`, `HJ1015`, `HJ1016`, `HJ1017`, `HJ1018`, `HC101`, `HC201`, `HC301`, `HC501`, `HJ1019`, `HC801`, `HC701`, `HC702`, `HCH01`, `HCH02`, `HJ1021`, `HJ1022`, `HJ1023`, `HJ1024`, `HJ1025`, `HJ1026`, `HJ1027`, `HJ1028`, `HJ1029`, `HJ1030`, `HJ1031`, `HJ1032`, `HJ1033`, `HJ1034`, `HJ1035`, `HJ1036`, `HJ1037`, `HJ1038`, `HJ1039`, `HJ1040`, `HJ1041`, `HJ1042`, `HJ1043`, `HJ1044`, `HJ1045`, `HJ1046`, `HJ1047`, `HJ1048`, `HJ1049`, `HJ1050`, `HJ1051`, `HJ1052`, `HJ1053`, `HJ1054`, `HJ1055`, `HJ1056`, `HJ1057`, `HJ1058`, `HJ1059`, `HJ1060`, `HJ1061`, `HJ1062`, `HJ1063`, `HJ1064`, `HJ1065`, `HJ1066`, `HJ1067`) " +
           "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
           // Text makes the provider run CommandText as an SQL statement, not as a stored
           // procedure or table name.
           ErrorDA.InsertCommand.CommandType = System.Data.CommandType.Text;
           // The arguments are name, type, size 0, Input, precision, scale, source column, Current
           // version, not nullable and no fixed value. SourceColumn ties the parameter to the
           // DataSet column of the same name, so Update reads its value from each row. An Added
           // row has only a Current version, which is the one read here. Precision 4 with scale 0
           // allows whole numbers up to 9999.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1001", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(4)), ((byte)(0)), "HJ1001", System.Data.DataRowVersion.Current, false, null));
           // For VarWChar, a size of 0 lets the size be inferred from each value. Every text
           // parameter in this list follows the same pattern.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1002", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1002", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC401", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC401", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1003", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1003", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1004", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1004", System.Data.DataRowVersion.Current, false, null));
           // Precision 3 with scale 0 allows whole numbers up to 999.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1005", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(3)), ((byte)(0)), "HJ1005", System.Data.DataRowVersion.Current, false, null));
           // Precision 2 with scale 0 allows whole numbers up to 99. The next several numeric
           // parameters use the same limit.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1006", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(2)), ((byte)(0)), "HJ1006", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1007", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(2)), ((byte)(0)), "HJ1007", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1008", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(2)), ((byte)(0)), "HJ1008", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1009", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(2)), ((byte)(0)), "HJ1009", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1010", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(2)), ((byte)(0)), "HJ1010", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1011", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1011", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1012", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1012", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1013", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1013", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1014", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1014", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1015", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1015", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1016", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1016", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1017", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1017", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1018", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1018", System.Data.DataRowVersion.Current, false, null));
           // This run of text parameters feeds the HC columns, which sit between HJ1018 and HJ1019
           // in the insert list, so their order here must match that list.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC101", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC101", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC201", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC201", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC301", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC301", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC501", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC501", System.Data.DataRowVersion.Current, false, null));
           // HJ1019 is the 24th column in the insert list, and this is the 24th parameter added. A
           // numeric column placed among text ones must keep exactly this slot.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1019", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(4)), ((byte)(0)), "HJ1019", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC801", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC801", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC701", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC701", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC702", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC702", System.Data.DataRowVersion.Current, false, null));
           // HCH01 and HCH02 follow HC702 both here and in the column list, keeping positions 28
           // and 29 aligned.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HCH01", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HCH01", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HCH02", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HCH02", System.Data.DataRowVersion.Current, false, null));
           // Precision 9 with scale 1 allows eight digits before the point and one after, for
           // example 12345678.9.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1021", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(9)), ((byte)(1)), "HJ1021", System.Data.DataRowVersion.Current, false, null));
           // Precision 7 with scale 1 allows values up to 999999.9.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1022", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(7)), ((byte)(1)), "HJ1022", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1023", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(6)), ((byte)(0)), "HJ1023", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1024", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(4)), ((byte)(0)), "HJ1024", System.Data.DataRowVersion.Current, false, null));
           // Precision 12 with scale 0 allows whole numbers up to 999999999999. The next two
           // parameters use the same limit.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1025", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(12)), ((byte)(0)), "HJ1025", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1026", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(12)), ((byte)(0)), "HJ1026", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1027", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(12)), ((byte)(0)), "HJ1027", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1028", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(9)), ((byte)(0)), "HJ1028", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1029", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(9)), ((byte)(0)), "HJ1029", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1030", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(9)), ((byte)(0)), "HJ1030", System.Data.DataRowVersion.Current, false, null));
           // Precision 4 with scale 2 leaves two integer digits, so the largest value is 99.99.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1031", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(4)), ((byte)(2)), "HJ1031", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1032", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(9)), ((byte)(0)), "HJ1032", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1033", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(9)), ((byte)(0)), "HJ1033", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1034", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(9)), ((byte)(0)), "HJ1034", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1035", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(4)), ((byte)(2)), "HJ1035", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1036", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(9)), ((byte)(0)), "HJ1036", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1037", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(6)), ((byte)(0)), "HJ1037", System.Data.DataRowVersion.Current, false, null));
           // Precision 6 with scale 1 allows values up to 99999.9. Parameters with this scale
           // alternate with whole-number ones of precision 6 down to HJ1045.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1038", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(6)), ((byte)(1)), "HJ1038", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1039", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(6)), ((byte)(0)), "HJ1039", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1040", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(6)), ((byte)(1)), "HJ1040", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1041", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(6)), ((byte)(0)), "HJ1041", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1042", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(6)), ((byte)(1)), "HJ1042", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1043", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(6)), ((byte)(0)), "HJ1043", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1044", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(6)), ((byte)(0)), "HJ1044", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1045", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(6)), ((byte)(0)), "HJ1045", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1046", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1046", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1047", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1047", System.Data.DataRowVersion.Current, false, null));
           // Precision 11 with scale 2 allows nine integer digits and two decimals, for example
           // 123456789.12. The same limit recurs on every third parameter through HJ1063.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1048", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(2)), "HJ1048", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1049", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1049", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1050", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1050", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1051", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(2)), "HJ1051", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1052", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1052", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1053", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1053", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1054", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(2)), "HJ1054", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1055", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1055", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1056", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1056", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1057", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(2)), "HJ1057", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1058", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1058", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1059", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1059", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1060", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(2)), "HJ1060", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1061", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1061", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1062", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HJ1062", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1063", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(11)), ((byte)(2)), "HJ1063", System.Data.DataRowVersion.Current, false, null));
           // Precision 2 with scale 0 again limits the value to 99.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1064", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(2)), ((byte)(0)), "HJ1064", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1065", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(2)), ((byte)(0)), "HJ1065", System.Data.DataRowVersion.Current, false, null));
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1066", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(5)), ((byte)(0)), "HJ1066", System.Data.DataRowVersion.Current, false, null));
           // This is the last parameter and matches the last column, HJ1067. Anything added after
           // it must also go at the end of both the column list and the ? list.
           ErrorDA.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1067", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(5)), ((byte)(0)), "HJ1067", System.Data.DataRowVersion.Current, false, null));
           // Fill puts its result in a table named "Table", which is the same default name that
           // Update(DataSet) looks for below.
           DataSet ErrorDS = new DataSet();
           // Fill reads every existing row of the file as well as its columns, so a large file is
           // loaded into memory just to get the layout. The loaded rows arrive Unchanged, so
           // Update skips them. Errors here, such as a missing folder or file, are outside the try
           // block and reach the caller.
           ErrorDA.Fill(ErrorDS);
           // SetAdded throws unless a row is Unchanged. AcceptChanges turns Added and Modified
           // rows into Unchanged and drops Deleted ones, which makes that call valid for every
           // remaining row. A null MyDataTable fails here, outside the try block.
           MyDataTable.AcceptChanges();
           // On an empty table the loop body never runs and Update finds nothing to insert.
           foreach (DataRow dtrow in MyDataTable.Rows)
           {
               // Marking the row Added makes ImportRow carry that state into the loaded table, and
               // that state is what makes Update choose InsertCommand for it. The caller's row is
               // still Added after the method returns.
               dtrow.SetAdded();
               // ImportRow copies values by column name. Source columns absent from the DBF table
               // are dropped, and DBF columns absent from the source stay null in the copy. This
               // code does no duplicate check, so identical rows are each inserted.
               ErrorDS.Tables[0].ImportRow(dtrow);
           }
           try
           {
               // Update runs InsertCommand once for each Added row in the table named "Table". By
               // default it stops at the first row that fails, and rows inserted before that stay
               // in the file because no transaction is used. A parameter whose source column is
               // missing from the table also makes Update throw.
               ErrorDA.Update(ErrorDS);
           }
           catch (Exception err)
           {
               // The full exception text, including the stack trace, is shown. The method then
               // returns normally, so the caller sees no error.
               MessageBox.Show(err.ToString());
           }
       }
    }
}
