/*
 * Copies the rows of an in-memory table into a dBASE file through the Jet OLE DB provider, adding
 * them after the records the file already holds. An adapter first reads the whole file named by
 * DBFName into a new DataSet, which yields a table with the file's column layout. The caller's
 * rows are then turned into Added rows and imported into that table. A single Update call sends
 * each of them through a hand-built INSERT with 116 positional parameters. The insert statement
 * always names the table HZ1, so rows are written to HZ1 in the same folder whatever DBFName
 * holds; DBFName only picks the file whose layout and rows are read. The steps must run in this
 * order: build the commands, Fill, AcceptChanges, SetAdded with ImportRow, then Update.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导出DBF : Form
    {
        /// <summary>
        /// Appends every row of MyDataTable to the dBASE table read from directory and leaves rows
        /// already in the file in place. The caller's table is changed too: its pending changes are
        /// committed, and each of its rows ends up marked Added. An empty table writes nothing. A
        /// null table throws only after the file has been read.
        /// </summary>
        private void ExportToDBF_HZ1(string directory, string DBFName, DataTable MyDataTable)
        {
            // One connection object serves both the select command and the insert command. It is
            // built here but never opened by this method. A folder that does not exist, or a
            // provider that is not installed, surfaces as an exception from Fill, the first call
            // that opens it, before anything is written.
            System.Data.OleDb.OleDbConnection cn;
            // Only SelectCommand and InsertCommand are set on this adapter, so Update works only
            // while every row it sees is Unchanged or Added. A Modified or Deleted row in the
            // filled table would make Update throw, because there is no UpdateCommand or
            // DeleteCommand. The code below keeps to that rule: rows from Fill stay Unchanged, and
            // every imported row is Added.
            System.Data.OleDb.OleDbDataAdapter da;

            // With the Jet dBASE driver the data source is the folder, and each .dbf file in it is
            // one table. The name used in the query picks the file. Jet 4.0 has no 64-bit
            // provider, so this runs only in a 32-bit process.
            cn = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;");
            // Backticks are stripped from the name so it cannot close the quoted identifier early.
            // The select serves Fill in two ways. It supplies the column layout that imported rows
            // are copied into. It also returns the file's existing rows as Unchanged, so Update
            // does not write them again.
            da = new System.Data.OleDb.OleDbDataAdapter("Select * from `" + DBFName.Replace("`", "") + "`", cn);
            // The command starts empty; its connection, text, type and all 116 parameters are set
            // below before Update uses it. It is not run here. Update executes it once per Added
            // row and refills the parameter values from that row each time.
            da.InsertCommand = new System.Data.OleDb.OleDbCommand();
            // The adapter gives its connection only to SelectCommand, so InsertCommand needs its
            // own; Update uses each command's own connection.
            da.InsertCommand.Connection = cn;
            // Jet OLE DB binds the "?" markers by position, not by parameter name. The column
            // list, the markers and the parameters added below must match in count and order.
            // There are 116 columns here: HJ1001, HC101, HZ001 to HZ003, then HZ1003 to HZ1113.
            // Adding, removing or moving a column means changing all three places together.
            da.InsertCommand.CommandText = "INSERT INTO `HZ1` (`HJ1001`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZ1003`, `HZ1004`, `HZ1005`, `HZ1006`, `HZ1007`, `HZ1008`, `HZ1009`, `HZ1010`, `HZ1011`, `HZ1012`, `HZ1013`, `HZ1014`, `HZ1015`, `HZ1016`, `HZ1017`, `HZ1018`, `HZ1019`, `HZ1020`, `HZ1021`, `HZ1022`, `HZ1023`, `HZ1024`, `HZ1025`, `HZ1026`, `HZ1027`, `HZ1028`, `HZ1029`, `HZ1030`, `HZ1031`, `HZ1032`, `HZ1033`, `HZ1034`, `HZ1035`, `HZ1036`, `HZ1037`, `HZ1038`, `HZ1039`, `HZ1040`, `HZ1041`, `HZ1042`, `HZ1043`, `HZ1044`, `HZ1045`, `HZ1046`, `HZ1047`, `HZ1048`, `HZ1049`, `HZ1050`, `HZ1051`, `HZ1052`, `HZ1053`, `HZ1054`, `HZ1055`, `HZ1056`, `HZ1057`, `HZ1058`, `HZ1059`, `HZ1060`, `HZ1061`, `HZ1062`, `HZ1063`, `HZ1064`, `HZ1065`, `HZ1066`, `HZ1067`, `HZ1068`, `HZ1069`, `HZ1070`, `HZ1071`, `HZ1072`, `HZ1073`, `HZ1074`, `HZ1075`, `HZ1076`, `HZ1077`, `HZ1078`, `HZ1079`, `HZ1080`, `HZ1081`, `HZ1082`, `HZ1083`, `HZ1084`, `HZ1085`, `HZ1086`, `HZ1087`, `HZ1088`, `HZ1089`, `HZ1090`, `HZ1091`, `HZ1092`, `HZ1093`, `HZ1094`, `HZ1095`, `HZ1096`, `HZ1097`, `HZ1098`, `HZ1099`, `HZ1100`, `HZ1101`, `HZ1102`, `HZ1103`, `HZ1104`, `HZ1105`, `HZ1106`, `HZ1107`, `HZ1108`, `HZ1109`, `HZ1110`, `HZ1111`, `HZ1112`, `HZ1113`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Text is already the default command type. Setting it states that CommandText is a
            // literal SQL statement with question-mark markers, not a table name or a stored
            // procedure.
            da.InsertCommand.CommandType = System.Data.CommandType.Text;
            // SourceColumn names the column whose Current value fills the parameter for each
            // inserted row. These names are looked up in the table filled from the file, so they
            // must exist in the DBF layout. Numeric with precision 4 and scale 0 declares whole
            // numbers of up to four digits, such as 1234.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1001", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(4)), ((byte)(0)), "HJ1001", System.Data.DataRowVersion.Current, false, null));
            // HC101 and HZ001 to HZ003 are the only text parameters. A size of 0 leaves the length
            // to be taken from each value.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC101", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC101", System.Data.DataRowVersion.Current, false, null));
            // Every parameter follows the same pattern: name, OleDb type, size 0, Input direction,
            // precision, scale, source column, Current row version, no null mapping, and an
            // initial value of null. The initial null never reaches the file, because Update
            // copies the row's value into the parameter before each insert. Current is the only
            // version an Added row has, since such a row carries no Original values.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ001", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ001", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ002", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ002", System.Data.DataRowVersion.Current, false, null));
            // HZ003 ends the text group at position 4, counting from zero. From here on the
            // summary columns follow one rule: HZ1nnn sits at position nnn plus 2. So HZ1003 is
            // position 5 and HZ1113 is position 115, the last of the 116 markers. Checking a name
            // against this rule shows whether a line has slipped out of order.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ003", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ003", System.Data.DataRowVersion.Current, false, null));
            // Double parameters declare no precision or scale, so both are 0. Most of the summary
            // fields use this type; only the Numeric ones below carry a fixed number of decimals.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1003", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1003", System.Data.DataRowVersion.Current, false, null));
            // Double values are 8-byte binary floating point. A decimal such as 0.1 is therefore
            // sent as its nearest binary value, not as an exact decimal.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1004", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1004", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1005", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1005", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1006", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1006", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1007", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1007", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1008", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1008", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1009", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1009", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1010", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1010", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1011", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1011", System.Data.DataRowVersion.Current, false, null));
            // HZ1012 is position 14 by the rule above. The next parameter, HZ1013 at position 15,
            // breaks the run of Double parameters with a fixed-decimal Numeric one.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1012", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1012", System.Data.DataRowVersion.Current, false, null));
            // Precision 4 with scale 2 declares two digits before and two after the decimal point,
            // so 12.34 fits and 123.4 does not. HZ1017 uses the same setting.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1013", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(4)), ((byte)(2)), "HZ1013", System.Data.DataRowVersion.Current, false, null));
            // The Double run resumes with HZ1014 at position 16, right after the Numeric parameter
            // at position 15.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1014", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1014", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1015", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1015", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1016", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1016", System.Data.DataRowVersion.Current, false, null));
            // Position 19 by the rule above, so this Numeric parameter binds to the twentieth
            // question mark in the VALUES list.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1017", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(4)), ((byte)(2)), "HZ1017", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1018", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1018", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1019", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1019", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1020", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1020", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1021", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1021", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1022", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1022", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1023", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1023", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1024", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1024", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1025", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1025", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1026", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1026", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1027", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1027", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1028", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1028", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1029", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1029", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1030", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1030", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1031", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1031", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1032", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1032", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1033", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1033", System.Data.DataRowVersion.Current, false, null));
            // HZ1034 at position 36 ends this Double run, just before the first parameter with
            // precision 5 and scale 2.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1034", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1034", System.Data.DataRowVersion.Current, false, null));
            // Precision 5 with scale 2 allows three digits before the point, as in 123.45. HZ1041
            // and HZ1105 share this setting.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1035", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(5)), ((byte)(2)), "HZ1035", System.Data.DataRowVersion.Current, false, null));
            // HZ1036 through HZ1040 return to Double, at positions 38 to 42.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1036", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1036", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1037", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1037", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1038", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1038", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1039", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1039", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1040", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1040", System.Data.DataRowVersion.Current, false, null));
            // HZ1041 is position 43. With precision 5 and scale 2, a value such as 456.78 fits,
            // but 1000.5 does not, because it needs four digits before the point.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1041", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(5)), ((byte)(2)), "HZ1041", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1042", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1042", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1043", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1043", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1044", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1044", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1045", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1045", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1046", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1046", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1047", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1047", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1048", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1048", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1049", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1049", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1050", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1050", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1051", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1051", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1052", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1052", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1053", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1053", System.Data.DataRowVersion.Current, false, null));
            // Positions depend on everything that comes before them. A column added between HZ1054
            // (position 56) and HZ1055 would take position 57, and every later parameter would
            // move up by one, so HZ1113 would become position 116.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1054", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1054", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1055", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1055", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1056", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1056", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1057", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1057", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1058", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1058", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1059", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1059", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1060", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1060", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1061", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1061", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1062", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1062", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1063", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1063", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1064", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1064", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1065", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1065", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1066", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1066", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1067", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1067", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1068", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1068", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1069", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1069", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1070", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1070", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1071", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1071", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1072", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1072", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1073", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1073", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1074", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1074", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1075", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1075", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1076", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1076", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1077", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1077", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1078", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1078", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1079", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1079", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1080", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1080", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1081", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1081", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1082", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1082", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1083", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1083", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1084", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1084", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1085", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1085", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1086", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1086", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1087", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1087", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1088", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1088", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1089", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1089", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1090", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1090", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1091", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1091", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1092", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1092", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1093", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1093", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1094", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1094", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1095", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1095", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1096", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1096", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1097", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1097", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1098", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1098", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1099", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1099", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1100", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1100", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1101", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1101", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1102", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1102", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1103", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1103", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1104", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1104", System.Data.DataRowVersion.Current, false, null));
            // HZ1105 is the last Numeric parameter, at position 107. It has the same limit of
            // three digits before the point and two after as HZ1035 and HZ1041.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1105", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((byte)(5)), ((byte)(2)), "HZ1105", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1106", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1106", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1107", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1107", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1108", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1108", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1109", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1109", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1110", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1110", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1111", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1111", System.Data.DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1112", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1112", System.Data.DataRowVersion.Current, false, null));
            // HZ1113 is position 115, the 116th and last parameter, so the parameter count now
            // matches the 116 listed columns and the 116 markers.
            da.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ1113", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HZ1113", System.Data.DataRowVersion.Current, false, null));
            // The DataSet starts with no tables. Fill adds the only table it will hold, so
            // Tables[0] below always refers to that table. Its columns and their types come from
            // the file's fields as the provider reports them.
            System.Data.DataSet ds = new System.Data.DataSet();
            // Fill and Update each open the closed connection themselves and close it again
            // afterwards. Fill stores its rows under the default table name "Table". Update(ds)
            // writes the table of that same name, so both calls must take the same DataSet.
            da.Fill(ds);
            // SetAdded accepts only rows in the Unchanged state and throws for any other state.
            // AcceptChanges moves every row there first. It also removes rows the caller had
            // deleted, so those are not exported.
            MyDataTable.AcceptChanges();
            // Each row is imported right after its state changes, so the copy carries the Added
            // state into the filled table. Nothing here compares incoming rows with those already
            // read from the file, so exporting the same table twice appends its rows twice.
            foreach (System.Data.DataRow r in MyDataTable.Rows)
            {
                // Only Added rows go through InsertCommand; Unchanged rows would be skipped by
                // Update. Changing the row state does not change the Rows collection, so the
                // foreach can continue.
                r.SetAdded();
                // ImportRow keeps the Added state and copies values by column name into the layout
                // read from the file. Columns the file lacks are dropped. File columns that
                // MyDataTable lacks take that column's default, normally DBNull.
                ds.Tables[0].ImportRow(r);
            }
            // Update runs InsertCommand once for each Added row, in table order. No transaction
            // wraps the inserts, so if one row fails, the exception stops the run and the rows
            // already written stay in the file. An insert that reports no affected row raises
            // DBConcurrencyException.
            da.Update(ds);

        }






    }
}
