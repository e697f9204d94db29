/*
 * Appends the rows of a caller's DataTable to a dBASE IV file through the Jet OLE DB provider. The
 * method first reads the target file's schema and existing records into a local DataSet with an
 * OleDbDataAdapter. It then copies each caller row into that set, marked as Added, and lets the
 * same adapter send only those Added rows through a hand-built positional INSERT. The adapter,
 * connection and DataSet are all local to the call, so no state is shared between calls. The order
 * of steps (read, mark, copy, update) is what makes only the copied rows get written, while the
 * file's existing records are left as they are.
 */
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Data.OleDb;


namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导出DBF : Form
    {
        /// <summary>
        /// 导出到DBF格式的HZH2表
        /// </summary>
        /// <param name="directory">DBF的存放地址</param>
        /// <param name="DBFName">DBF的文件名</param>
        /// <param name="MyDataTable">要导出的数据表</param>
        #region 导出到DBF

        private void ExportToDBF_HZH2(string directory, string DBFName, DataTable MyDataTable)
        {
            // With dBASE IV as the Jet extended property, Data Source names a folder rather than a
            // file. Each .dbf file in that folder is treated as a table, so directory must be the
            // folder path, and the table is chosen by name in the SQL below.
            string connString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;";

            // The connection is never opened explicitly. Fill and Update each open it when it is
            // closed and close it again when they finish, so reading and writing happen in two
            // separate open/close cycles.
            OleDbConnection conn = new OleDbConnection(connString);
            // The SELECT only gives the DataSet a table with the file's field names and current
            // records. DBFName is used as the table name, e.g. "HZH2" reads HZH2.dbf from the
            // folder. The resulting column names are what ImportRow and the parameters' source
            // columns match against later.
            OleDbDataAdapter oda = new OleDbDataAdapter("Select * from " + DBFName + "", conn);
            // Only an InsertCommand is built. With no update or delete command, Update can only
            // process rows in the Added state, and that is the only changed state the copied rows
            // carry below.
            oda.InsertCommand = new OleDbCommand();
            // Update executes this command for every Added row, so it needs a connection; the
            // adapter's own connection is reused.
            oda.InsertCommand.Connection = conn;
            // Rows are inserted into the table named HZH2, which is fixed in this text whatever
            // DBFName was read from. OLE DB text commands use positional ? markers, so values bind
            // by their order in the Parameters collection, not by parameter name. The column list
            // runs HJ1001, HC101, HZ001 to HZ003, then HZH2001 to HZH2092, and the parameters
            // added below must follow exactly that sequence. Backquotes quote each identifier for
            // Jet.
            oda.InsertCommand.CommandText = "INSERT INTO `HZH2` (`HJ1001`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZH2001`, `HZH2002`, `HZH2003`, `HZH2004`, `HZH2005`, `HZH2006`, `HZH2007`, `HZH2008`, `HZH2009`, `HZH2010`, `HZH2011`, `HZH2012`, `HZH2013`, `HZH2014`, `HZH2015`, `HZH2016`, `HZH2017`, `HZH2018`, `HZH2019`, `HZH2020`, `HZH2021`, `HZH2022`, `HZH2023`, `HZH2024`, `HZH2025`, `HZH2026`, `HZH2027`, `HZH2028`, `HZH2029`, `HZH2030`, `HZH2031`, `HZH2032`, `HZH2033`, `HZH2034`, `HZH2035`, `HZH2036`, `HZH2037`, `HZH2038`, `HZH2039`, `HZH2040`, `HZH2041`, `HZH2042`, `HZH2043`, `HZH2044`, `HZH2045`, `HZH2046`, `HZH2047`, `HZH2048`, `HZH2049`, `HZH2050`, `HZH2051`, `HZH2052`, `HZH2053`, `HZH2054`, `HZH2055`, `HZH2056`, `HZH2057`, `HZH2058`, `HZH2059`, `HZH2060`, `HZH2061`, `HZH2062`, `HZH2063`, `HZH2064`, `HZH2065`, `HZH2066`, `HZH2067`, `HZH2068`, `HZH2069`, `HZH2070`, `HZH2071`, `HZH2072`, `HZH2073`, `HZH2074`, `HZH2075`, `HZH2076`, `HZH2077`, `HZH2078`, `HZH2079`, `HZH2080`, `HZH2081`, `HZH2082`, `HZH2083`, `HZH2084`, `HZH2085`, `HZH2086`, `HZH2087`, `HZH2088`, `HZH2089`, `HZH2090`, `HZH2091`, `HZH2092`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Text makes the provider run the string as plain SQL, with one set of ? values
            // supplied per row by the adapter.
            oda.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Constructor argument order: name, OLE DB type, size, direction, precision, scale,
            // source column, row version, source-column null mapping, value. The source column
            // ties the parameter to the DataSet column with that name, and Current means the row's
            // present value is sent. Precision 4 with scale 0 describes a whole number of up to
            // four digits, e.g. 4321.
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HJ1001", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 4, 0, "HJ1001", System.Data.DataRowVersion.Current, false, null));
            // HC101 and the two HZ fields after it are bound as variable-length Unicode text. With
            // size 0, the length is inferred from each value passed in, so no fixed width is
            // declared here.
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HC101", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HC101", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ001", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HZ001", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ002", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HZ002", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZ003", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "HZ003", System.Data.DataRowVersion.Current, false, null));
            // From here on, every HZH2 parameter is Numeric with scale 2, and only the precision
            // differs per field. Precision 11 with scale 2 leaves nine digits before the point:
            // 123456789.12 fits, while 1234567890.00 needs twelve digits.
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2001", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2001", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2002", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2002", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2003", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2003", System.Data.DataRowVersion.Current, false, null));
            // Precision 5 with scale 2 leaves three whole digits, so the largest magnitude is
            // 999.99; 1000.00 would need six digits.
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2004", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2004", System.Data.DataRowVersion.Current, false, null));
            // Precision 10 leaves eight whole digits, up to 99999999.99.
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2005", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2005", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2006", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2006", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2007", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2007", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2008", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2008", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2009", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2009", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2010", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2010", System.Data.DataRowVersion.Current, false, null));
            // Precision 8 leaves six whole digits, up to 999999.99.
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2011", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 8, 2, "HZH2011", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2012", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 8, 2, "HZH2012", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2013", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2013", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2014", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2014", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2015", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2015", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2016", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2016", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2017", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2017", System.Data.DataRowVersion.Current, false, null));
            // The width changes back to precision 5 here. Widths vary field by field, so each line
            // has to be read on its own rather than assumed from its neighbours.
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2018", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2018", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2019", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2019", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2020", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2020", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2021", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2021", System.Data.DataRowVersion.Current, false, null));
            // Precision 10 again, as for HZH2005 to HZH2007: 12345678.90 fits, while 123456789.00
            // would need eleven digits.
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2022", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2022", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2023", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2023", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2024", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2024", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2025", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2025", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2026", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2026", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2027", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2027", System.Data.DataRowVersion.Current, false, null));
            // Precision 9 leaves seven whole digits, up to 9999999.99.
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2028", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 2, "HZH2028", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2029", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 2, "HZH2029", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2030", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2030", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2031", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 2, "HZH2031", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2032", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 8, 2, "HZH2032", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2033", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 8, 2, "HZH2033", System.Data.DataRowVersion.Current, false, null));
            // Position still follows the INSERT column list. HJ1001 is first, HC101 second, HZ001
            // to HZ003 third to fifth, and HZH2001 sixth, so HZH20nn sits at nn + 5. This HZH2034
            // parameter must therefore be the 39th in the collection to fill the 39th ? marker.
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2034", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2034", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2035", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2035", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2036", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2036", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2037", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2037", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2038", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2038", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2039", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2039", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2040", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2040", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2041", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2041", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2042", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2042", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2043", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2043", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2044", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 8, 2, "HZH2044", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2045", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 8, 2, "HZH2045", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2046", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2046", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2047", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2047", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2048", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2048", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2049", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2049", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2050", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2050", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2051", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2051", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2052", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2052", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2053", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 11, 2, "HZH2053", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2054", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2054", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2055", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2055", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2056", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2056", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2057", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2057", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2058", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2058", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2059", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2059", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2060", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2060", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2061", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2061", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2062", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 10, 2, "HZH2062", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2063", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2063", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2064", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 2, "HZH2064", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2065", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 8, 2, "HZH2065", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2066", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 8, 2, "HZH2066", System.Data.DataRowVersion.Current, false, null));
            // From HZH2067 through HZH2092, every field uses precision 5 and scale 2, the 999.99
            // range described above.
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2067", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2067", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2068", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2068", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2069", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2069", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2070", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2070", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2071", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2071", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2072", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2072", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2073", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2073", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2074", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2074", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2075", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2075", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2076", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2076", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2077", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2077", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2078", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2078", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2079", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2079", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2080", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2080", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2081", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2081", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2082", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2082", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2083", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2083", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2084", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2084", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2085", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2085", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2086", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2086", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2087", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2087", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2088", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2088", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2089", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2089", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2090", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2090", System.Data.DataRowVersion.Current, false, null));
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2091", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2091", System.Data.DataRowVersion.Current, false, null));
            // This is the 97th parameter (92 + 5), matching HZH2092, the last column in the INSERT
            // list. Adding a field means inserting a column name and a ? in the text and a
            // parameter here, all at the same position; otherwise every later value shifts into
            // the wrong column.
            oda.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("HZH2092", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 2, "HZH2092", System.Data.DataRowVersion.Current, false, null));

            // The DataSet holds the file's existing records together with the copied rows, and
            // Update writes only from this set.
            DataSet ds = new DataSet();
            // Fill names the new table "Table" and loads the file's existing records in the
            // Unchanged state, which Update later skips. If the file has no records, the table
            // still gets its columns. ImportRow needs those columns, since it copies values only
            // into columns that already exist.
            oda.Fill(ds);

            // AcceptChanges puts every row of the caller's table into the Unchanged state and
            // removes rows marked Deleted. SetAdded below throws for any row that is not
            // Unchanged, so without this step an edited or newly added row would stop the export.
            // As a side effect, the call commits the caller's pending edits.
            MyDataTable.AcceptChanges();
            // Every remaining row of the caller's table is copied. An empty table leads to an
            // Update with nothing to insert.
            foreach (DataRow dr in MyDataTable.Rows)
            {
                // Marking the row Added is what makes Update send it through InsertCommand. The
                // caller's row is still in this Added state after the method returns.
                dr.SetAdded();
                // ImportRow copies the values and the Added state into the file's table, matching
                // columns by name. A caller column with no same-named field in the file is
                // dropped, and a field the caller lacks is left as DBNull in the copy. The target
                // is the table Fill created at index 0.
                ds.Tables[0].ImportRow(dr);
            }

            // Update walks the "Table" that Fill created and runs the INSERT once per Added row,
            // taking each ? value from the current value in the parameter's source column.
            // Unchanged records read from the file are skipped, so existing records stay and the
            // new ones are appended. No transaction wraps the inserts, so if one fails, the rows
            // already written stay in the file and the exception propagates to the caller.
            oda.Update(ds);
        }

        #endregion


    }
}
