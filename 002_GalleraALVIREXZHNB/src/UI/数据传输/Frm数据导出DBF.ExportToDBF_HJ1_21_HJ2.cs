/*
 * Appends the rows of an in-memory DataTable to existing dBASE IV tables through the Jet OLE DB
 * provider, with one method per table layout: a main table of 42 columns and two child tables of
 * 17 columns each. Each method points a connection at a folder and reads the named table with a
 * SELECT so that Fill builds a DataSet table with the file's own schema. It then defines an
 * explicit positional INSERT. The caller's rows are reset, marked as Added and imported into that
 * filled table, and Update sends them through the INSERT. QuoteDbfTableName quotes the table name
 * in the SELECT, while each INSERT text names its table literally.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using System.Data;
using Microsoft.Win32;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    /// <summary>
    /// 数据导出到DBF文件
    /// </summary>
    public partial class Frm数据导出DBF : Form
    {

        /// <summary>
        /// 表名加引号
        /// </summary>
        private static string QuoteDbfTableName(string name)
        {
            // Every backtick is removed from the name and the rest is wrapped in backticks, so the
            // name stays one quoted identifier inside the SELECT. For example, "HJ1_21" gives
            // "`HJ1_21`" and "a`b" gives "`ab`"; a null name becomes an empty string and yields
            // "``".
            return "`" + (name ?? string.Empty).Replace("`", string.Empty) + "`";
        }

        #region 主表

        /// <summary>
        /// 数据导出到DBF文件
        /// </summary>
        /// <param name="directory">路径</param>
        /// <param name="DBFName">文件名</param>
        /// <param name="MyDataTable">表数据</param>
        private void ExportToDBF_HJ1_21(string directory, String DBFName, DataTable MyDataTable)
        {
            // With the dBASE IV extended property, Jet treats Data Source as a folder, and each
            // .dbf file in that folder is addressed as a table by name. So directory must be the
            // folder and DBFName the table inside it.
            string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;";
         
            // The connection is never opened here; Fill and Update each open a closed connection
            // themselves and close it again when they finish.
            OleDbConnection myConnection = new OleDbConnection(strConn);
            // The SELECT is used only by Fill: it gives the DataSet a table whose columns match
            // the file, and the caller's rows are imported into it.
            OleDbDataAdapter myAdapter = new OleDbDataAdapter("Select * from " + QuoteDbfTableName(DBFName) + "", myConnection);

            #region  构造更新(增删改)命令
            #region  增加语句
            myAdapter.InsertCommand = new OleDbCommand();
            myAdapter.InsertCommand.Connection = myConnection;
            // OLE DB binds the ? placeholders by position, not by name, so the Parameters.Add
            // calls below must follow this column order exactly: 42 columns, 42 placeholders and
            // 42 parameters. The table written here is the one named in this text, independent of
            // DBFName.
            myAdapter.InsertCommand.CommandText = "INSERT INTO `HJ1_21` (`HJ1001`, `HJ1002`, `HC101`, `hj1_21000`, `HJ1_21064`, `hj1_21065`, `HJ1_21066`, `hj1_21067`, `hj1_21068`, `hj1_21069`, `hj1_21070`, `HJ1_21071`, `HJ1_21072`, `HJ1_21073`, `hj1_21074`, `hj1_21075`, `hj1_21076`, `hj1_21077`, `hj1_21078`, `hj1_21079`, `hj1_21080`, `hj1_21081`, `hj1_21082`, `hj1_21083`, `hj1_21084`, `hj1_21085`, `hj1_21086`, `hj1_21087`, `hj1_21088`, `hj1_21089`, `hj1_21090`, `hj1_21091`, `hj1_21092`, `hj1_21093`, `hj1_21094`, `hj1_21095`, `hj1_21096`, `hj1_21097`, `hj1_21098`, `hj1_21099`, `hj1_21100`, `hj1_21101`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            myAdapter.InsertCommand.CommandType = CommandType.Text;

            // The arguments are name, type, size 0, Input direction, precision, scale, source
            // column, Current row version, no null mapping and no fixed value. SourceColumn ties
            // the parameter to the DataRow column of the same name, and Update copies that
            // column's current value into it for each row. Precision 4 with scale 0 allows whole
            // numbers of up to four digits.
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1001", DataRowVersion.Current, false, null));
            // For variable-length text, a size of 0 lets the size be taken from each value as it
            // is bound.
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1002", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC101", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21000", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "hj1_21000", DataRowVersion.Current, false, null));
            // Double parameters carry no precision or scale, whereas the Numeric ones below state
            // them. For example, precision 10 with scale 0 allows whole numbers of up to ten
            // digits.
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_21064", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ1_21064", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21065", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "hj1_21065", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_21066", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ1_21066", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21067", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "hj1_21067", DataRowVersion.Current, false, null));
            // Date parameters carry the row's DateTime value; a DBNull in the row is passed on as
            // a database null.
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21068", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "hj1_21068", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21069", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "hj1_21069", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21070", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "hj1_21070", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_21071", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ1_21071", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_21072", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ1_21072", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1_21073", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ1_21073", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21074", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "hj1_21074", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21075", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "hj1_21075", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21076", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "hj1_21076", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21077", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "hj1_21077", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21078", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 0, "hj1_21078", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21079", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "hj1_21079", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21080", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "hj1_21080", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21081", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "hj1_21081", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21082", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 0, "hj1_21082", DataRowVersion.Current, false, null));
            // Precision 4 with scale 2 means two integer digits and two decimals, for example
            // 12.34.
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21083", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 2, "hj1_21083", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21084", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "hj1_21084", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21085", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "hj1_21085", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21086", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "hj1_21086", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21087", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "hj1_21087", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21088", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "hj1_21088", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21089", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "hj1_21089", DataRowVersion.Current, false, null));
            // Precision 6 with scale 1 holds values such as 12345.6.
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21090", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "hj1_21090", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21091", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "hj1_21091", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21092", OleDbType.Numeric, 0, ParameterDirection.Input, 6, 1, "hj1_21092", DataRowVersion.Current, false, null));
            // Precision 9 with scale 2 holds values up to 9999999.99.
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21093", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "hj1_21093", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21094", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "hj1_21094", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21095", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "hj1_21095", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21096", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "hj1_21096", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21097", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "hj1_21097", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21098", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "hj1_21098", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21099", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "hj1_21099", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21100", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "hj1_21100", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("hj1_21101", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "hj1_21101", DataRowVersion.Current, false, null));
            #endregion
            #endregion

            #region 保存数据
            // Fill loads every row already in the file into ds.Tables[0] and leaves those rows
            // Unchanged. Update therefore skips them, but the whole existing table is still read
            // into memory before anything is appended.
            DataSet ds = new DataSet();
            myAdapter.Fill(ds);
            // AcceptChanges removes deleted rows from the caller's table and makes every remaining
            // row Unchanged. This is required because SetAdded throws on any row that is not
            // Unchanged. It also changes the caller's table.
            MyDataTable.AcceptChanges();
            foreach (DataRow dr in MyDataTable.Rows)
            {
                // Marking the row Added makes ImportRow keep that state, so Update sends the copy
                // through InsertCommand. The caller's rows stay Added after the loop.
                dr.SetAdded();
                // ImportRow matches columns by name: source columns that the file lacks are
                // dropped, and file columns that the source lacks stay null.
                ds.Tables[0].ImportRow(dr);
            }
            // Update(DataSet) works on the table named "Table", which is the name Fill gave
            // ds.Tables[0]. Only Added rows exist as changes, so no update or delete command is
            // needed. There is no transaction, so if one insert fails an exception is thrown and
            // the rows already inserted remain in the file.
            myAdapter.Update(ds);
            #endregion



        }
        #endregion


        #region 子表
        /// <summary>
        /// Follows the same flow as the main-table export, for the 17-column HJ2_1 layout. Its
        /// first three columns and their parameter types are the same as the main table's.
        /// </summary>
        private void ExportToDBF_HJ2_1(string directory, String DBFName, DataTable MyDataTable)
        {

            string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;";
            OleDbConnection myConnection = new OleDbConnection(strConn);
            OleDbDataAdapter myAdapter = new OleDbDataAdapter("Select * from " + QuoteDbfTableName(DBFName) + "", myConnection);

            #region  构造更新(增删改)命令
            #region  增加语句
            myAdapter.InsertCommand = new OleDbCommand();
            myAdapter.InsertCommand.Connection = myConnection;
            // There are 17 positional placeholders, which must line up one for one with the 17
            // parameters added below in the same order.
            myAdapter.InsertCommand.CommandText = "INSERT INTO `HJ2_1` (`HJ1001`, `HJ1002`, `HC101`, `HJ2_1001`, `HJ2_1002`, `HJ2_1003`, `HJ2_1004`, `HJ2_1005`, `HJ2_1006`, `HJ2_1007`, `HJ2_1008`, `HJ2_1009`, `HJ2_1010`, `HJ2_1011`, `HJ2_1012`, `HJ2_1013`, `HJ2_1014`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            myAdapter.InsertCommand.CommandType = CommandType.Text;

            // These three parameters are defined the same way as the first three in the main-table
            // export.
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1001", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1002", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC101", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1001", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "HJ2_1001", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ2_1002", DataRowVersion.Current, false, null));
            // Precision 14 with scale 0 allows whole numbers of up to fourteen digits; the next
            // parameter allows up to twelve.
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1003", OleDbType.Numeric, 0, ParameterDirection.Input, 14, 0, "HJ2_1003", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1004", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 0, "HJ2_1004", DataRowVersion.Current, false, null));
            // From here to the end, text and Double parameters alternate in pairs, one pair per
            // column pair in the INSERT.
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1005", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ2_1005", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1006", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ2_1006", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1007", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ2_1007", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1008", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ2_1008", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1009", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ2_1009", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1010", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ2_1010", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1011", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ2_1011", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1012", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ2_1012", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1013", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ2_1013", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_1014", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ2_1014", DataRowVersion.Current, false, null));
            #endregion

            #region 保存数据
            DataSet ds = new DataSet();
            // The existing rows of the HJ2_1 file are loaded Unchanged, so Update writes only the
            // imported rows.
            myAdapter.Fill(ds);
            // The caller's rows must be Unchanged before SetAdded can succeed; this also drops any
            // deleted rows from the caller's table.
            MyDataTable.AcceptChanges();
            foreach (DataRow dr in MyDataTable.Rows)
            {
                dr.SetAdded();
                // The imported copy keeps the Added state and the column values whose names match
                // the file.
                ds.Tables[0].ImportRow(dr);
            }
            // Each imported row becomes one INSERT into HJ2_1. A failure partway through leaves
            // the earlier rows in the file.
            myAdapter.Update(ds);
            #endregion

            #endregion

        }

        /// <summary>
        /// Has the same structure as the HJ2_1 export, for the HJ2_2 layout; the types, precisions
        /// and scales match HJ2_1 position by position.
        /// </summary>
        private void ExportToDBF_HJ2_2(string directory, String DBFName, DataTable MyDataTable)
        {

            string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;";
            OleDbConnection myConnection = new OleDbConnection(strConn);
            OleDbDataAdapter myAdapter = new OleDbDataAdapter("Select * from " + QuoteDbfTableName(DBFName) + "", myConnection);

            #region  构造更新(增删改)命令
            #region  增加语句
            myAdapter.InsertCommand = new OleDbCommand();
            myAdapter.InsertCommand.Connection = myConnection;
            // The INSERT writes to HJ2_2 whatever DBFName names, with 17 positional placeholders
            // in this column order.
            myAdapter.InsertCommand.CommandText = "INSERT INTO `HJ2_2` (`HJ1001`, `HJ1002`, `HC101`, `HJ2_2001`, `HJ2_2002`, `HJ2_2003`, `HJ2_2004`, `HJ2_2005`, `HJ2_2006`, `HJ2_2007`, `HJ2_2008`, `HJ2_2009`, `HJ2_2010`, `HJ2_2011`, `HJ2_2012`, `HJ2_2013`, `HJ2_2014`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            myAdapter.InsertCommand.CommandType = CommandType.Text;

            // The first three parameters repeat the definitions used in the other two exports.
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1001", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ1002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ1002", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC101", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2001", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "HJ2_2001", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ2_2002", DataRowVersion.Current, false, null));
            // Precision 14 and 12 with scale 0 allow whole numbers of up to fourteen and twelve
            // digits.
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2003", OleDbType.Numeric, 0, ParameterDirection.Input, 14, 0, "HJ2_2003", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2004", OleDbType.Numeric, 0, ParameterDirection.Input, 12, 0, "HJ2_2004", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2005", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ2_2005", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2006", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ2_2006", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2007", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ2_2007", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2008", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ2_2008", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2009", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ2_2009", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2010", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ2_2010", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2011", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ2_2011", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2012", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ2_2012", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2013", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HJ2_2013", DataRowVersion.Current, false, null));
            myAdapter.InsertCommand.Parameters.Add(new OleDbParameter("HJ2_2014", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HJ2_2014", DataRowVersion.Current, false, null));
            #endregion

            #region 保存数据
            DataSet ds = new DataSet();
            // Fill takes the schema and the existing rows from the file named by DBFName; those
            // rows are not rewritten.
            myAdapter.Fill(ds);
            // This step has to come before SetAdded, which accepts only Unchanged rows.
            MyDataTable.AcceptChanges();
            foreach (DataRow dr in MyDataTable.Rows)
            {
                dr.SetAdded();
                ds.Tables[0].ImportRow(dr);
            }
            // Update inserts each Added row through the HJ2_2 command, one statement per row, with
            // no surrounding transaction.
            myAdapter.Update(ds);
            #endregion

            #endregion


        }
        #endregion





    }
}
