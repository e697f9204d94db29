/*
 * Appends every row of a given DataTable to a dBASE IV table through the Jet OLE DB provider. The
 * export method opens the target directory as a database and reads the existing table with SELECT
 * * so that a DataSet gets the table's schema. It then builds a hand-written INSERT with 91
 * positional parameters, each tied to a source column by name. The caller's rows are forced into
 * the Added state and imported into the filled table, and the adapter's Update then runs the
 * INSERT once per imported row. Fill and Update open and close the connection themselves.
 */
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导出DBF : Form
    {

         
        /// <summary>
        /// Writes the rows of MyDataTable into the dBASE table reached through directory, matching
        /// columns by name. Existing DBF rows are read but left untouched, because Fill marks them
        /// Unchanged and Update only inserts Added rows. MyDataTable itself is changed as a side
        /// effect: AcceptChanges drops its pending edits and deletions, and every remaining row is
        /// left in the Added state. An empty MyDataTable leads to no INSERT at all.
        /// </summary>
        private void ExportToDBF_HJ1_2(string directory, string DBFName, DataTable MyDataTable)
        {
            // With dBASE IV extended properties, Jet treats the folder in directory as the
            // database and each .dbf file in it as a table, so directory must be a folder path,
            // not a file path.
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;"
              + "Data Source=" + directory + ";Extended Properties=dBASE IV;");
            // The select command is only used by Fill below. It loads the table's columns so the
            // DataSet table matches the DBF layout, and it also pulls every existing row into
            // memory. DBFName is placed into the SQL text directly, so it must be a bare table
            // name the provider accepts. The INSERT names its table itself, so DBFName decides
            // only which table supplies the schema.
            OleDbDataAdapter MyOleDbDataAdapter = new OleDbDataAdapter("Select * from " + DBFName
   + "", conn);
            // No command builder is used and only an insert command is set. Update can therefore
            // add rows but would throw on any Modified or Deleted row, which the loop below avoids
            // by making every row Added.
            MyOleDbDataAdapter.InsertCommand = new OleDbCommand();
            // The insert command shares the select's connection object, so Fill and Update each
            // open the same closed connection when they need it.
            MyOleDbDataAdapter.InsertCommand.Connection = conn;
            //注意 HJ1_2是表名是大写
            MyOleDbDataAdapter.InsertCommand.CommandText =
@"INSERT INTO `HJ1_2` (`HJ1001`, `HJ1002`, `HC401`, `HJ1003`, `HJ1004`, `HJ1005`, `HJ1006`, `HJ1007`, `HJ1008`, `HJ1009`, `HJ1010`, `HJ1011`, `HJ1012`, `HJ1013`, `HJ1014`, `HJ1015`, `HJ1016`, `HJ1017`, `HJ1018`, `HC101`, `HC201`, `HCI01`, `HJ1019`, `HC801`, `HC701`, `HC702`, `HCH01`, `HCH02`, `HJ1_2001`, `HJ1_2002`, `HJ1_2003`, `HJ1_2004`, `HJ1_2005`, `HJ1_2006`, `HJ1_2007`, `HJ1_2008`, `HJ1_2009`, `HJ1_2010`, `HJ1_2011`, `HJ1_2012`, `HJ1_2013`, `HJ1_2014`, `HJ1_2015`, `HJ1_2016`, `HJ1_2017`, `HJ1_2018`, `HJ1_2019`, `HJ1_2020`, `HJ1_2021`, `HJ1_2022`, `HJ1_2023`, `HJ1_2024`, `HJ1_2025`, `HJ1_2026`, `HJ1_2027`, `HJ1_2028`, `HJ1_2029`, `HJ1_2030`, `HJ1_2031`, `HJ1_2032`, `HJ1_2033`, `HJ1_2034`, `HJ1_2035`, `HJ1_2036`, `HJ1_2037`, `HJ1_2038`, `HJ1_2039`, `HJ1_2040`, `HJ1_2041`, `HJ1_2042`, `HJ1_2043`, `HJ1_2044`, `HJ1_2045`, `HJ1_2046`, `HJ1_2047`, `HJ1_2048`, `HJ1_2049`, `HJ1_2050`, `HJ1_2051`, `HJ1_2052`, `HJ1_2053`, `HJ1_2054`, `HJ1_2055`, `HJ1_2056`, `HJ1_2057`, `HJ1_2058`, `HJ1_2059`, `HJ1_2060`, `HJ1_2061`, `HJ1_2062`, `HJ1_2063`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // CommandType.Text sends the string as SQL. The backticks quote the table and column
            // identifiers for Jet.
            MyOleDbDataAdapter.InsertCommand.CommandType = CommandType.Text;
            // OleDb ignores parameter names for ? placeholders and binds strictly by position, so
            // each Add must stay in the same order as the column list in the INSERT; moving or
            // inserting one line shifts every later value into the wrong column. The arguments are
            // name, type, size, direction, precision, scale, source column, row version, null
            // mapping and value. Precision 4, scale 0 declares a whole number of up to four
            // digits, such as 1234. Update reads the source column's Current value from each row.
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1001", DataRowVersion.Current, false, null));
            // Text parameters use size 0, so the length is taken from each value at execution.
            // Precision and scale play no part for VarWChar.
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1002", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC401", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC401", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1003", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1003", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1004", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1004", DataRowVersion.Current, false, null));
            // These small integer fields take precision 3, which allows values up to 999, or
            // precision 2, which allows values up to 99, with no decimals.
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1005", OleDbType.Numeric, 0, ParameterDirection.Input, 3, 0, "HJ1005", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1006", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ1006", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1007", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ1007", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1008", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ1008", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1009", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ1009", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1010", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ1010", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1011", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1011", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1012", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1012", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1013", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1013", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1014", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1014", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1015", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1015", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1016", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1016", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1017", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1017", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1018", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1018", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC101", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC201", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC201", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HCI01", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HCI01", DataRowVersion.Current, false, null));
            // HJ1019 sits between text fields but is numeric. Its place in the list must still
            // follow the INSERT order rather than being grouped by type.
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1019", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1019", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC801", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC801", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC701", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC701", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC702", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC702", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HCH01", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HCH01", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HCH02", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HCH02", DataRowVersion.Current, false, null));
            // From here every parameter is numeric with its own precision and scale. Precision 9,
            // scale 1 leaves eight integer digits and one decimal, so values up to 99999999.9.
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2001", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 1, "HJ1_2001", DataRowVersion.Current, false, null));
            // Precision 7, scale 1 gives a largest value of 999999.9.
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2002", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 1, "HJ1_2002", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2003", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 0, "HJ1_2003", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2004", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 0, "HJ1_2004", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2005", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 0, "HJ1_2005", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2006", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 0, "HJ1_2006", DataRowVersion.Current, false, null));
            // Precision 4, scale 2 leaves two digits before the point, so the range goes up to
            // 99.99.
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2007", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 2, "HJ1_2007", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2008", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 2, "HJ1_2008", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2009", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 2, "HJ1_2009", DataRowVersion.Current, false, null));
            // Precision 5, scale 0 takes whole numbers up to 99999.
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2010", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "HJ1_2010", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2011", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 2, "HJ1_2011", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2012", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ1_2012", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2013", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 0, "HJ1_2013", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2014", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ1_2014", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2015", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 0, "HJ1_2015", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2016", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ1_2016", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2017", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 0, "HJ1_2017", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2018", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ1_2018", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2019", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ1_2019", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2020", OleDbType.Numeric, 0, ParameterDirection.Input, 2, 0, "HJ1_2020", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2021", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "HJ1_2021", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2022", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "HJ1_2022", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2023", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 0, "HJ1_2023", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2024", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 0, "HJ1_2024", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2025", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 2, "HJ1_2025", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2026", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "HJ1_2026", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2027", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "HJ1_2027", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2028", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 1, "HJ1_2028", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2029", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "HJ1_2029", DataRowVersion.Current, false, null));
            // Five consecutive columns share precision 11, scale 0, which means whole numbers of
            // up to eleven digits.
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2030", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1_2030", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2031", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1_2031", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2032", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1_2032", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2033", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1_2033", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2034", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 0, "HJ1_2034", DataRowVersion.Current, false, null));
            // Precision 12, scale 1 allows eleven integer digits, so values up to 99999999999.9.
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2035", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 1, "HJ1_2035", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2036", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ1_2036", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2037", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 1, "HJ1_2037", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2038", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 1, "HJ1_2038", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2039", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ1_2039", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2040", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 1, "HJ1_2040", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2041", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 1, "HJ1_2041", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2042", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 1, "HJ1_2042", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2043", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "HJ1_2043", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2044", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "HJ1_2044", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2045", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "HJ1_2045", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2046", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 0, "HJ1_2046", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2047", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 1, "HJ1_2047", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2048", OleDbType.Numeric, 0, ParameterDirection.Input, 7, 1, "HJ1_2048", DataRowVersion.Current, false, null));
            // This final block uses two decimals. Precision 12, scale 2 allows values up to
            // 9999999999.99, and precision 11, scale 2 allows values up to 999999999.99.
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2049", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 2, "HJ1_2049", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2050", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1_2050", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2051", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1_2051", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2052", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1_2052", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2053", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 2, "HJ1_2053", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2054", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 2, "HJ1_2054", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2055", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 2, "HJ1_2055", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2056", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1_2056", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2057", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1_2057", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2058", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 2, "HJ1_2058", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2059", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1_2059", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2060", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 2, "HJ1_2060", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2061", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1_2061", DataRowVersion.Current, false, null));
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2062", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1_2062", DataRowVersion.Current, false, null));
            // HJ1_2063 is the 91st parameter and matches the last column of the INSERT. The column
            // list and this parameter list must keep the same length and order.
            MyOleDbDataAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_2063", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HJ1_2063", DataRowVersion.Current, false, null));

            // Fill creates one table named Table in this DataSet, holding the DBF's columns and
            // current rows, all marked Unchanged. Update below uses the same default table name,
            // which is why the DataSet overloads of Fill and Update refer to the same table.
            DataSet newUserDataSet = new DataSet();
            MyOleDbDataAdapter.Fill(newUserDataSet);
            // SetAdded throws unless a row is Unchanged, so AcceptChanges first moves all rows of
            // the caller's table to that state. Rows marked Deleted are removed here and are never
            // exported.
            MyDataTable.AcceptChanges();
            // Looping over the caller's table is allowed here because SetAdded only changes row
            // state and ImportRow writes into the other table. Neither call adds rows to
            // MyDataTable.Rows or removes rows from it.
            foreach (DataRow dr in MyDataTable.Rows)
            {
                // Marking the row Added is what makes Update send it through InsertCommand.
                // ImportRow keeps the row state, so the copy is Added as well.
                dr.SetAdded();
                // ImportRow copies values by column name into the DBF-shaped table. Source columns
                // with no match are dropped, and DBF columns missing from the source get their
                // default or null, which the matching parameter then sends.
                newUserDataSet.Tables[0].ImportRow(dr);
            }
            // Update walks Tables[0] and runs InsertCommand once per Added row, filling the ?
            // parameters from each row's Current values. The pre-existing rows stay Unchanged and
            // are skipped. A failing insert raises an exception, and no transaction is started
            // here, so rows sent before the failure are not rolled back.
            MyOleDbDataAdapter.Update(newUserDataSet);
        }
    }
}
