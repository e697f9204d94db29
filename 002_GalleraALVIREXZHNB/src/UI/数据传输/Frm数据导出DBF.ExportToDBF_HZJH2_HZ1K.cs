/*
 * Copies the rows of an in-memory DataTable into the dBASE IV tables HZJH2 and HZ1K through the
 * Jet OLE DB provider, and tests a folder for eleven named .dbf files. Each export method opens
 * the folder as a database and fills a DataSet from the target file to get its schema and existing
 * rows. It then marks every source row as new, imports the rows, and lets the adapter's Update run
 * one parameterised INSERT per row. Each existence check lists the folder's files and compares
 * each bare file name exactly with one fixed name.
 */
namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    using System;
    using System.Data; //引人对象数据适配器模块 
    using System.Data.OleDb;
    using System.IO;
    using System.Text; //可以引人对字符串进行编码解码
    using System.Windows.Forms;

    public partial class Frm数据导出DBF : Form
    {
        //表HZJH2
        private void ExportToDBF_HZJH2(string directory, string DBFName, DataTable MyDataTable)
        {
            //操作的步骤是通过一条条insert into 语句插入进表里面
            OleDbConnection MyConn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;");
            // With the dBASE IV provider the Data Source is a folder and the .dbf files in it act
            // as tables, so DBFName names a table there and is spliced into the query text as is.
            // Fill uses this SELECT only to read that table's columns and existing rows.
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from " + DBFName + "", MyConn);
            //新插入也必须要这一句
            da.InsertCommand = new OleDbCommand();
            // The adapter opens and closes this connection itself during Fill and Update when it
            // is closed, so no explicit Open is needed.
            da.InsertCommand.Connection = MyConn;
            //新增内容一定要列出列名
            da.InsertCommand.CommandText = "INSERT INTO `HZJH2` (`HJ1001`, `HJJ01`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZJH2001`, `HZJH2002`, `HZJH2003`, `HZJH2004`, `HZJH2005`, `HZJH2006`, `HZJH2007`, `HZJH2008`, `HZJH2009`, `HZJH2010`, `HZJH2011`, `HZJH2012`, `HZJH2013`, `HZJH2014`, `HZJH2015`, `HZJH2016`, `HZJH2017`, `HZJH2018`, `HZJH2019`, `HZJH2020`, `HZJH2021`, `HZJH2022`, `HZJH2023`, `HZJH2024`, `HZJH2025`, `HZJH2026`, `HZJH2027`, `HZJH2028`, `HZJH2029`, `HZJH2030`, `HZJH2031`, `HZJH2032`, `HZJH2033`, `HZJH2034`, `HZJH2035`, `HZJH2036`, `HZJH2037`, `HZJH2038`, `HZJH2039`, `HZJH2040`, `HZJH2041`, `HZJH2042`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // The INSERT always names HZJH2, whatever DBFName holds, so the SELECT and the INSERT
            // refer to the same table only when DBFName is HZJH2. Its ? placeholders are
            // positional: OLE DB binds the parameters below in the order they are added, not by
            // name, so each Add must keep the order of the column list.
            da.InsertCommand.CommandType = CommandType.Text;
            // Arguments are name, type, size, direction, precision, scale, source column, row
            // version, null mapping and value. During Update each parameter takes the Current
            // value of the same-named column of the row being inserted. HJ1001 has precision 4 and
            // scale 0, so it holds whole numbers up to 9999.
            da.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1001", DataRowVersion.Current, false, null));
            // Precision 1 with scale 0 leaves room for a single digit.
            da.InsertCommand.Parameters.Add(new OleDbParameter("HJJ01", OleDbType.Numeric, 0, ParameterDirection.Input, 1, 0, "HJJ01", DataRowVersion.Current, false, null));
            // Text fields are sent as VarWChar with size 0, so the length is taken from each value
            // rather than fixed here.
            da.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC101", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ001", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HZ001", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HZ002", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ003", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HZ003", DataRowVersion.Current, false, null));
            // Precision 11 with scale 2 allows eleven digits, two of them after the point, e.g.
            // 123456789.12. Every HZJH2 field uses scale 2 and differs only in precision: 5, 8, 9,
            // 10 or 11.
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2001", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2001", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2002", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2002", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2003", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2003", DataRowVersion.Current, false, null));
            // Precision 5 with scale 2 caps the value at 999.99.
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2004", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJH2004", DataRowVersion.Current, false, null));
            // Precision 10 with scale 2 allows up to 99999999.99.
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2005", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 2, "HZJH2005", DataRowVersion.Current, false, null));

            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2006", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 2, "HZJH2006", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2007", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJH2007", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2008", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2008", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2009", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2009", DataRowVersion.Current, false, null));
            // Precision 8 with scale 2 allows up to 999999.99.
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2010", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 2, "HZJH2010", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2011", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 2, "HZJH2011", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2012", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 2, "HZJH2012", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2013", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2013", DataRowVersion.Current, false, null));

            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2014", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2014", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2015", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 2, "HZJH2015", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2016", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 2, "HZJH2016", DataRowVersion.Current, false, null));
            // Precision 9 with scale 2 allows up to 9999999.99.
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2017", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HZJH2017", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2018", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HZJH2018", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2019", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HZJH2019", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2020", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJH2020", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2021", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 2, "HZJH2021", DataRowVersion.Current, false, null));

            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2022", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2022", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2023", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2023", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2024", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2024", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2025", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJH2025", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2026", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 2, "HZJH2026", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2027", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 2, "HZJH2027", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2028", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJH2028", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2029", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2029", DataRowVersion.Current, false, null));
            //-----30
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2030", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2030", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2031", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 2, "HZJH2031", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2032", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 2, "HZJH2032", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2033", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 2, "HZJH2033", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2034", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2034", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2035", OleDbType.Numeric, 0, ParameterDirection.Input, 11, 2, "HZJH2035", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2036", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 2, "HZJH2036", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2037", OleDbType.Numeric, 0, ParameterDirection.Input, 10, 2, "HZJH2037", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2038", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HZJH2038", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2039", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HZJH2039", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2040", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 2, "HZJH2040", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2041", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 2, "HZJH2041", DataRowVersion.Current, false, null));
            // Forty-eight parameters are added in all: six for the leading key and text fields and
            // forty-two for HZJH2001 to HZJH2042, one for each name in the column list.
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZJH2042", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 2, "HZJH2042", DataRowVersion.Current, false, null));
            //---------42
            DataSet myds = new DataSet();
            // Fill loads the target file's current rows into myds.Tables[0] with state Unchanged,
            // so Update leaves them alone and only the rows imported below reach the INSERT. The
            // whole file is read into memory here.
            da.Fill(myds);
            // SetAdded only works on rows whose state is Unchanged, so committing the source table
            // first lets it succeed for every row. This also removes rows marked Deleted, keeps
            // edited values and changes the caller's table.
            MyDataTable.AcceptChanges();
            foreach (DataRow runrow in MyDataTable.Rows)
            {
                // Marking the row Added is what makes Update treat it as an insert. ImportRow then
                // copies the row with that state kept and matches values to the filled table's
                // columns by name, so source columns that the DBF lacks are left out.
                runrow.SetAdded();
                myds.Tables[0].ImportRow(runrow);

            }
            // Update runs InsertCommand once for each Added row in myds.Tables[0]. An error on one
            // row raises an exception, and the rows after it are not sent.
            da.Update(myds);
        }
        //表HZ1K
        private void ExportToDBF_HZ1K(string directory, string DBFName, DataTable MyDataTable)
        {
            //操作的步骤是通过一条条insert into 语句插入进表里面
            OleDbConnection MyConn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + ";Extended Properties=dBASE IV;");
            // Same scheme as the HZJH2 export: the SELECT on DBFName supplies the schema and
            // existing rows, while the INSERT below always targets HZ1K.
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from " + DBFName + "", MyConn);
            //新插入也必须要这一句
            da.InsertCommand = new OleDbCommand();
            da.InsertCommand.Connection = MyConn;
            //新增内容一定要列出列名
            da.InsertCommand.CommandText = "INSERT INTO `HZ1K` (`HJ1001`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZ1K01`, `HZ1K02`, `HZ1K03`, `HZ1K04`, `HZ1K05`, `HZ1K06`, `HZ1K07`, `HZ1K08`, `HZ1K09`, `HZ1K10`, `HZ1K11`, `HZ1K12`, `HZ1K13`, `HZ1K14`, `HZ1K15`, `HZ1K16`, `HZ1K17`, `HZ1K18`, `HZ1K19`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // The placeholders bind by position to the 24 parameters added next, so those must
            // follow the column list order: five key and text fields, then HZ1K01 to HZ1K19.
            da.InsertCommand.CommandType = CommandType.Text;
            // HJ1001 keeps the same precision 4 as in HZJH2. No HJJ01 is sent for this table.
            da.InsertCommand.Parameters.Add(new OleDbParameter("HJ1001", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "HJ1001", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HC101", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ001", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HZ001", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ002", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HZ002", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ003", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "HZ003", DataRowVersion.Current, false, null));
            // Every HZ1K field takes whole numbers only (scale 0). HZ1K01 to HZ1K03 have precision
            // 8, up to 99999999, and HZ1K04 to HZ1K19 have precision 9, up to 999999999.
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K01", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 0, "HZ1K01", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K02", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 0, "HZ1K02", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K03", OleDbType.Numeric, 0, ParameterDirection.Input, 8, 0, "HZ1K03", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K04", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K04", DataRowVersion.Current, false, null));

            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K05", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K05", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K06", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K06", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K07", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K07", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K08", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K08", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K09", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K09", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K10", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K10", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K11", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K11", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K12", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K12", DataRowVersion.Current, false, null));

            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K13", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K13", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K14", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K14", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K15", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K15", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K16", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K16", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K17", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K17", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K18", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K18", DataRowVersion.Current, false, null));
            da.InsertCommand.Parameters.Add(new OleDbParameter("HZ1K19", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "HZ1K19", DataRowVersion.Current, false, null));
            DataSet myds = new DataSet();
            // As in the HZJH2 export, filled rows stay Unchanged and are not sent again.
            da.Fill(myds);
            // Needed before SetAdded. After the loop the caller's rows are left in the Added
            // state.
            MyDataTable.AcceptChanges();
            foreach (DataRow runrow in MyDataTable.Rows)
            {
                runrow.SetAdded();
                myds.Tables[0].ImportRow(runrow);

            }
            // One INSERT per imported row. Nothing here checks for rows already in the file, so a
            // second run inserts the source rows again.
            da.Update(myds);
        }
        //是否存在表HZ1
        private bool ExistHZ1(string directory)
        {
            // exist is never set to true. A match returns true at once, so false comes back only
            // when no file name equals HZ1.dbf.
            bool exist = false;
            // The pattern "*dbf" has no dot, so it matches any name ending in dbf. GetFiles throws
            // if the folder does not exist, and it returns full paths that begin with the given
            // directory.
            string[] files = Directory.GetFiles(directory, "*dbf");
            foreach (string file in files)
            {
                // The name starts after the last directory separator. With no separator,
                // LastIndexOf gives -1, pos becomes 0 and the whole string is the name. Example:
                // C:\data\HZ1.dbf gives pos 8 and name HZ1.dbf.
                int pos = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string path = file.Substring(0, pos);
                string filename = file.Substring(pos, file.Length - pos);
                // The == comparison is ordinal and case-sensitive, so HZ1.DBF or hz1.dbf returns
                // false even though Windows treats them as the same file.
                if (filename == "HZ1.dbf")
                    return true;
            }
            return exist;
        }
        //是否存在表HZH1
        private bool ExistHZH1(string directory)
        {
            // Same scan as ExistHZ1; only the compared name differs.
            bool exist = false;
            string[] files = Directory.GetFiles(directory, "*dbf");
            foreach (string file in files)
            {
                int pos = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string path = file.Substring(0, pos);
                string filename = file.Substring(pos, file.Length - pos);
                // Only the exact spelling HZH1.dbf counts; HZH1.DBF does not.
                if (filename == "HZH1.dbf")
                    return true;
            }
            return exist;
        }
        //是否存在表HZH2
        private bool ExistHZH2(string directory)
        {
            bool exist = false;
            // The folder is listed again on every call, so checking several tables rescans it each
            // time.
            string[] files = Directory.GetFiles(directory, "*dbf");
            foreach (string file in files)
            {
                int pos = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string path = file.Substring(0, pos);
                string filename = file.Substring(pos, file.Length - pos);
                // The whole name must match, so a file such as HZH2_old.dbf does not count.
                if (filename == "HZH2.dbf")
                    return true;
            }
            return exist;
        }
        //是否存在表HZH3
        private bool ExistHZH3(string directory)
        {
            bool exist = false;
            // Only the top folder is searched, because GetFiles with just a pattern does not look
            // into subfolders.
            string[] files = Directory.GetFiles(directory, "*dbf");
            foreach (string file in files)
            {
                int pos = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string path = file.Substring(0, pos);
                string filename = file.Substring(pos, file.Length - pos);
                // Returns on the first equal name; the listing order does not matter here.
                if (filename == "HZH3.dbf")
                    return true;
            }
            return exist;
        }
        //是否存在表HZ2
        private bool ExistHZ2(string directory)
        {
            bool exist = false;
            // An empty folder gives an empty array, the loop is skipped and false is returned.
            string[] files = Directory.GetFiles(directory, "*dbf");
            foreach (string file in files)
            {
                int pos = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string path = file.Substring(0, pos);
                string filename = file.Substring(pos, file.Length - pos);
                // A name such as XHZ2.dbf fails, since it only ends with HZ2.dbf and does not
                // equal it.
                if (filename == "HZ2.dbf")
                    return true;
            }
            return exist;
        }
        //是否存在表HZ3
        private bool ExistHZ3(string directory)
        {
            bool exist = false;
            string[] files = Directory.GetFiles(directory, "*dbf");
            foreach (string file in files)
            {
                // Example: D:\out\HZ3.dbf has its last separator at index 6, so pos is 7 and the
                // name is HZ3.dbf.
                int pos = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string path = file.Substring(0, pos);
                string filename = file.Substring(pos, file.Length - pos);
                if (filename == "HZ3.dbf")
                    return true;
            }
            return exist;
        }
        //是否存在表HZ4
        private bool ExistHZ4(string directory)
        {
            bool exist = false;
            string[] files = Directory.GetFiles(directory, "*dbf");
            foreach (string file in files)
            {
                int pos = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string path = file.Substring(0, pos);
                string filename = file.Substring(pos, file.Length - pos);
                // Case matters here as in the other checks: hz4.dbf gives false.
                if (filename == "HZ4.dbf")
                    return true;
            }
            return exist;
        }
        //是否存在表HZ5
        private bool ExistHZ5(string directory)
        {
            bool exist = false;
            string[] files = Directory.GetFiles(directory, "*dbf");
            foreach (string file in files)
            {
                int pos = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string path = file.Substring(0, pos);
                string filename = file.Substring(pos, file.Length - pos);
                // True only for the exact name HZ5.dbf.
                if (filename == "HZ5.dbf")
                    return true;
            }
            return exist;
        }
        //是否存在表HZ6
        private bool ExistHZ6(string directory)
        {
            bool exist = false;
            string[] files = Directory.GetFiles(directory, "*dbf");
            foreach (string file in files)
            {
                int pos = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string path = file.Substring(0, pos);
                string filename = file.Substring(pos, file.Length - pos);
                // True only for the exact name HZ6.dbf.
                if (filename == "HZ6.dbf")
                    return true;
            }
            return exist;
        }
        //是否存在表HZJ1
        private bool ExistHZJ1(string directory)
        {
            bool exist = false;
            string[] files = Directory.GetFiles(directory, "*dbf");
            foreach (string file in files)
            {
                int pos = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string path = file.Substring(0, pos);
                string filename = file.Substring(pos, file.Length - pos);
                // HZJ1.dbf is compared as a whole name, so HZJH1.dbf does not satisfy this check;
                // ExistHZJH1 tests for it.
                if (filename == "HZJ1.dbf")
                    return true;
            }
            return exist;
        }
        //是否存在表HZJH1
        private bool ExistHZJH1(string directory)
        {
            bool exist = false;
            string[] files = Directory.GetFiles(directory, "*dbf");
            foreach (string file in files)
            {
                int pos = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                string path = file.Substring(0, pos);
                string filename = file.Substring(pos, file.Length - pos);
                if (filename == "HZJH1.dbf")
                    return true;
            }
            // False means no file in the folder is named exactly HZJH1.dbf, including when only
            // differently cased names exist.
            return exist;
        }
    }
}
