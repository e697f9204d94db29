/*
 * Pulls rows from Access .mdb files into the form's typed datasets and writes them to the database
 * tables behind the form's table adapters. Each ReadMDB_* method runs "Select * from <table>" plus
 * a caller-supplied clause over a Jet OLE DB connection, and returns the typed table only if its
 * column count matches the form's dataset table. The Transmit* methods take the rows returned by
 * GetDataTable and look up rows already stored under the same key. They then delete and replace
 * those rows, skip them, or insert the new rows outright, and commit with the adapter's Update.
 * The returndata field carries the user's overwrite answer from one call to the next, and messages
 * pile up in Haveinfo and NotHaveinfo.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using ICSharpCode.SharpZipLib.Zip;
using System.Data.OleDb;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using HJ1_1TableAdapter = Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter;
using HJ1_11TableAdapter = Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter;
using DataSet = System.Data.DataSet;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
using HJ1_2TableAdapter = Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入MDB : Form
    {
        #region 方法
        /// <summary>
        /// HZH1
        /// </summary>
        /// <param name="path1">文件的完整存放地址</param>
        /// <param name="sql">查询条件</param>
        private DataTable ReadMDB_HZH1(String path1, String sql)
        {
            // The Jet 4.0 provider opens the file named by path1 directly, so path1 must be the
            // full path of an .mdb file.
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            // Open runs before the try block, so if the file is missing or locked the exception
            // goes to the caller instead of turning into a null result.
            conn.Open();
            // sql is appended after two spaces and is expected to be empty or a clause such as a
            // where condition; for example, " where a=1" gives "Select * from HZH1   where a=1".
            OleDbCommand cmd1 = new OleDbCommand("Select * from HZH1  " + sql, conn);
            OleDbDataAdapter adapter1 = new OleDbDataAdapter(cmd1);
            try
            {
                // Filling a fresh typed table, not the form's dataset, keeps the check below
                // independent of whatever the form's table already holds.
                HZH1DataSet.HZH1DataTable ds = new HZH1DataSet.HZH1DataTable();
                adapter1.Fill(ds);
                int a = ds.Columns.Count;
                // The form's own HZH1 table is the reference schema; if the file gives 20 columns
                // where it expects 21, the method returns null instead of data.
                int b = hZH1DataSet.HZH1.Columns.Count;
                // The connection is closed on the success path before either return, and in the
                // catch on the failure path.
                conn.Close();
                if (a == b)
                {
                    return ds;

                }
                else
                {
                    return null;
                }
            }
            catch
            {
                conn.Close();
                return null;
            }
        }

        /// <summary>
        /// Same read-and-check pattern as ReadMDB_HZH1, for table HZH2, with hZH2DataSet.HZH2 as
        /// the reference for the column count.
        /// </summary>
        private DataTable ReadMDB_HZH2(String path1, String sql)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd1 = new OleDbCommand("Select * from HZH2  " + sql, conn);
            OleDbDataAdapter adapter1 = new OleDbDataAdapter(cmd1);
            try
            {
                HZH2DataSet.HZH2DataTable ds = new HZH2DataSet.HZH2DataTable();
                adapter1.Fill(ds);
                int a = ds.Columns.Count;
                // The column count is the only check, so a table with the right number of columns
                // but different names or types still passes.
                int b = hZH2DataSet.HZH2.Columns.Count;
                conn.Close();
                if (a == b)
                {
                    return ds;

                }
                else
                {
                    return null;
                }
            }
            catch
            {
                conn.Close();
                return null;
            }
        }

        /// <summary>
        /// Same pattern for HZH3; null means either a column-count mismatch or a failed query.
        /// </summary>
        private DataTable ReadMDB_HZH3(String path1, String sql)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd1 = new OleDbCommand("Select * from HZH3  " + sql, conn);
            OleDbDataAdapter adapter1 = new OleDbDataAdapter(cmd1);
            try
            {
                HZH3DataSet.HZH3DataTable ds = new HZH3DataSet.HZH3DataTable();
                adapter1.Fill(ds);
                int a = ds.Columns.Count;
                // The reference count comes from hZH3DataSet.HZH3, the form's own dataset table.
                int b = hZH3DataSet.HZH3.Columns.Count;
                conn.Close();
                if (a == b)
                {
                    return ds;

                }
                else
                {
                    return null;
                }
            }
            catch
            {
                conn.Close();
                return null;
            }
        }


        /// <summary>
        /// HZ2
        /// </summary>
        /// <param name="path1">文件的完整存放地址</param>
        /// <param name="sql">查询条件</param>
        private DataTable ReadMDB_HZ2(String path1, String sql)
        {
            // Reads HZ2 the same way; the returned table is the HZ2DataTable filled here.
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd1 = new OleDbCommand("Select * from HZ2  " + sql, conn);
            OleDbDataAdapter adapter1 = new OleDbDataAdapter(cmd1);
            try
            {
                HZ2DataSet.HZ2DataTable ds = new HZ2DataSet.HZ2DataTable();
                adapter1.Fill(ds);
                int a = ds.Columns.Count;
                // The returned table keeps whatever row states Fill left it with; a caller that
                // wants inserts has to mark the rows as added.
                int b = hZ2DataSet.HZ2.Columns.Count;
                conn.Close();
                if (a == b)
                {
                    return ds;

                }
                else
                {
                    return null;
                }
            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// HZ3
        /// </summary>
        /// <param name="path1">文件的完整存放地址</param>
        /// <param name="sql">查询条件</param>
        private DataTable ReadMDB_HZ3(String path1, String sql)
        {
            // HZ3 reader; the structure matches the other readers line for line.
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd1 = new OleDbCommand("Select * from HZ3  " + sql, conn);
            OleDbDataAdapter adapter1 = new OleDbDataAdapter(cmd1);
            try
            {
                HZ3DataSet.HZ3DataTable ds = new HZ3DataSet.HZ3DataTable();
                adapter1.Fill(ds);
                int a = ds.Columns.Count;
                // The reference column count comes from the form's hZ3DataSet.HZ3.
                int b = hZ3DataSet.HZ3.Columns.Count;
                conn.Close();
                if (a == b)
                {
                    return ds;

                }
                else
                {
                    return null;
                }
            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// HZ4
        /// </summary>
        /// <param name="path1">文件的完整存放地址</param>
        /// <param name="sql">查询条件</param>
        private DataTable ReadMDB_HZ4(String path1, String sql)
        {
            // HZ4 reader with the same open, fill, compare and close steps.
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd1 = new OleDbCommand("Select * from HZ4  " + sql, conn);
            OleDbDataAdapter adapter1 = new OleDbDataAdapter(cmd1);
            try
            {
                HZ4DataSet.HZ4DataTable ds = new HZ4DataSet.HZ4DataTable();
                adapter1.Fill(ds);
                int a = ds.Columns.Count;
                int b = hZ4DataSet.HZ4.Columns.Count;
                conn.Close();
                if (a == b)
                {
                    return ds;

                }
                else
                {
                    return null;
                }
            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// HZ5
        /// </summary>
        /// <param name="path1">文件的完整存放地址</param>
        /// <param name="sql">查询条件</param>
        private DataTable ReadMDB_HZ5(String path1, String sql)
        {
            // HZ5 reader; an empty sql reads every row of HZ5.
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd1 = new OleDbCommand("Select * from HZ5  " + sql, conn);
            OleDbDataAdapter adapter1 = new OleDbDataAdapter(cmd1);
            try
            {
                HZ5DataSet.HZ5DataTable ds = new HZ5DataSet.HZ5DataTable();
                adapter1.Fill(ds);
                int a = ds.Columns.Count;
                int b = hZ5DataSet.HZ5.Columns.Count;
                conn.Close();
                if (a == b)
                {
                    return ds;

                }
                else
                {
                    return null;
                }
            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// HZ6
        /// </summary>
        /// <param name="path1">文件的完整存放地址</param>
        /// <param name="sql">查询条件</param>
        private DataTable ReadMDB_HZ6(String path1, String sql)
        {
            // HZ6 reader; a connection failure at Open is not caught, while a failure in Fill
            // returns null.
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd1 = new OleDbCommand("Select * from HZ6  " + sql, conn);
            OleDbDataAdapter adapter1 = new OleDbDataAdapter(cmd1);
            try
            {
                HZ6DataSet.HZ6DataTable ds = new HZ6DataSet.HZ6DataTable();
                adapter1.Fill(ds);
                int a = ds.Columns.Count;
                int b = hZ6DataSet.HZ6.Columns.Count;
                conn.Close();
                if (a == b)
                {
                    return ds;

                }
                else
                {
                    return null;

                }
            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// HZ1K
        /// </summary>
        /// <param name="path1">文件的完整存放地址</param>
        /// <param name="sql">查询条件</param>
        private DataTable ReadMDB_HZ1K(String path1, String sql)
        {
            // HZ1K reader; the validation compares against hZ1KDataSet.HZ1K.
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path1 + "");
            conn.Open();
            OleDbCommand cmd1 = new OleDbCommand("Select * from HZ1K  " + sql, conn);
            OleDbDataAdapter adapter1 = new OleDbDataAdapter(cmd1);
            try
            {
                HZ1KDataSet.HZ1KDataTable ds = new HZ1KDataSet.HZ1KDataTable();
                adapter1.Fill(ds);
                int a = ds.Columns.Count;
                // A row count of zero still passes this check, so an empty but correctly shaped
                // table is returned instead of null.
                int b = hZ1KDataSet.HZ1K.Columns.Count;
                conn.Close();
                if (a == b)
                {
                    return ds;

                }
                else
                {
                    return null;
                }
            }
            catch
            {
                conn.Close();
                return null;
            }
        }
        /// <summary>
        /// HJ
        /// </summary>
        /// <param name="directory1">被读取的目录地址</param>
        /// <param name="filename">目录下所有的文件写入文件名</param>
        /// <param name="sql">数据库查询的sql</param>
        private void TransmitHJ(string directory1, string filename, String sql)
        {
            // The display name for HJ, used in every message this method appends.
            string entripName = DataExchangeRules.GetTablename("HJ");
            // dt collects the rows to insert, and Update sends it in one call at the end.
            HJDataSet.HJDataTable dt = new HJDataSet.HJDataTable();
            // backup and replacedAt go to KeepReplaced before the delete, to ReplacedBy for each
            // incoming row, and to RestoreReplaced if Update throws.
            HJDataSet.HJDataTable backup = new HJDataSet.HJDataTable();
            List<int> replacedAt = new List<int>();
   
            GxMessageBox mm = new GxMessageBox();


            DataSet ds1 = new DataSet();

            // GetDataTable gives the candidate rows; column 0 supplies the hj1001 filter and
            // columns 19 and 1 form the key.
            ds1.Tables.Add(GetDataTable(directory1, filename, sql));

            // With no candidate rows, only a notice is added to NotHaveinfo and nothing is read or
            // written.
            if (ds1.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + entripName + "中没有满足条件的数据！\r\n";
            }
            else
            {
                // Only the first row's column 0 is used, so rows with a different column 0 are not
                // matched by the duplicate filter built below.
                string tt = Convert.ToInt32(ds1.Tables[0].Rows[0][0]).ToString();
                string temp = "";
                string temp1 = "";
                for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                {
                    // Each key is column 19 followed by column 1, compared against hc101+hj1002.
                    // Quotes are doubled for the SQL literal: 110101 and A'1 give '110101A''1',.
                    temp = temp + "'" + (ds1.Tables[0].Rows[i][19].ToString() + ds1.Tables[0].Rows[i][1]).Replace("'", "''") + "',";
                }
                // This branch is reached only with at least one row, so temp is never empty here
                // and temp1 always gets a where clause.
                if (temp.Length > 0)
                {
                    // Dropping the trailing comma leaves a valid IN list, for example
                    // '110101A1','110101B2'.
                    temp = temp.Substring(0, temp.Length - 1);
                    string aa = "hc101+hj1002 in (" + temp + ")";
                    temp1 = " where hj1001=" + tt + " and " + aa;
                }
                // The count of stored rows that match a candidate key decides between the
                // overwrite/skip path and a plain insert.
                int iii = hJTableAdapter.Fill(hJDataSet.HJ, temp1);
                #region 控制覆盖
                if (iii > 0)
                {
                    // The prompt is skipped only when returndata is not Cancel and the box's
                    // apply-to-all flag is true; otherwise the user is asked and the answer is
                    // stored in the field for later tables.
                    if (returndata == DialogResult.Cancel || mm.是否覆应用于所有项 == false)
                    {
                        returndata = mm.Show(entripName + "表中的已存在重复记录，是否要全部覆盖?");
                    }
                    if (returndata == DialogResult.OK)
                    {
                        #region
                        // tempdel stays empty if the second fill returns no rows.
                        string tempdel = "";
                        string temp3 = "";
                        // The matching rows are fetched again as a separate table, which becomes
                        // ds1.Tables[1]; their keys name the rows to delete.
                        ds1.Tables.Add(hJTableAdapter.Fill(temp1));
                        for (int ii = 0; ii < ds1.Tables[1].Rows.Count; ii++)
                        {
                            temp3 = temp3 + "'" + (ds1.Tables[1].Rows[ii][19].ToString() + ds1.Tables[1].Rows[ii][1]).Replace("'", "''") + "',";
                        }
                        if (temp3.Length > 0)
                        {
                            temp3 = temp3.Substring(0, temp3.Length - 1);
                            string bb = "hc101+hj1002  in (" + temp3 + ")";
                            tempdel = " where hj1001=" + tt + " and " + bb;
                        }
                        // KeepReplaced runs before Del, while hJDataSet.HJ still holds the stored
                        // rows that are about to be deleted.
                        DataExchangeRules.KeepReplaced(hJDataSet.HJ, backup, replacedAt, dt);
                        // The delete is issued before the new rows are inserted, so Update adds
                        // the file's rows without clashing with the old ones.
                        hJTableAdapter.Del(hJDataSet.HJ, tempdel);

                        #endregion
                        //覆盖
                        DataTable temp2 = ReadMDB_HJ(directory1, sql);
                        // Every row from the file is imported on this path, both new and replacing
                        // ones.
                        foreach (HJDataSet.HJRow row in temp2.Rows)
                        {
                            // dt.Rows.Count before ImportRow is the index the imported row will
                            // take in dt, and 19 and 1 are the key columns.
                            DataExchangeRules.ReplacedBy(backup, replacedAt, row, dt.Rows.Count, 19, 1);
                            // Rows just filled are normally Unchanged, and ImportRow keeps the row
                            // state, so without SetAdded Update would not insert them.
                            row.SetAdded();
                            dt.ImportRow(row);
                        }
                        // The report lists the keys of the rows that were replaced.
                        Haveinfo = Haveinfo + "  " + entripName + tt + "年被覆盖的记录的法人代码：\r\n";
                        Haveinfo = Haveinfo + "  (" + temp3 + ")\r\n";
                    }
                    else
                    {
                        //跳过相同的记录
                        #region
                        string tempdel = "";
                        // The skip path rebuilds the list of stored keys so that it can drop the
                        // matching incoming rows.
                        string temp3 = "";
                        // The stored matches become ds1.Tables[1], the same way as on the
                        // overwrite path.
                        ds1.Tables.Add(hJTableAdapter.Fill(temp1));
                        for (int ii = 0; ii < ds1.Tables[1].Rows.Count; ii++)
                        {
                            temp3 = temp3 + "'" + (ds1.Tables[1].Rows[ii][19].ToString() + ds1.Tables[1].Rows[ii][1]).Replace("'", "''") + "',";
                        }
                        if (temp3.Length > 0)
                        {
                            temp3 = temp3.Substring(0, temp3.Length - 1);
                            string bb = "hc101+hj1002 not in (" + temp3 + ")";
                            tempdel = " where hj1001=" + tt + " and " + bb;
                        }
                        #endregion
                        // The file is read again through ReadMDB_HJ, so its rows must carry the
                        // same key columns as the GetDataTable rows.
                        DataTable temp2 = ReadMDB_HJ(directory1, sql);
                        // Walking backwards keeps RemoveAt from shifting rows not yet visited. The
                        // commas around temp3 stop partial matches: ",'110101A'," does not match
                        // inside ",'110101AB',".
                        for (int ir = temp2.Rows.Count - 1; ir >= 0; ir--) if (("," + temp3 + ",").Contains(",'" + (temp2.Rows[ir][19].ToString() + temp2.Rows[ir][1]).Replace("'", "''") + "',")) temp2.Rows.RemoveAt(ir);
                       
                        // Only incoming rows with no stored counterpart are left to insert.
                        foreach (HJDataSet.HJRow row in temp2.Rows)
                        {
                            row.SetAdded();        
                            dt.ImportRow(row);
                           
                        }
                        // On the skip path the report lists the keys of the stored rows that were
                        // left untouched.
                        Haveinfo = Haveinfo + "  " + entripName + tt + "年未被覆盖的记录的法人代码：\r\n";
                        Haveinfo = Haveinfo + "  (" + temp3 + ")\r\n";
                    }
                }
                else
                {
                    // With no stored matches, every row from the file is inserted without asking.
                    DataTable temp2 = ReadMDB_HJ(directory1, sql);
                    foreach (HJDataSet.HJRow row in temp2.Rows)
                    {
                        row.SetAdded();
                        dt.ImportRow(row);
                    }                    
                }
                #endregion
                try
                {
                    // If Update throws, nothing reaches the message about a finished transfer.
                    hJTableAdapter.Update(dt);
                    Haveinfo = Haveinfo + "  " + entripName + "转入完毕！\r\n";
                }
                catch
                {
                    // On failure RestoreReplaced gets the saved state plus an update callback for
                    // the same adapter, and the failure is reported in Haveinfo.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, dt, t => hJTableAdapter.Update(t));
                    Haveinfo = Haveinfo + "  " + entripName + "导入失败，请检查数据！\r\n";
                }
            }
        }

        /// <summary>
        /// HJ1_1
        /// </summary>
        /// <param name="directory1">被读取的目录地址</param>
        /// <param name="filename">目录下所有的文件写入文件名</param>
        /// <param name="sql">数据库查询的sql</param>
        private void TransmitHJ1_1(string directory1, string filename, String sql)
        {
            // The HJ1_1 transfer follows the same steps as TransmitHJ, except that the key is
            // column 2 followed by column 1.
            string entripName = DataExchangeRules.GetTablename("HJ1_1");


            // dt and backup have the typed HJ1_1 schema, so ImportRow brings in rows in the layout
            // the adapter expects.
            DataBase.HJ1_1DataSet.HJ1_1DataTable dt = new DataBase.HJ1_1DataSet.HJ1_1DataTable();
            DataBase.HJ1_1DataSet.HJ1_1DataTable backup = new DataBase.HJ1_1DataSet.HJ1_1DataTable();
            List<int> replacedAt = new List<int>();
            
            GxMessageBox mm = new GxMessageBox();


            DataSet ds1 = new DataSet();

            // ds1.Tables[0] holds the candidate rows, and a table from the second fill is added
            // later as Tables[1].
            ds1.Tables.Add(GetDataTable(directory1, filename, sql));

            if (ds1.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + entripName + "中没有满足条件的数据！\r\n";
            }
            else
            {
                // The first row's column 0 is the hj1001 value for the whole batch.
                string tt = Convert.ToInt32(ds1.Tables[0].Rows[0][0]).ToString();
                string temp = "";
                string temp1 = "";
                for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                {
                    // The key is column 2 followed by column 1, matched against hc101+hj1002; this
                    // column choice is what differs from the HJ version.
                    temp = temp + "'" + (ds1.Tables[0].Rows[i][2].ToString() + ds1.Tables[0].Rows[i][1]).Replace("'", "''") + "',";
                }
                if (temp.Length > 0)
                {
                    temp = temp.Substring(0, temp.Length - 1);
                    string aa = "hc101+hj1002 in (" + temp + ")";
                    temp1 = " where hj1001=" + tt + " and " + aa;
                }
                // This Fill overload loads the matches into hJ1_1DataSet.HJ1_1 and returns how
                // many it found.
                int iii = hJ1_1TableAdapter.Fill(hJ1_1DataSet.HJ1_1, temp1);
                #region 控制覆盖
                if (iii > 0)
                {
                    // A Cancel answer kept from an earlier table always brings the prompt back.
                    if (returndata == DialogResult.Cancel || mm.是否覆应用于所有项 == false)
                    {
                        returndata = mm.Show(entripName + "表中的已存在重复记录，是否要全部覆盖?");
                    }
                    if (returndata == DialogResult.OK)
                    {
                        #region
                        string tempdel = "";
                        string temp3 = "";
                        // The second fetch returns a new table, whose keys make up both the delete
                        // filter and the report.
                        ds1.Tables.Add(hJ1_1TableAdapter.Fill(temp1));
                        for (int ii = 0; ii < ds1.Tables[1].Rows.Count; ii++)
                        {
                            temp3 = temp3 + "'" + (ds1.Tables[1].Rows[ii][2].ToString() + ds1.Tables[1].Rows[ii][1]).Replace("'", "''") + "',";
                        }
                        if (temp3.Length > 0)
                        {
                            temp3 = temp3.Substring(0, temp3.Length - 1);
                            string bb = "hc101+hj1002  in (" + temp3 + ")";
                            tempdel = " where hj1001=" + tt + " and " + bb;
                        }
                        // The rows to be deleted are handed over before Del removes them from the
                        // database.
                        DataExchangeRules.KeepReplaced(hJ1_1DataSet.HJ1_1, backup, replacedAt, dt);
                        hJ1_1TableAdapter.Del(hJ1_1DataSet.HJ1_1, tempdel);

                        #endregion
                        //覆盖
                        DataTable temp2 = ReadMDB_HJ1_1(directory1, sql);
                        foreach (DataBase.HJ1_1DataSet.HJ1_1Row row in temp2.Rows)
                        {
                            // ReplacedBy gets key columns 2 and 1, matching how the keys are built
                            // in this method.
                            DataExchangeRules.ReplacedBy(backup, replacedAt, row, dt.Rows.Count, 2, 1);
                            // Without SetAdded an Unchanged row would stay Unchanged after
                            // ImportRow and Update would skip it.
                            row.SetAdded();
                            dt.ImportRow(row);
                        }
                        Haveinfo = Haveinfo + "  " + entripName + tt + "年被覆盖的记录的法人代码：\r\n";
                        Haveinfo = Haveinfo + "  (" + temp3 + ")\r\n";
                    }
                    else
                    {
                        //跳过相同的记录
                        #region
                        string tempdel = "";
                        string temp3 = "";
                        // The stored keys gathered here drive the removal loop below.
                        ds1.Tables.Add(hJ1_1TableAdapter.Fill(temp1));
                        for (int ii = 0; ii < ds1.Tables[1].Rows.Count; ii++)
                        {
                            temp3 = temp3 + "'" + (ds1.Tables[1].Rows[ii][2].ToString() + ds1.Tables[1].Rows[ii][1]).Replace("'", "''") + "',";
                        }
                        if (temp3.Length > 0)
                        {
                            temp3 = temp3.Substring(0, temp3.Length - 1);
                            string bb = "hc101+hj1002 not in (" + temp3 + ")";
                            tempdel = " where hj1001=" + tt + " and " + bb;
                        }
                        #endregion
                        DataTable temp2 = ReadMDB_HJ1_1(directory1, sql);
                        // The incoming key is escaped the same way as the temp3 entries, so both
                        // sides compare as equal strings.
                        for (int ir = temp2.Rows.Count - 1; ir >= 0; ir--) if (("," + temp3 + ",").Contains(",'" + (temp2.Rows[ir][2].ToString() + temp2.Rows[ir][1]).Replace("'", "''") + "',")) temp2.Rows.RemoveAt(ir);
                        foreach (DataBase.HJ1_1DataSet.HJ1_1Row row in temp2.Rows)
                        {
                            row.SetAdded();

                            dt.ImportRow(row);

                        }
                        Haveinfo = Haveinfo + "  " + entripName + tt + "年未被覆盖的记录的法人代码：\r\n";
                        Haveinfo = Haveinfo + "  (" + temp3 + ")\r\n";
                    }
                }
                else
                {
                    // No conflicts were found, so all rows from the file go straight to dt.
                    DataTable temp2 = ReadMDB_HJ1_1(directory1, sql);
                    foreach (DataBase.HJ1_1DataSet.HJ1_1Row row in temp2.Rows)
                    {
                        row.SetAdded();
                        dt.ImportRow(row);
                    }
                }
                #endregion
                try
                {
                    // All rows are sent in a single Update call.
                    hJ1_1TableAdapter.Update(dt);
                    Haveinfo = Haveinfo + "  " + entripName + "转入完毕！\r\n";
                    SetTableState state1 = new SetTableState();
                    // After a successful update, the change is recorded for the value in
                    // hJ1001numericUpDown and the item selected in comboBox1; SelectedValue must
                    // not be null here.
                    state1.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HJ1_1", "十一五数据导入变更");
                }
                catch
                {
                    // The same adapter's Update is passed as the callback used to write the saved
                    // rows back.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, dt, t => hJ1_1TableAdapter.Update(t));
                    Haveinfo = Haveinfo + "  " + entripName + "导入失败，请检查数据！\r\n";
                }
            }
        }
        /// <summary>
        /// HJ1_11
        /// </summary>
        /// <param name="directory1">被读取的目录地址</param>
        /// <param name="filename">目录下所有的文件写入文件名</param>
        /// <param name="sql">数据库查询的sql</param>
        private void TransmitHJ1_11(string directory1, string filename, String sql)
        {
            // The HJ1_11 transfer copies the HJ1_1 steps but uses the HJ1_11 adapter and table.
            string entripName = DataExchangeRules.GetTablename("HJ1_11");


            // HJ1_11DataTable belongs to the HJ1_1DataSet, so both tables share that dataset
            // class.
            DataBase.HJ1_1DataSet.HJ1_11DataTable dt = new DataBase.HJ1_1DataSet.HJ1_11DataTable();
            DataBase.HJ1_1DataSet.HJ1_11DataTable backup = new DataBase.HJ1_1DataSet.HJ1_11DataTable();
            List<int> replacedAt = new List<int>();

            GxMessageBox mm = new GxMessageBox();


            DataSet ds1 = new DataSet();

            ds1.Tables.Add(GetDataTable(directory1, filename, sql));

            if (ds1.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + entripName + "中没有满足条件的数据！\r\n";
            }
            else
            {
                string tt = Convert.ToInt32(ds1.Tables[0].Rows[0][0]).ToString();
                string temp = "";
                string temp1 = "";
                for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                {
                    // The key is again column 2 followed by column 1, escaped for SQL.
                    temp = temp + "'" + (ds1.Tables[0].Rows[i][2].ToString() + ds1.Tables[0].Rows[i][1]).Replace("'", "''") + "',";
                }
                if (temp.Length > 0)
                {
                    temp = temp.Substring(0, temp.Length - 1);
                    string aa = "hc101+hj1002 in (" + temp + ")";
                    temp1 = " where hj1001=" + tt + " and " + aa;
                }
                // Loads any stored HJ1_11 rows that share hj1001 and a candidate key, and returns
                // their count.
                int iii = hJ1_11TableAdapter.Fill(hJ1_1DataSet.HJ1_11, temp1);
                #region 控制覆盖
                if (iii > 0)
                {
                    if (returndata == DialogResult.Cancel || mm.是否覆应用于所有项 == false)
                    {
                        // The user's answer goes into the shared returndata field and can decide
                        // later tables without a new prompt.
                        returndata = mm.Show(entripName + "表中的已存在重复记录，是否要全部覆盖?");
                    }
                    if (returndata == DialogResult.OK)
                    {
                        #region
                        string tempdel = "";
                        string temp3 = "";
                        ds1.Tables.Add(hJ1_11TableAdapter.Fill(temp1));
                        for (int ii = 0; ii < ds1.Tables[1].Rows.Count; ii++)
                        {
                            temp3 = temp3 + "'" + (ds1.Tables[1].Rows[ii][2].ToString() + ds1.Tables[1].Rows[ii][1]).Replace("'", "''") + "',";
                        }
                        if (temp3.Length > 0)
                        {
                            temp3 = temp3.Substring(0, temp3.Length - 1);
                            string bb = "hc101+hj1002  in (" + temp3 + ")";
                            tempdel = " where hj1001=" + tt + " and " + bb;
                        }
                        // Called before the delete, while hJ1_1DataSet.HJ1_11 still holds the
                        // stored rows.
                        DataExchangeRules.KeepReplaced(hJ1_1DataSet.HJ1_11, backup, replacedAt, dt);
                        // The old rows are deleted before the new ones are imported.
                        hJ1_11TableAdapter.Del(hJ1_1DataSet.HJ1_11, tempdel);

                        #endregion
                        //覆盖
                        DataTable temp2 = ReadMDB_HJ1_11(directory1, sql);
                        foreach (DataBase.HJ1_1DataSet.HJ1_11Row row in temp2.Rows)
                        {
                            // Index and key columns are passed the same way as in the HJ1_1
                            // method.
                            DataExchangeRules.ReplacedBy(backup, replacedAt, row, dt.Rows.Count, 2, 1);
                            row.SetAdded();
                            dt.ImportRow(row);
                        }
                        Haveinfo = Haveinfo + "  " + entripName + tt + "年被覆盖的记录的法人代码：\r\n";
                        Haveinfo = Haveinfo + "  (" + temp3 + ")\r\n";
                    }
                    else
                    {
                        //跳过相同的记录
                        #region
                        string tempdel = "";
                        string temp3 = "";
                        ds1.Tables.Add(hJ1_11TableAdapter.Fill(temp1));
                        for (int ii = 0; ii < ds1.Tables[1].Rows.Count; ii++)
                        {
                            temp3 = temp3 + "'" + (ds1.Tables[1].Rows[ii][2].ToString() + ds1.Tables[1].Rows[ii][1]).Replace("'", "''") + "',";
                        }
                        if (temp3.Length > 0)
                        {
                            temp3 = temp3.Substring(0, temp3.Length - 1);
                            string bb = "hc101+hj1002 not in (" + temp3 + ")";
                            tempdel = " where hj1001=" + tt + " and " + bb;
                        }
                        #endregion
                        DataTable temp2 = ReadMDB_HJ1_11(directory1, sql);
                        // A reverse loop removes every incoming row whose key is already stored.
                        for (int ir = temp2.Rows.Count - 1; ir >= 0; ir--) if (("," + temp3 + ",").Contains(",'" + (temp2.Rows[ir][2].ToString() + temp2.Rows[ir][1]).Replace("'", "''") + "',")) temp2.Rows.RemoveAt(ir);
                        foreach (DataBase.HJ1_1DataSet.HJ1_11Row row in temp2.Rows)
                        {
                            row.SetAdded();

                            dt.ImportRow(row);

                        }
                        Haveinfo = Haveinfo + "  " + entripName + tt + "年未被覆盖的记录的法人代码：\r\n";
                        Haveinfo = Haveinfo + "  (" + temp3 + ")\r\n";
                    }
                }
                else
                {
                    // With no conflicts, every row read from the file is inserted.
                    DataTable temp2 = ReadMDB_HJ1_11(directory1, sql);
                    foreach (DataBase.HJ1_1DataSet.HJ1_11Row row in temp2.Rows)
                    {
                        row.SetAdded();
                        dt.ImportRow(row);
                    }
                }
                #endregion
                try
                {

                    // Unlike the HJ1_1 method, a success here records no modification state.
                    hJ1_11TableAdapter.Update(dt);
                    Haveinfo = Haveinfo + "  " + entripName + "转入完毕！\r\n";
                }
                catch (Exception eh)
                {
                    // After restoring, the full exception text is shown to the user before the
                    // failure is noted.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, dt, t => hJ1_11TableAdapter.Update(t));
                    MessageBox.Show(eh.ToString());
                    Haveinfo = Haveinfo + "  " + entripName + "导入失败，请检查数据！\r\n";
                }
            }
        }
        /// <summary>
        /// HJ1_2
        /// </summary>
        /// <param name="directory1">被读取的目录地址</param>
        /// <param name="filename">目录下所有的文件写入文件名</param>
        /// <param name="sql">数据库查询的sql</param>
        private void TransmitHJ1_2(string directory1, string filename, String sql)
        {
            // HJ1_2 checks and inserts one row at a time instead of building an IN list, and asks
            // per record when the answer is not applied to all.
            string entripName = DataExchangeRules.GetTablename("HJ1_2");


            DataBase.HJ1_2DataSet.HJ1_2DataTable dt = new DataBase.HJ1_2DataSet.HJ1_2DataTable();
            DataBase.HJ1_2DataSet.HJ1_2DataTable backup = new DataBase.HJ1_2DataSet.HJ1_2DataTable();
            List<int> replacedAt = new List<int>();
            
            GxMessageBox mm = new GxMessageBox();
            // i keeps ds1.Tables[0] in step with the rows from ReadMDB_HJ1_2, so both must list
            // the same rows in the same order.
            int i = 0;


            DataSet ds1 = new DataSet();

            ds1.Tables.Add(GetDataTable(directory1, filename, sql));

            if (ds1.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + entripName + "中没有满足条件的数据！\r\n";
            }
            else
            {

                // Each row read from the file is matched to the GetDataTable row with the same
                // index, which supplies its key values.
                foreach (DataBase.HJ1_2DataSet.HJ1_2Row row in ReadMDB_HJ1_2(directory1, sql).Rows)
                {

                    string n, m, p,mm11,temp1;

                    // Column 0 gives HJ1001, column 1 gives HJ1002, column 19 gives hc101, and
                    // column 3 is used only in the prompt text.
                    n = Convert.ToInt32(ds1.Tables[0].Rows[i][0]).ToString();

                    m = ds1.Tables[0].Rows[i][1].ToString();

                    p = ds1.Tables[0].Rows[i][3].ToString();
                    mm11 = ds1.Tables[0].Rows[i][19].ToString();

                    // All three key parts are filtered separately, and the two string parts have
                    // their quotes doubled; for example, 2010, A'1 and 110101 give HJ1002='A''1'.
                    temp1 = " where HJ1001 =" + n + " and  HJ1002='" + m.Replace("'", "''") + "' and hc101='" + mm11.Replace("'", "''") + "'";

                    // A count of zero means no stored record has this key, so the row is added
                    // without asking.
                    int ii = hJ1_2TableAdapter.Fill(hJ1_2DataSet.HJ1_2, temp1);
                    #region 控制覆盖                   
                    if (ii == 0)
                    {
                        row.SetAdded();                       
                        dt.ImportRow(row);
                    }
                    else
                    {
                        if (returndata == DialogResult.Cancel || mm.是否覆应用于所有项 == false)
                        {
                            // The prompt names the specific record, so with apply-to-all off the
                            // user answers once for each conflicting record.
                            returndata = mm.Show(entripName + "中的年份:" + n + ",行政区代码：" + mm11 + ",企业法人代码:" + m + ",企业详细名称:" + p + "的记录已经存在是否要覆盖?");
                        }
                        // Any answer other than OK skips this row: it is neither deleted nor
                        // imported.
                        if (returndata == DialogResult.OK)
                        {
                            // Each overwritten record is handed over before its own delete, so
                            // backup grows one conflict at a time.
                            DataExchangeRules.KeepReplaced(hJ1_2DataSet.HJ1_2, backup, replacedAt, dt);
                            // temp1 matches a single key, so only that record is deleted.
                            hJ1_2TableAdapter.Del(hJ1_2DataSet.HJ1_2, temp1);
                            row.SetAdded();
                            
                            dt.ImportRow(row);

                        }
                    }
                    // i advances for every row, whether it was added, replaced or skipped, to stay
                    // aligned with ds1.Tables[0].
                    i = i + 1;
                    #endregion


                }
               
                try
                {
                    // The adds and replacements collected in the loop are written together in one
                    // Update.
                    hJ1_2TableAdapter.Update(dt);
                    Haveinfo = Haveinfo + "  " + entripName + "转入完毕！\r\n";
                    SetTableState state1 = new SetTableState();
                    // Records the change only after a successful update, as the HJ1_1 method does.
                    state1.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HJ1_2", "十一五数据导入变更");
                }
                catch
                {
                    // Rows deleted in the loop are passed to RestoreReplaced along with the HJ1_2
                    // adapter's update callback.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, dt, t => hJ1_2TableAdapter.Update(t));
                    Haveinfo = Haveinfo + "  " + entripName + "导入失败，请检查数据！\r\n";
                }
            }
        }

        #endregion


        
    }

}
