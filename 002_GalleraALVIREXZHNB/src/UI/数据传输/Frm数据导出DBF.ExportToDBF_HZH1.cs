/*
 * Appends every row of a caller-supplied DataTable to a dBASE IV table through the Jet OLE DB
 * provider, using an OleDbDataAdapter instead of issuing inserts by hand. The adapter's select
 * reads the target DBF so that Fill yields a DataSet table with the file's column layout. A fixed
 * positional INSERT with one typed parameter per column is attached to the adapter. The caller's
 * rows are reset to Unchanged, flagged as Added and copied into the filled table, so that Update
 * sends only those copies through the insert while rows already in the file stay untouched. The
 * steps must run in this order: build the insert, fill, accept changes, flag and import, then
 * update.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导出DBF : System.Windows.Forms.Form
    {
        /// <summary>
        /// Takes the folder that holds the DBF files, the table name used by the select, and the
        /// rows to write. The folder is the Jet data source, and each DBF file in it is addressed
        /// as a table by name. Nothing is returned, and a failure from the provider or the adapter
        /// surfaces as an exception. The caller's table is changed as a side effect: AcceptChanges
        /// commits or drops its pending edits, and every remaining row is left in the Added state
        /// when the method ends.
        /// </summary>
        private void ExportToDBF_HZH1(string directory, string DBFName, System.Data.DataTable MyDataTable)
        {
            //使用OleDb，通过SQL语句方式把MyDataTable的数据插入到名为DBFName的DBF文件中
            System.Data.OleDb.OleDbConnection Connection = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;");
            // The select command writes nothing. Fill runs it once so the DataSet gets a table
            // whose column names and types match the DBF file, and whose existing rows arrive as
            // Unchanged and are therefore skipped later by Update. DBFName is joined into the text
            // as is, so it must be a table name Jet accepts for a file in the directory. Creating
            // the adapter does not open the connection, so a missing file or folder first shows up
            // as an error at Fill.
            System.Data.OleDb.OleDbDataAdapter MyCommand = new System.Data.OleDb.OleDbDataAdapter("Select * from " + DBFName + "", Connection);
            // Only an insert command is set, so Update can handle rows in the Added state only; a
            // Modified or Deleted row reaching Update would have no command to run and Update
            // would throw. The loop further down makes every imported row Added so this never
            // comes up.
            MyCommand.InsertCommand = new System.Data.OleDb.OleDbCommand();
            // The insert shares the adapter's connection. Fill and Update each open it when it is
            // closed and close it again afterwards, so no explicit Open call is needed anywhere in
            // this method.
            MyCommand.InsertCommand.Connection = Connection;
            // OleDb does not bind by parameter name: each ? is filled from the parameter at the
            // same position in the Parameters collection. The column list and the Parameters.Add
            // calls below therefore have to stay in exactly the same order. Adding or moving one
            // column in only one of the two places shifts every later value into the wrong field.
            // The target table is written as HZH1 inside the text itself, so the rows go to that
            // DBF in the directory.
            MyCommand.InsertCommand.CommandText = "INSERT INTO `HZH1` (`HJ1001`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZH1004`, `HZH1005`, `HZH1006`, `HZH1007`, `HZH1008`, `HZH1009`, `HZH1010`, `HZH1011`, `HZH1012`, `HZH1013`, `HZH1014`, `HZH1015`, `HZH1016`, `HZH1017`, `HZH1018`, `HZH1019`, `HZH1020`, `HZH1021`, `HZH1022`, `HZH1023`, `HZH1024`, `HZH1025`, `HZH1026`, `HZH1027`, `HZH1028`, `HZH1029`, `HZH1030`, `HZH1031`, `HZH1032`, `HZH1033`, `HZH1034`, `HZH1035`, `HZH1036`, `HZH1037`, `HZH1038`, `HZH1039`, `HZH1040`, `HZH1041`, `HZH1042`, `HZH1043`, `HZH1044`, `HZH1045`, `HZH1046`, `HZH1047`, `HZH1048`, `HZH1049`, `HZH1050`, `HZH1051`, `HZH1052`, `HZH1053`, `HZH1054`, `HZH1055`, `HZH1056`, `HZH1057`, `HZH1058`, `HZH1059`, `HZH1060`, `HZH1061`, `HZH1062`, `HZH1063`, `HZH1064`, `HZH1065`, `HZH1066`, `HZH1067`, `HZH1068`, `HZH1069`, `HZH1070`, `HZH1071`, `HZH1072`, `HZH1073`, `HZH1074`, `HZH1075`, `HZH1076`, `HZH1077`, `HZH1078`, `HZH1079`, `HZH1080`, `HZH1081`, `HZH1082`, `HZH1083`, `HZH1084`, `HZH1085`, `HZH1086`, `HZH1087`, `HZH1088`, `HZH1089`, `HZH1090`, `HZH1091`, `HZH1092`, `HZH1093`, `HZH1094`, `HZH1095`, `HZH1096`, `HZH1097`, `HZH1098`, `HZH1099`, `HZH1100`, `HZH1101`, `HZH1102`, `HZH1103`, `HZH1104`, `HZH1105`, `HZH1106`, `HZH1107`, `HZH1108`, `HZH1109`, `HZH1110`, `HZH1111`, `HZH1112`, `HZH1113`, `HZH1114`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // CommandType.Text makes the provider treat the string as a statement with positional
            // markers, not as a table or procedure name.
            MyCommand.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each parameter uses the ten-argument constructor: name, OleDbType, size, direction,
            // precision, scale, source column, row version, null mapping and value. The value is
            // left null because Update copies it for every Added row from that row's Current
            // version of the source column, here HJ1001. Numeric with precision 4 and scale 0
            // describes a whole number of up to four digits: 1234 fits, while 12345 exceeds the
            // declared precision.
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1001", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 4, 0, "HJ1001", System.Data.DataRowVersion.Current, false, null));
            // Text columns use VarWChar with size 0. For an input parameter with no size set,
            // ADO.NET takes the length from the value itself, so a three-character string is sent
            // as three characters.
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC101", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HC101", System.Data.DataRowVersion.Current, false, null));
            // HZ001, HZ002 and HZ003 follow HC101's text pattern. These four are the only string
            // parameters, and HJ1001 is the only one declared with precision 4 and scale 0.
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ001", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HZ001", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ002", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HZ002", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ003", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HZ003", System.Data.DataRowVersion.Current, false, null));
            // Most value columns are sent as Double, with size, precision and scale left at 0
            // because a double needs none of them. Each parameter's source column name equals its
            // own column in the insert list. Values are read from the DataSet table that Fill
            // built, so that table must contain a column of that name for Update to read it.
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1004", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1004", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1005", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1005", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1006", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1006", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1007", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1007", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1008", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1008", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1009", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1009", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1010", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1010", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1011", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1011", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1012", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1012", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1013", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1013", System.Data.DataRowVersion.Current, false, null));
            // HZH1014 is one of the few Numeric parameters among the Doubles. Precision 4 and
            // scale 2 describe at most two digits before and two after the point: 12.34 fits,
            // while 123.4 becomes 123.40 and needs five digits.
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1014", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 4, 2, "HZH1014", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1015", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1015", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1016", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1016", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1017", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1017", System.Data.DataRowVersion.Current, false, null));
            // HZH1018 repeats the precision 4, scale 2 layout of HZH1014; the Double parameters
            // between them carry no precision at all.
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1018", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 4, 2, "HZH1018", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1019", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1019", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1020", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1020", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1021", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1021", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1022", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1022", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1023", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1023", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1024", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1024", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1025", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1025", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1026", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1026", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1027", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1027", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1028", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1028", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1029", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1029", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1030", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1030", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1031", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1031", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1032", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1032", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1033", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1033", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1034", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1034", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1035", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1035", System.Data.DataRowVersion.Current, false, null));
            // HZH1036 widens the Numeric layout to precision 5 and scale 2, which leaves up to
            // three digits before the point: 123.45 fits, while 1234.5 becomes 1234.50 and needs
            // six digits.
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1036", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH1036", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1037", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1037", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1038", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1038", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1039", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1039", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1040", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1040", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1041", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1041", System.Data.DataRowVersion.Current, false, null));
            // HZH1042 uses the same precision 5, scale 2 layout as HZH1036.
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1042", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH1042", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1043", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1043", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1044", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1044", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1045", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1045", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1046", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1046", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1047", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1047", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1048", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1048", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1049", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1049", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1050", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1050", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1051", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1051", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1052", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1052", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1053", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1053", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1054", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1054", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1055", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1055", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1056", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1056", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1057", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1057", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1058", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1058", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1059", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1059", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1060", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1060", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1061", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1061", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1062", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1062", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1063", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1063", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1064", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1064", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1065", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1065", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1066", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1066", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1067", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1067", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1068", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1068", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1069", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1069", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1070", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1070", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1071", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1071", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1072", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1072", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1073", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1073", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1074", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1074", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1075", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1075", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1076", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1076", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1077", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1077", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1078", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1078", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1079", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1079", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1080", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1080", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1081", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1081", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1082", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1082", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1083", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1083", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1084", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1084", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1085", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1085", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1086", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1086", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1087", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1087", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1088", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1088", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1089", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1089", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1090", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1090", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1091", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1091", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1092", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1092", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1093", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1093", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1094", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1094", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1095", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1095", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1096", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1096", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1097", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1097", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1098", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1098", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1099", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1099", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1100", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1100", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1101", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1101", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1102", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1102", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1103", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1103", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1104", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1104", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1105", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1105", System.Data.DataRowVersion.Current, false, null));
            // HZH1106 is the last Numeric parameter, again with precision 5 and scale 2; the
            // remaining parameters up to HZH1114 go back to Double.
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1106", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH1106", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1107", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1107", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1108", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1108", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1109", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1109", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1110", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1110", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1111", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1111", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1112", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1112", System.Data.DataRowVersion.Current, false, null));
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1113", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1113", System.Data.DataRowVersion.Current, false, null));
            // HZH1114 closes the list. The parameters added run from HJ1001 to HZH1114, 116 in
            // all, one for each column named in the insert text and in the same order.
            MyCommand.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH1114", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "HZH1114", System.Data.DataRowVersion.Current, false, null));

            // The DataSet is the only store the adapter writes from. The caller's table is never
            // passed to Update directly; its rows are copied into this DataSet further down.
            System.Data.DataSet Ds = new System.Data.DataSet();
            // Fill runs the select against the DBF file and creates Ds.Tables[0], named Table by
            // default, with the file's columns and all of its existing rows in the Unchanged
            // state. Those rows are loaded only for the schema, and Update skips Unchanged rows,
            // so they are not written a second time. Reading the whole file here costs time and
            // memory in proportion to its row count, even when only a few rows are appended.
            MyCommand.Fill(Ds);
            // SetAdded below throws unless the row is Unchanged, so every row is reset first.
            // AcceptChanges turns Added and Modified rows into Unchanged and removes rows marked
            // Deleted from the table. A deleted row is therefore never exported, and MyDataTable
            // loses its record of pending edits.
            MyDataTable.AcceptChanges();
            // With an empty table the loop does nothing, and Update later finds no Added rows, so
            // no insert is issued, although Fill has still read the file. Detached rows are not in
            // Rows, so only rows attached to MyDataTable are exported.
            foreach (System.Data.DataRow Rows in MyDataTable.Rows)
            {
                // Update chooses the command by row state, so a row must be Added for the insert
                // command to run. SetAdded changes only the state, not the values. In the caller's
                // table the row stays Added after the method returns.
                Rows.SetAdded();
                // ImportRow copies the row's values and its Added state into the filled table,
                // matching columns by name. A column present only in MyDataTable is dropped. A DBF
                // column missing from MyDataTable is left at its default, usually DBNull, and the
                // matching parameter then sends that value. For example, a source row with HZH1004
                // = 3.5 lands in the HZH1004 column and is sent through the sixth parameter.
                Ds.Tables[0].ImportRow(Rows);
            }
            // Update(DataSet) works on the table mapped as Table, which is the one Fill created.
            // It runs the insert command once per Added row, reading each parameter from that
            // row's Current values. Rows are sent one at a time without a transaction, so if one
            // insert fails the exception stops the loop while rows already written stay in the
            // DBF. On success the adapter accepts changes on the DataSet rows, but MyDataTable's
            // own rows keep their Added state.
            MyCommand.Update(Ds);
        }
    }
}
