/*
 * Appends the rows of a caller's DataTable to a dBASE IV table through the Jet OLE DB provider. A
 * data adapter first fills a scratch DataSet from the table named by DBFName, which gives it the
 * file's column layout. A hand-built positional INSERT with 95 parameters serves as the adapter's
 * insert command. The caller's rows are committed, marked Added and imported into the scratch
 * table, so the final Update sends only those rows, one INSERT each, while the rows read by Fill
 * stay untouched. The order matters: Fill must run before ImportRow so that Tables[0] exists, and
 * AcceptChanges must come before SetAdded.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
	public partial class Frm数据导出DBF : Form
	{
		/// <summary>
		/// 生成正式文件
		/// </summary>
		private void ExportToDBF_HZH3(string directory, string DBFName, System.Data.DataTable MyDataTable)
		{            
			// Jet's dBASE driver treats Data Source as a folder, not a file: each .dbf file inside
			// it is a table addressed by its name. So directory must be the folder that holds the
			// target file, and DBFName the table within that folder.
			string oleString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;";

			// The connection is never opened here. Fill and Update each open it when it is closed
			// and close it again afterwards, so it is open only during those two calls.
			OleDbConnection con = new OleDbConnection(oleString);
			// The select reads every row and column of the named table, and its main use here is
			// to give Fill the file's column layout. Backticks are stripped from the name so it
			// cannot end the quoted identifier. A null name is turned into an empty string instead
			// of failing at this line.
			OleDbDataAdapter dam = new OleDbDataAdapter("Select * from `" + (DBFName ?? "").Replace("`", "") + "`", con);
			// Only an insert command is set up. With no update or delete command, Update can
			// succeed only if every changed row in the scratch table is in the Added state, which
			// the loop below ensures.
			dam.InsertCommand = new OleDbCommand();
			// The command shares the adapter's connection, so the inserts run over the same
			// connection that Fill used.
			dam.InsertCommand.Connection = con;
			// OLE DB binds ? placeholders by position, not by name. The 95 columns here (HJ1001,
			// HC101, HZ001 to HZ003, then HZH3001 to HZH3090) must therefore appear in the same
			// order as the Parameters.Add calls below. Adding or moving a column means changing
			// the column list, the ? list and the parameters together. The table name in this text
			// is fixed and does not come from DBFName.
			dam.InsertCommand.CommandText = "INSERT INTO `HZH3` (`HJ1001`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZH3001`, `HZH3002`, `HZH3003`, `HZH3004`, `HZH3005`, `HZH3006`, `HZH3007`, `HZH3008`, `HZH3009`, `HZH3010`, `HZH3011`, `HZH3012`, `HZH3013`, `HZH3014`, `HZH3015`, `HZH3016`, `HZH3017`, `HZH3018`, `HZH3019`, `HZH3020`, `HZH3021`, `HZH3022`, `HZH3023`, `HZH3024`, `HZH3025`, `HZH3026`, `HZH3027`, `HZH3028`, `HZH3029`, `HZH3030`, `HZH3031`, `HZH3032`, `HZH3033`, `HZH3034`, `HZH3035`, `HZH3036`, `HZH3037`, `HZH3038`, `HZH3039`, `HZH3040`, `HZH3041`, `HZH3042`, `HZH3043`, `HZH3044`, `HZH3045`, `HZH3046`, `HZH3047`, `HZH3048`, `HZH3049`, `HZH3050`, `HZH3051`, `HZH3052`, `HZH3053`, `HZH3054`, `HZH3055`, `HZH3056`, `HZH3057`, `HZH3058`, `HZH3059`, `HZH3060`, `HZH3061`, `HZH3062`, `HZH3063`, `HZH3064`, `HZH3065`, `HZH3066`, `HZH3067`, `HZH3068`, `HZH3069`, `HZH3070`, `HZH3071`, `HZH3072`, `HZH3073`, `HZH3074`, `HZH3075`, `HZH3076`, `HZH3077`, `HZH3078`, `HZH3079`, `HZH3080`, `HZH3081`, `HZH3082`, `HZH3083`, `HZH3084`, `HZH3085`, `HZH3086`, `HZH3087`, `HZH3088`, `HZH3089`, `HZH3090`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			dam.InsertCommand.CommandType = System.Data.CommandType.Text;
			// Each parameter takes its value from the scratch row's column named by its
			// SourceColumn argument, here the same as the parameter name, in the row's Current
			// version. So the scratch table must contain all 95 of these names. Precision 4, scale
			// 0 declares a whole number of up to four digits, such as 1234. The null value
			// argument means the value is supplied from the row at update time.
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((System.Byte)(4)), ((System.Byte)(0)), "HJ1001", System.Data.DataRowVersion.Current, false, null));
			// The four text fields are bound as VarWChar, which are Unicode strings. No size is
			// fixed on the parameter, so any length limit comes from the dBASE field definition.
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HC101", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZ001", OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZ001", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZ002", OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZ002", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZ003", OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZ003", System.Data.DataRowVersion.Current, false, null));
			// Most HZH3 fields are bound as Double with no precision or scale. Their values pass
			// as 8-byte floating point, and any rounding to the field's decimal places is left to
			// the file's field definition.
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3001", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3001", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3002", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3002", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3003", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3003", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3004", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3004", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3005", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3005", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3006", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3006", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3007", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3007", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3008", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3008", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3009", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3009", System.Data.DataRowVersion.Current, false, null));
			// A few fields use Numeric with explicit precision and scale instead of Double. (10,0)
			// here declares whole numbers of up to ten digits, such as 1234567890; HZH3051 uses
			// the same shape.
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3010", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((System.Byte)(10)), ((System.Byte)(0)), "HZH3010", System.Data.DataRowVersion.Current, false, null));
			// Precision 4, scale 2 allows two digits before and two after the decimal point, so
			// the largest value is 99.99. The same shape is used for HZH3015, HZH3036 and HZH3058.
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3011", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((System.Byte)(4)), ((System.Byte)(2)), "HZH3011", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3012", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3012", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3013", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3013", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3014", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3014", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3015", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((System.Byte)(4)), ((System.Byte)(2)), "HZH3015", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3016", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3016", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3017", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3017", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3018", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3018", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3019", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3019", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3020", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3020", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3021", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3021", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3022", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3022", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3023", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3023", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3024", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3024", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3025", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3025", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3026", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3026", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3027", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3027", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3028", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3028", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3029", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3029", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3030", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3030", System.Data.DataRowVersion.Current, false, null));
			// Precision 5, scale 2 gives values up to 999.99, one integer digit wider than the
			// (4,2) fields.
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3031", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((System.Byte)(5)), ((System.Byte)(2)), "HZH3031", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3032", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3032", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3033", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3033", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3034", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3034", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3035", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3035", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3036", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((System.Byte)(4)), ((System.Byte)(2)), "HZH3036", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3037", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3037", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3038", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3038", System.Data.DataRowVersion.Current, false, null));
			// Precision 12, scale 0 is the widest whole-number field in the list, up to twelve
			// digits, such as 123456789012.
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3039", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((System.Byte)(12)), ((System.Byte)(0)), "HZH3039", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3040", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3040", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3041", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3041", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3042", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3042", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3043", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3043", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3044", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3044", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3045", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3045", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3046", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3046", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3047", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3047", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3048", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3048", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3049", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3049", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3050", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3050", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3051", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((System.Byte)(10)), ((System.Byte)(0)), "HZH3051", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3052", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3052", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3053", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3053", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3054", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3054", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3055", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3055", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3056", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3056", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3057", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3057", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3058", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, ((System.Byte)(4)), ((System.Byte)(2)), "HZH3058", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3059", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3059", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3060", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3060", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3061", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3061", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3062", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3062", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3063", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3063", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3064", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3064", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3065", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3065", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3066", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3066", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3067", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3067", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3068", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3068", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3069", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3069", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3070", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3070", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3071", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3071", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3072", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3072", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3073", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3073", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3074", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3074", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3075", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3075", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3076", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3076", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3077", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3077", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3078", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3078", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3079", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3079", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3080", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3080", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3081", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3081", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3082", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3082", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3083", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3083", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3084", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3084", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3085", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3085", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3086", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3086", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3087", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3087", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3088", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3088", System.Data.DataRowVersion.Current, false, null));
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3089", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3089", System.Data.DataRowVersion.Current, false, null));
			// This last parameter must line up with the last column and the last ? in the INSERT
			// text. All three lists must stay at 95 entries.
			dam.InsertCommand.Parameters.Add(new OleDbParameter("HZH3090", OleDbType.Double, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "HZH3090", System.Data.DataRowVersion.Current, false, null));


			// The scratch DataSet receives the file's current rows and schema. It exists only to
			// stage the rows being appended.
			System.Data.DataSet tempDataSet = new System.Data.DataSet();
			// With the adapter's default missing-schema action, Fill creates a table named Table
			// with one column per field of the file, so Tables[0] exists even when the file holds
			// no rows. The rows it reads arrive as Unchanged, so the later Update does not write
			// them back.
			dam.Fill(tempDataSet);

			// SetAdded works only on rows whose state is Unchanged, so all pending changes in the
			// caller's table are committed first. This also removes rows marked Deleted, so they
			// are not exported, while rows added or edited before the call are exported with their
			// current values. The caller's table keeps this change after the method returns.
			MyDataTable.AcceptChanges();
			// For an empty source table the loop does nothing, and Update then sends no inserts.
			foreach (System.Data.DataRow dtRow in MyDataTable.Rows)
			{
				// The row must be marked Added before it is imported, because ImportRow copies the
				// row state. An Unchanged row would arrive as Unchanged and Update would skip it.
				// The caller's row keeps this Added state after the method returns.
				dtRow.SetAdded();
				// ImportRow matches columns by name. Source columns missing from the file's layout
				// are dropped, and file columns missing from the source are left as DBNull.
				// Because the insert parameters read from this scratch table, any of the 95 names
				// absent from the file layout stops the insert from binding.
				tempDataSet.Tables[0].ImportRow(dtRow);
			}

			// Update(DataSet) works on the table named Table, the name Fill gave it, and runs the
			// insert command once per Added row in row order, taking each parameter from that row.
			// With the default ContinueUpdateOnError of false, a failing insert throws. Rows
			// already inserted stay in the file, since no transaction wraps the inserts. Each
			// successful row is accepted in the scratch table only, not in the caller's table.
			dam.Update(tempDataSet);
		}
	}
}
