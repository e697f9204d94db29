using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入DBF : System.Windows.Forms.Form
    {
        /// <summary>
        /// 读取HJ4.DBF
        /// </summary>
        private DataTable ReadDBF_HJ4(string path1, string sql)
        {
            // Data Source is a folder, not a file. Under Jet's dBASE IV driver each .DBF file in
            // that folder is a table, so "HJ4" in the query names HJ4.DBF inside path1. Jet 4.0
            // runs only in 32-bit processes; anywhere else the failure surfaces inside Fill and
            // this method returns null.
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // sql is pasted verbatim after the table name, so it must be empty or a complete
            // clause such as " where hj1001=2010". The two spaces keep the table name and the
            // clause apart.
            string sqlcomm = "Select * from HJ4  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            // The connection is never opened here; Fill opens it for the query and closes it
            // afterwards.
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                // Starting from the typed table means its schema columns already exist before
                // Fill. Fill matches DBF fields to them by name and, under the adapter's default
                // missing-schema action, appends any DBF field the schema lacks.
                DataBase.HJ4DataSet.HJ4DataTable table = new DataBase.HJ4DataSet.HJ4DataTable();
                mm.Fill(table);
                // Example: the typed schema has 20 columns and the DBF carries one extra field, so
                // Fill leaves 21 columns and the method returns null. A DBF lacking one schema
                // field still ends with 20 columns and is accepted.
                int colCount = table.Columns.Count;
                int importCount = hJ4DataSet.HJ4.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                // Every failure returns null, the same value as a schema mismatch, so callers
                // cannot tell the causes apart. Failures include a missing file, a malformed sql
                // clause, a value that does not fit a typed column, or the provider being
                // unavailable.
                return null;
            }
        }

        /// <summary>
        /// 读取HJ5.DBF
        /// </summary>
        private DataTable ReadDBF_HJ5(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // With sql = " where hj1001=2010" the command becomes "Select * from HJ5   where
            // hj1001=2010". An empty sql reads the whole HJ5.DBF.
            string sqlcomm = "Select * from HJ5  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HJ5DataSet.HJ5DataTable table = new DataBase.HJ5DataSet.HJ5DataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // The reference count comes from the form's hJ5DataSet.HJ5, not from the freshly
                // filled table. Any columns the form's table has gained since then change what
                // counts as a match.
                int importCount = hJ5DataSet.HJ5.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HJ6.DBF
        /// </summary>
        private DataTable ReadDBF_HJ6(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // The command is built by string concatenation with no parameters. Any quote inside
            // sql must already be doubled by the caller, as the Transfer methods do for key
            // values.
            string sqlcomm = "Select * from HJ6  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                // A new table is created on every call, so rows from an earlier read never pile up
                // in the result.
                DataBase.HJ6DataSet.HJ6DataTable table = new DataBase.HJ6DataSet.HJ6DataTable();
                // The row count that Fill returns is ignored. A query that matches nothing yields
                // an empty table, not null, as long as the columns match.
                mm.Fill(table);
                int colCount = table.Columns.Count;
                int importCount = hJ6DataSet.HJ6.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HJJ.DBF
        /// </summary>
        private DataTable ReadDBF_HJJ(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // Same pattern as the other readers, applied to HJJ.DBF and checked against
            // hJJDataSet.HJJ.
            string sqlcomm = "Select * from HJJ  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HJJDataSet.HJJDataTable table = new DataBase.HJJDataSet.HJJDataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // Equal counts prove only that Fill added no extra columns. They do not prove that
                // each schema column was found in the DBF.
                int importCount = hJJDataSet.HJJ.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HZ1.DBF
        /// </summary>
        private DataTable ReadDBF_HZ1(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // HZ1 is read the same way. Callers must test the result for null before touching
            // Rows.
            string sqlcomm = "Select * from HZ1  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HZ1DataSet.HZ1DataTable table = new DataBase.HZ1DataSet.HZ1DataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // The reference table is hZ1DataSet.HZ1, the same typed schema that the result
                // table starts from.
                int importCount = hZ1DataSet.HZ1.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HZH1.DBF
        /// </summary>
        private DataTable ReadDBF_HZH1(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // Reads HZH1.DBF from the folder given in path1; filename plays no part in these
            // readers.
            string sqlcomm = "Select * from HZH1  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HZH1DataSet.HZH1DataTable table = new DataBase.HZH1DataSet.HZH1DataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // A null result here means either a column mismatch or an exception inside the try
                // block.
                int importCount = hZH1DataSet.HZH1.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HZH2.DBF
        /// </summary>
        private DataTable ReadDBF_HZH2(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // Same reader for HZH2.DBF. Any filter must be supplied by the caller in sql.
            string sqlcomm = "Select * from HZH2  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HZH2DataSet.HZH2DataTable table = new DataBase.HZH2DataSet.HZH2DataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // The counts include every column of the typed HZH2 table, plus any DBF fields
                // that Fill appended.
                int importCount = hZH2DataSet.HZH2.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HZH3.DBF
        /// </summary>
        private DataTable ReadDBF_HZH3(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // Reads HZH3.DBF with the same dBASE IV connection settings.
            string sqlcomm = "Select * from HZH3  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HZH3DataSet.HZH3DataTable table = new DataBase.HZH3DataSet.HZH3DataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // If the DBF gains a field the HZH3 schema lacks, this check makes the reader
                // return null.
                int importCount = hZH3DataSet.HZH3.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HZ2.DBF
        /// </summary>
        private DataTable ReadDBF_HZ2(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // HZ2.DBF is queried with the caller's clause appended unchanged.
            string sqlcomm = "Select * from HZ2  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HZ2DataSet.HZ2DataTable table = new DataBase.HZ2DataSet.HZ2DataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // The comparison is only on counts; column names and types are not checked beyond
                // what Fill enforces while loading.
                int importCount = hZ2DataSet.HZ2.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HZ3.DBF
        /// </summary>
        private DataTable ReadDBF_HZ3(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // Same pattern for HZ3.DBF.
            string sqlcomm = "Select * from HZ3  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HZ3DataSet.HZ3DataTable table = new DataBase.HZ3DataSet.HZ3DataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // Compared against hZ3DataSet.HZ3 on the form.
                int importCount = hZ3DataSet.HZ3.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HZ4.DBF
        /// </summary>
        private DataTable ReadDBF_HZ4(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // HZ4.DBF is read into a new HZ4DataTable.
            string sqlcomm = "Select * from HZ4  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HZ4DataSet.HZ4DataTable table = new DataBase.HZ4DataSet.HZ4DataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // Returns the filled table only on an exact column count match.
                int importCount = hZ4DataSet.HZ4.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HZ5.DBF
        /// </summary>
        private DataTable ReadDBF_HZ5(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // HZ5.DBF is read the same way; an empty sql returns every record in the file.
            string sqlcomm = "Select * from HZ5  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HZ5DataSet.HZ5DataTable table = new DataBase.HZ5DataSet.HZ5DataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // Compared against hZ5DataSet.HZ5.
                int importCount = hZ5DataSet.HZ5.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HZ6.DBF
        /// </summary>
        private DataTable ReadDBF_HZ6(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // HZ6.DBF reader; the connection object is created per call and not kept on the form.
            string sqlcomm = "Select * from HZ6  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HZ6DataSet.HZ6DataTable table = new DataBase.HZ6DataSet.HZ6DataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // A mismatch here returns null, just like an exception does.
                int importCount = hZ6DataSet.HZ6.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HZJ1.DBF
        /// </summary>
        private DataTable ReadDBF_HZJ1(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // HZJ1.DBF reader with the caller's clause appended.
            string sqlcomm = "Select * from HZJ1  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HZJ1DataSet.HZJ1DataTable table = new DataBase.HZJ1DataSet.HZJ1DataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // Compared against hZJ1DataSet.HZJ1.
                int importCount = hZJ1DataSet.HZJ1.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HZJH1.DBF
        /// </summary>
        private DataTable ReadDBF_HZJH1(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // HZJH1.DBF reader.
            string sqlcomm = "Select * from HZJH1  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HZJH1DataSet.HZJH1DataTable table = new DataBase.HZJH1DataSet.HZJH1DataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // Compared against hZJH1DataSet.HZJH1.
                int importCount = hZJH1DataSet.HZJH1.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HZJH2.DBF
        /// </summary>
        private DataTable ReadDBF_HZJH2(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // HZJH2.DBF reader.
            string sqlcomm = "Select * from HZJH2  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HZJH2DataSet.HZJH2DataTable table = new DataBase.HZJH2DataSet.HZJH2DataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // Compared against hZJH2DataSet.HZJH2.
                int importCount = hZJH2DataSet.HZJH2.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        ///  /// 读取HZ1K.DBF
        /// </summary>
        private DataTable ReadDBF_HZ1K(string path1, string sql)
        {
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Data Source=" + path1 + ";Extended Properties=dBASE IV;";
            OleDbConnection conn = new OleDbConnection(connStr);

            // HZ1K.DBF reader, built on the same connection string as the readers above.
            string sqlcomm = "Select * from HZ1K  " + sql;
            OleDbCommand dm = new OleDbCommand(sqlcomm, conn);
            OleDbDataAdapter mm = new OleDbDataAdapter(dm);
            try
            {
                DataBase.HZ1KDataSet.HZ1KDataTable table = new DataBase.HZ1KDataSet.HZ1KDataTable();
                mm.Fill(table);
                int colCount = table.Columns.Count;
                // Compared against hZ1KDataSet.HZ1K; null on a mismatch or on any exception.
                int importCount = hZ1KDataSet.HZ1K.Columns.Count;
                if (colCount == importCount)
                {
                    return table;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 导入HJ数据
        /// </summary>
        private void TransferHJ(string directory1, string filename, string sql)
        {
            // name is used only in the status text appended to NotHaveinfo and Haveinfo.
            string name = DataExchangeRules.GetTablename("HJ");
            DataBase.HJDataSet.HJDataTable HJ = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet.HJDataTable();
            // backup and replacedAt are passed to DataExchangeRules KeepReplaced and ReplacedBy in
            // the overwrite branch, and to RestoreReplaced when Update throws. They stay empty on
            // the other paths.
            DataBase.HJDataSet.HJDataTable backup = new DataBase.HJDataSet.HJDataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox messbox = new GxMessageBox();
            DataSet does = new DataSet();
            // The GetDataTable result becomes Tables[0]. Below, column 0 of its first row supplies
            // the year and column 1 of each row supplies the hj1002 keys.
            does.Tables.Add(GetDataTable(directory1, filename, sql));
            if (does.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo += "  " + name + "中没有满足条件的数据！\r\n";
            }
            else
            {
                // The year is taken from the first row only, so the duplicate check assumes every
                // row shares it. Convert.ToInt32 turns a value such as 2010.0 into "2010", which
                // is then pasted unquoted into numeric comparisons.
                string  Year = Convert.ToInt32(does.Tables[0].Rows[0][0]).ToString();  
                string strfrdm = "";
                string strwhere = "";
                for (int i = 0; i < does.Tables[0].Rows.Count; i++)
                {
                    // Example: keys A'B and C give "'A''B','C',". Doubling each quote keeps a key
                    // from ending the SQL string literal early.
                    strfrdm = strfrdm + "'" + does.Tables[0].Rows[i][1].ToString().Replace("'", "''") + "',";
                }
                if (strfrdm.Length > 0)
                {
                    // Drops the trailing comma. With at least one row each entry adds three or
                    // more characters, so this branch always runs and strwhere is set. Example
                    // result: " where hj1001=2010 and hj1002 in ('A''B','C')".
                    strfrdm = strfrdm.Substring(0, strfrdm.Length - 1);
                    string wheresql = "hj1002 in (" + strfrdm + ")";
                    strwhere = " where hj1001=" + Year + " and " + wheresql;
                }
                // Loads the stored rows for that year and those keys into hJDataSet.HJ. A positive
                // count means some keys are already present.
                int i_temp = hJTableAdapter.Fill(hJDataSet.HJ, strwhere);
                if (i_temp > 0)
                {
                    DialogResult x = messbox.Show(name + "表中的已存在重复记录，是否要全部覆盖?");
                    if (x==DialogResult.OK)
                    {
                        string wherec = "";
                        string strxzqh = "";
                        // Runs the same filter again; the returned table becomes Tables[1]. Its
                        // column 1 holds the keys that really exist, a subset of the imported
                        // keys, and wherec is built from them.
                        does.Tables.Add(hJTableAdapter.Fill(strwhere));
                        for (int k = 0; k < does.Tables[1].Rows.Count; k++)
                        {
                            strxzqh = strxzqh + "'" + does.Tables[1].Rows[k][1].ToString().Replace("'", "''") + "',";
                        }
                        if (strxzqh.Length > 0)
                        {
                            strxzqh = strxzqh.Substring(0, strxzqh.Length - 1);
                            string wheresql1 = "hj1002  in (" + strxzqh + ")";
                            wherec = " where hj1001=" + Year + " and " + wheresql1;
                        }
                        // Called while hJDataSet.HJ still holds the existing rows, before Del
                        // removes them from the database.
                        DataExchangeRules.KeepReplaced(hJDataSet.HJ, backup, replacedAt, HJ);
                        // Deletes the stored rows for this year whose keys are being overwritten.
                        // This happens before any insert, so Update below cannot hit those keys
                        // again.
                        hJTableAdapter.Del(hJDataSet.HJ, wherec);
                        // In the overwrite case the whole filtered DBF is imported, both replaced
                        // keys and new ones.
                        DataTable HJTABLE = ReadDBF_HJ(directory1, sql);
                        foreach (DataBase.HJDataSet.HJRow row in HJTABLE.Rows)
                        {
                            // HJ.Rows.Count is read before ImportRow, so it is the index this row
                            // will take in HJ.
                            DataExchangeRules.ReplacedBy(backup, replacedAt, row, HJ.Rows.Count, 0, 1);
                            // SetAdded works only on Unchanged rows; Fill accepts changes by
                            // default, so the rows qualify. ImportRow keeps the Added state, which
                            // makes Update issue an INSERT for each row.
                            row.SetAdded();
                            HJ.ImportRow(row);
                        }
                        // Lists the overwritten keys for the user, using the quoted list built
                        // above.
                        Haveinfo = Haveinfo + "  " + name + Year + "年被覆盖的记录的法人代码：\r\n";
                        Haveinfo = Haveinfo + "  (" + strxzqh + ")\r\n";
                    }
                    else
                    {
                        // The keep-existing branch rebuilds the same list of stored keys but uses
                        // it to exclude them.
                        string wherec = "";
                        string strxzqh = "";
                        does.Tables.Add(hJTableAdapter.Fill(strwhere));
                        for (int k = 0; k < does.Tables[1].Rows.Count; k++)
                        {
                            strxzqh = strxzqh + "'" + does.Tables[1].Rows[k][1].ToString().Replace("'", "''") + "',";
                        }
                        if (strxzqh.Length > 0)
                        {
                            strxzqh = strxzqh.Substring(0, strxzqh.Length - 1);
                            string wheresql1 = "hj1002 not in (" + strxzqh + ")";
                            // The extra conditions are appended to the caller's sql with " and ".
                            // The query is therefore valid only when sql already holds a WHERE
                            // clause.
                            wherec = sql + " and hj1001=" + Year + " and " + wheresql1;
                        }
                        // Only rows whose keys are not yet stored for this year are read and
                        // imported; existing rows stay untouched.
                        DataTable HJTABLE = ReadDBF_HJ(directory1, wherec);
                        foreach (DataBase.HJDataSet.HJRow row in HJTABLE.Rows)
                        {
                            row.SetAdded();
                            HJ.ImportRow(row);
                        }
                    }
                }
                else
                {
                    // No stored rows for this year and these keys, so the whole filtered DBF is
                    // imported.
                    DataTable HJTABLE = ReadDBF_HJ(directory1, sql);
                    foreach (DataBase.HJDataSet.HJRow row in HJTABLE.Rows)
                    {
                        row.SetAdded();
                        HJ.ImportRow(row);
                    }
                }
                try
                {
                    // Inserts every Added row in HJ and then reports success.
                    hJTableAdapter.Update(HJ);
                    Haveinfo = Haveinfo + "  " + name + "转入完毕！\r\n";
                }
                catch
                {
                    // On failure the backup rows and positions go to RestoreReplaced, with a
                    // callback that writes a table through the same adapter.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, HJ, t => hJTableAdapter.Update(t));
                    Haveinfo = Haveinfo + "  " + name + "导入失败，请检查数据！\r\n";
                }
            }

        }
        /// <summary>
        /// 导入HJ1_1数据
        /// </summary>
        private void TransferHJ1_1(string directory1, string filename, string sql)
        {
            // Same flow as TransferHJ, aimed at HJ1_1 and its adapter. The filters still use the
            // columns hj1001 and hj1002.
            string name = DataExchangeRules.GetTablename("HJ1_1");
            DataBase.HJ1_1DataSet.HJ1_1DataTable HJ1_1 = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_1DataTable();
            DataBase.HJ1_1DataSet.HJ1_1DataTable backup = new DataBase.HJ1_1DataSet.HJ1_1DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox messbox = new GxMessageBox();
            DataSet does = new DataSet();
            does.Tables.Add(GetDataTable(directory1, filename, sql));
            if (does.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo += "  " + name + "中没有满足条件的数据！\r\n";
            }
            else
            {
                string Year = Convert.ToInt32(does.Tables[0].Rows[0][0]).ToString();
                string strfrdm = "";
                string strwhere = "";
                for (int i = 0; i < does.Tables[0].Rows.Count; i++)
                {
                    strfrdm = strfrdm + "'" + does.Tables[0].Rows[i][1].ToString().Replace("'", "''") + "',";
                }
                if (strfrdm.Length > 0)
                {
                    strfrdm = strfrdm.Substring(0, strfrdm.Length - 1);
                    string wheresql = "hj1002 in (" + strfrdm + ")";
                    strwhere = " where hj1001=" + Year + " and " + wheresql;
                }
                // Loads the existing HJ1_1 rows for this year and these keys; a positive count
                // triggers the overwrite prompt.
                int i_temp = hJ1_1TableAdapter.Fill(hJ1_1DataSet.HJ1_1, strwhere);
                if (i_temp > 0)
                {
                    DialogResult x = messbox.Show(name + "表中的已存在重复记录，是否要全部覆盖?");
                    if (x == DialogResult.OK)
                    {
                        string wherec = "";
                        string strxzqh = "";
                        does.Tables.Add(hJ1_1TableAdapter.Fill(strwhere));
                        for (int k = 0; k < does.Tables[1].Rows.Count; k++)
                        {
                            strxzqh = strxzqh + "'" + does.Tables[1].Rows[k][1].ToString().Replace("'", "''") + "',";
                        }
                        if (strxzqh.Length > 0)
                        {
                            strxzqh = strxzqh.Substring(0, strxzqh.Length - 1);
                            string wheresql1 = "hj1002  in (" + strxzqh + ")";
                            wherec = " where hj1001=" + Year + " and " + wheresql1;
                        }
                        // Called before Del, while hJ1_1DataSet.HJ1_1 still holds the stored rows.
                        DataExchangeRules.KeepReplaced(hJ1_1DataSet.HJ1_1, backup, replacedAt, HJ1_1);
                        hJ1_1TableAdapter.Del(hJ1_1DataSet.HJ1_1, wherec);
                        DataTable HJ1_1TABLE = ReadDBF_HJ1_1(directory1, sql);
                        foreach (DataBase.HJ1_1DataSet.HJ1_1Row row in HJ1_1TABLE.Rows)
                        {
                            // The row's future index in HJ1_1 is passed before ImportRow adds it.
                            DataExchangeRules.ReplacedBy(backup, replacedAt, row, HJ1_1.Rows.Count, 0, 1);
                            row.SetAdded();
                            HJ1_1.ImportRow(row);
                        }
                        Haveinfo = Haveinfo + "  " + name + Year + "年被覆盖的记录的法人代码：\r\n";
                        Haveinfo = Haveinfo + "  (" + strxzqh + ")\r\n";
                    }
                    else
                    {
                        string wherec = "";
                        string strxzqh = "";
                        does.Tables.Add(hJ1_1TableAdapter.Fill(strwhere));
                        for (int k = 0; k < does.Tables[1].Rows.Count; k++)
                        {
                            strxzqh = strxzqh + "'" + does.Tables[1].Rows[k][1].ToString().Replace("'", "''") + "',";
                        }
                        if (strxzqh.Length > 0)
                        {
                            strxzqh = strxzqh.Substring(0, strxzqh.Length - 1);
                            string wheresql1 = "hj1002 not in (" + strxzqh + ")";
                            // Like TransferHJ, this works only when sql already starts with a
                            // WHERE clause.
                            wherec = sql + " and hj1001=" + Year + " and " + wheresql1;
                        }
                        DataTable HJ1_1TABLE = ReadDBF_HJ1_1(directory1, wherec);
                        foreach (DataBase.HJ1_1DataSet.HJ1_1Row row in HJ1_1TABLE.Rows)
                        {
                            row.SetAdded();
                            HJ1_1.ImportRow(row);
                        }
                    }
                }
                else
                {
                    DataTable HJ1_1TABLE = ReadDBF_HJ1_1(directory1, sql);
                    foreach (DataBase.HJ1_1DataSet.HJ1_1Row row in HJ1_1TABLE.Rows)
                    {
                        row.SetAdded();
                        HJ1_1.ImportRow(row);
                    }
                }
                try
                {
                    // Inserts all Added rows in HJ1_1.
                    hJ1_1TableAdapter.Update(HJ1_1);
                    Haveinfo = Haveinfo + "  " + name + "转入完毕！\r\n";
                    SetTableState x = new SetTableState();
                    // The year for the state record comes from hJ1001numericUpDown, not from Year
                    // in the imported data.
                    int hj1001 = Convert.ToInt32(hJ1001numericUpDown.Value);
                    // Records the change for HJ1_1 through SetTableState, keyed by that year and
                    // comboBox1's selected value. Because the call sits inside the try, an
                    // exception from it also sends control to the catch block.
                    x.SetModifyState(hj1001, comboBox1.SelectedValue.ToString(), "HJ1_1", "十一五数据导入变更");
                }
                catch
                {
                    // Passes the backup rows and positions to RestoreReplaced and reports the
                    // failure in Haveinfo.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, HJ1_1, t => hJ1_1TableAdapter.Update(t));
                    Haveinfo = Haveinfo + "  " + name + "导入失败，请检查数据！\r\n";
                }
            }

        }
       
    }
}
