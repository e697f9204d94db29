/*
 * Copies slices of a fixed set of tables, one HC101 prefix at a time, from the database named by
 * directory1 and filename into the application's own database file at AppConfig.DBPath. Each
 * method walks two-digit prefixes (11–65 for the HJ group, 10–65 for the HZ group) and looks up a
 * display name for each prefix. For each named prefix it reads the source rows through
 * GetDataTable and checks the local table through its typed table adapter. When local rows already
 * exist, it asks through GxMessageBox before deleting them and reinserting with a Jet "insert into
 * … in" statement. The form fields returndata, NotHaveinfo and Haveinfo are shared by all these
 * methods: returndata carries the last overwrite answer from one call to the next, and the two
 * strings build a running report. The HZ-group methods also take a SQL condition in code, which is
 * joined onto every filter.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

using DevExpress.XtraEditors;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入MDB : Form
    {


        #region HJ分表

        /// <summary>
        /// For HJ3, walks HC101 prefixes 11 through 65 and copies each named prefix's source rows
        /// for the value set in hJ1001numericUpDown into the local HJ3 table, replacing existing
        /// local rows only after an OK answer.
        /// </summary>
        private void TransmitHJ3all(string directory1, string filename, string sql)
        {
            // The display name from DataExchangeRules appears only in the report and prompt text;
            // the SQL below names HJ3 literally.
            string tablename = DataExchangeRules.GetTablename("HJ3");
            GxMessageBox msg = new GxMessageBox();
            // Each i is a two-digit prefix, so the loop makes 55 passes, each with its own lookup,
            // read and possible write.
            for (int i = 11; i <= 65; i++)
            {
                // Builds one filter used by the source read, the local existence check, the delete
                // and the insert, so all four act on the same rows. With i = 32 and the control at
                // 2010 it reads " where HC101 like '32%'and HJ1001=2010 ".
                string sqlc3cx = " where HC101 like '" + i.ToString() + "%'and HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
                // Matches HC101 values that are the prefix followed by four zeros, for example
                // '320000%' when i = 32; the first such row supplies the name used in messages.
                string sTJQHcx = " where HC101 like '" + i.ToString() + "0000%'";
                DataSet ds = new DataSet();
                ds.Tables.Add(CheckDataAccess.GetHCname(sTJQHcx));
                // A prefix with no name row is skipped silently: nothing is read, copied or
                // reported for it.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // First column of the first returned row. It is used only to label this prefix
                    // in NotHaveinfo and in the prompt.
                    string str = ds.Tables[0].Rows[0][0].ToString();
                    DataSet dssql = new DataSet();
                    dssql.Tables.Add(GetDataTable(directory1, filename, sqlc3cx));
                    // An empty source slice leaves the local table untouched and adds a "no data"
                    // line to NotHaveinfo instead.
                    if (dssql.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + str + "的数据！\r\n";
                    }
                    else
                    {
                        // Loads the local HJ3 rows that match the same filter into hJ3DataSet.HJ3,
                        // and only the returned count is used, as an existence test. HJ3 goes
                        // through Fill1, whereas the other tables use Fill.
                        int rc3 = hJ3TableAdapter.Fill1(hJ3DataSet.HJ3, sqlc3cx);
                        if (rc3 > 0)
                        {
                            // The prompt appears when the stored answer is Cancel, or when this
                            // method's GxMessageBox does not report its apply-to-all flag as true.
                            // If returndata is already OK and the flag is true, no prompt appears
                            // and OK is reused. Because returndata is a form field, the answer
                            // left by one method is where the next Transmit method starts.
                            if (this.returndata == DialogResult.Cancel || msg.是否覆应用于所有项 != true)
                            {
                                this.returndata = msg.Show(tablename + "表中已存在" + str + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            // Any answer other than OK skips this prefix: the local rows stay and
                            // nothing is copied.
                            if (this.returndata == DialogResult.OK)
                            {
                                // Deleting before inserting makes the import replace this prefix's
                                // rows rather than add duplicates beside them. Reversing the two
                                // steps would also delete the rows just inserted.
                                hJ3TableAdapter.Del(hJ3DataSet.HJ3, sqlc3cx);
                                // The local database is the main one: C:\App\bin gives C:\App\Data\环境统计.mdb.
                                string pMDBFileName = AppConfig.DBPath;
                                string insert3cx = "insert into HJ3 in '" + pMDBFileName + "'  select * from HJ3  " + sqlc3cx;
                                // The statement is passed along with directory1, the same location
                                // the source rows were read from.
                                CheckDataAccess.Directionexportall(insert3cx, directory1);
                            }
                        }
                        else
                        {
                            // No local rows exist for this prefix, so the slice is inserted
                            // directly, with no prompt and no delete.
                            string pMDBFileName = AppConfig.DBPath;
                            string insert3cx = "insert into HJ3 in '" + pMDBFileName + "'  select * from HJ3  " + sqlc3cx;
                            CheckDataAccess.Directionexportall(insert3cx, directory1);
                        }
                    }
                }
            }
            // Appended once after the loop, whatever happened to each prefix, so the report lists
            // the table as done even if every prefix was skipped or declined.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }

        /// <summary>
        /// Same flow as TransmitHJ3all, applied to HJ4 through hJ4TableAdapter and hJ4DataSet, with
        /// Fill as the existence check.
        /// </summary>
        private void TransmitHJ4all(string directory1, string filename, string sql)
        {
            string tablename = DataExchangeRules.GetTablename("HJ4");
            // A fresh GxMessageBox per method, so the apply-to-all flag is read from an instance
            // that lives only for this table's loop.
            GxMessageBox msg = new GxMessageBox();
            // Like the other HJ methods, this loop starts at 11, so the prefix 10 is never tried
            // here, unlike in the HZ group.
            for (int i = 11; i <= 65; i++)
            {
                // For i = 11 the filter becomes " where HC101 like '11%'and HJ1001=<control value>
                // ".
                string sqlc3cx = " where HC101 like '" + i.ToString() + "%'and HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
                string sTJQHcx = " where HC101 like '" + i.ToString() + "0000%'";
                DataSet ds = new DataSet();
                ds.Tables.Add(CheckDataAccess.GetHCname(sTJQHcx));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string str = ds.Tables[0].Rows[0][0].ToString();
                    DataSet dssql = new DataSet();
                    // The source slice is read only to test whether it is empty; the rows actually
                    // copied come from the insert statement further down.
                    dssql.Tables.Add(GetDataTable(directory1, filename, sqlc3cx));
                    if (dssql.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + str + "的数据！\r\n";
                    }
                    else
                    {
                        // The returned count decides between the prompted overwrite branch and the
                        // direct insert branch.
                        int rc3 = hJ4TableAdapter.Fill(hJ4DataSet.HJ4, sqlc3cx);
                        if (rc3 > 0)
                        {
                            // When the stored answer is OK and the apply-to-all flag is true, this
                            // check passes over the prompt for every later prefix in this loop.
                            if (this.returndata == DialogResult.Cancel || msg.是否覆应用于所有项 != true)
                            {
                                this.returndata = msg.Show(tablename + "表中已存在" + str + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (this.returndata == DialogResult.OK)
                            {
                                // The local rows for this prefix are removed before the copy so
                                // the table ends with only the source's rows for it.
                                hJ4TableAdapter.Del(hJ4DataSet.HJ4, sqlc3cx);
                                string pMDBFileName = AppConfig.DBPath;
                                string insert3cx = "insert into HJ4 in '" + pMDBFileName + "'  select * from HJ4  " + sqlc3cx;
                                CheckDataAccess.Directionexportall(insert3cx, directory1);
                            }
                        }
                        else
                        {
                            string pMDBFileName = AppConfig.DBPath;
                            // The direct-insert branch uses the same statement text as the
                            // overwrite branch, without the delete that goes before it.
                            string insert3cx = "insert into HJ4 in '" + pMDBFileName + "'  select * from HJ4  " + sqlc3cx;
                            CheckDataAccess.Directionexportall(insert3cx, directory1);
                        }
                    }
                }
            }
            // Marks HJ4 as finished in Haveinfo, even if no prefix was copied.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }

        /// <summary>
        /// Repeats the HJ3/HJ4 flow for the HJ5 table, using hJ5TableAdapter and hJ5DataSet and the
        /// same prefix range of 11–65.
        /// </summary>
        private void TransmitHJ5all(string directory1, string filename, string sql)
        {
            string tablename = DataExchangeRules.GetTablename("HJ5");
            GxMessageBox msg = new GxMessageBox();
            for (int i = 11; i <= 65; i++)
            {
                // Every clause for HJ5 is tied to the HJ1001 value read from the control on each
                // pass, so changing the control mid-run would change later filters.
                string sqlc3cx = " where HC101 like '" + i.ToString() + "%'and HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
                string sTJQHcx = " where HC101 like '" + i.ToString() + "0000%'";
                DataSet ds = new DataSet();
                ds.Tables.Add(CheckDataAccess.GetHCname(sTJQHcx));
                // No name row for the prefix means the prefix is passed over without any note in
                // either report string.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string str = ds.Tables[0].Rows[0][0].ToString();
                    DataSet dssql = new DataSet();
                    dssql.Tables.Add(GetDataTable(directory1, filename, sqlc3cx));
                    if (dssql.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + str + "的数据！\r\n";
                    }
                    else
                    {
                        // A count above zero means HJ5 already holds rows for this prefix and
                        // HJ1001 value.
                        int rc3 = hJ5TableAdapter.Fill(hJ5DataSet.HJ5, sqlc3cx);
                        if (rc3 > 0)
                        {
                            // An earlier Cancel always forces the prompt again, so Cancel never
                            // carries over silently to later prefixes.
                            if (this.returndata == DialogResult.Cancel || msg.是否覆应用于所有项 != true)
                            {
                                this.returndata = msg.Show(tablename + "表中已存在" + str + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (this.returndata == DialogResult.OK)
                            {
                                // The delete uses the same filter as the insert that follows, so
                                // only this prefix's rows for the chosen HJ1001 are replaced.
                                hJ5TableAdapter.Del(hJ5DataSet.HJ5, sqlc3cx);
                                string pMDBFileName = AppConfig.DBPath;
                                string insert3cx = "insert into HJ5 in '" + pMDBFileName + "'  select * from HJ5  " + sqlc3cx;
                                CheckDataAccess.Directionexportall(insert3cx, directory1);
                            }
                        }
                        else
                        {
                            string pMDBFileName = AppConfig.DBPath;
                            string insert3cx = "insert into HJ5 in '" + pMDBFileName + "'  select * from HJ5  " + sqlc3cx;
                            // A first-time import of a prefix writes without asking, since there
                            // is nothing local to overwrite.
                            CheckDataAccess.Directionexportall(insert3cx, directory1);
                        }
                    }
                }
            }
            // Marks HJ5 as finished after all prefixes have been processed.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }

        /// <summary>
        /// Repeats the same per-prefix copy for the HJ6 table, using hJ6TableAdapter and
        /// hJ6DataSet.
        /// </summary>
        private void TransmitHJ6all(string directory1, string filename, string sql)
        {
            string tablename = DataExchangeRules.GetTablename("HJ6");
            GxMessageBox msg = new GxMessageBox();
            for (int i = 11; i <= 65; i++)
            {
                // The filter ends in a space and has no extra condition; only the HZ-group methods
                // add one.
                string sqlc3cx = " where HC101 like '" + i.ToString() + "%'and HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
                string sTJQHcx = " where HC101 like '" + i.ToString() + "0000%'";
                DataSet ds = new DataSet();
                ds.Tables.Add(CheckDataAccess.GetHCname(sTJQHcx));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string str = ds.Tables[0].Rows[0][0].ToString();
                    DataSet dssql = new DataSet();
                    dssql.Tables.Add(GetDataTable(directory1, filename, sqlc3cx));
                    if (dssql.Tables[0].Rows.Count == 0)
                    {
                        // Each missing slice adds its own line, so one table can put up to 55
                        // lines into NotHaveinfo.
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + str + "的数据！\r\n";
                    }
                    else
                    {
                        // Uses Fill, like HJ4 and HJ5, to count the local HJ6 rows for this
                        // prefix.
                        int rc3 = hJ6TableAdapter.Fill(hJ6DataSet.HJ6, sqlc3cx);
                        if (rc3 > 0)
                        {
                            // A non-OK answer other than Cancel, stored while the apply-to-all
                            // flag reads true, is reused without a prompt, so the later prefixes
                            // in this loop are skipped as well.
                            if (this.returndata == DialogResult.Cancel || msg.是否覆应用于所有项 != true)
                            {
                                this.returndata = msg.Show(tablename + "表中已存在" + str + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (this.returndata == DialogResult.OK)
                            {
                                // Removing the existing slice first keeps the copy a replacement
                                // of the slice.
                                hJ6TableAdapter.Del(hJ6DataSet.HJ6, sqlc3cx);
                                string pMDBFileName = AppConfig.DBPath;
                                string insert3cx = "insert into HJ6 in '" + pMDBFileName + "'  select * from HJ6  " + sqlc3cx;
                                CheckDataAccess.Directionexportall(insert3cx, directory1);
                            }
                        }
                        else
                        {
                            string pMDBFileName = AppConfig.DBPath;
                            string insert3cx = "insert into HJ6 in '" + pMDBFileName + "'  select * from HJ6  " + sqlc3cx;
                            CheckDataAccess.Directionexportall(insert3cx, directory1);
                        }
                    }
                }
            }
            // Marks HJ6 as finished once the loop ends.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }

        #endregion


        #region HZ分表

        /// <summary>
        /// For HZ1, walks HC101 prefixes 10 through 65 and narrows every filter by the extra
        /// condition in code. Existing local rows are replaced only after an OK answer, as in the
        /// HJ methods.
        /// </summary>
        private void TransmitHZ1all(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZ1");
            GxMessageBox msg = new GxMessageBox();
            for (int i = 10; i <= 65; i++)
            {
                // code is appended after " and ", so it must be a complete boolean condition. With
                // code "X = 1" the clause ends "HJ1001=2010  and X = 1". Local rows of the prefix
                // that fail code are neither deleted nor replaced.
                string sqlc3cx = " where HC101 like '" + i.ToString() + "%'and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "  and "+ code;
                // The name lookup ignores code and HJ1001, so a prefix is named whenever any HC101
                // equal to the prefix plus four zeros exists.
                string sTJQHcx = " where HC101 like '" + i.ToString() + "0000%'";
                DataSet ds = new DataSet();
                ds.Tables.Add(CheckDataAccess.GetHCname(sTJQHcx));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string str = ds.Tables[0].Rows[0][0].ToString();
                    DataSet dssql = new DataSet();
                    dssql.Tables.Add(GetDataTable(directory1, filename, sqlc3cx));
                    // The report line names the table and the prefix, but not the condition in
                    // code that may have emptied the slice.
                    if (dssql.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + str + "的数据！\r\n";
                    }
                    else
                    {
                        // The existence check also applies code, so local rows outside that
                        // condition do not trigger the prompt.
                        int rc3 = hZ1TableAdapter.Fill(hZ1DataSet.HZ1, sqlc3cx);
                        if (rc3 > 0)
                        {
                            if (this.returndata == DialogResult.Cancel || msg.是否覆应用于所有项 != true)
                            {
                                // The prompt text says the existing data will be cleared, but only
                                // rows matching the full filter, including code, are deleted.
                                this.returndata = msg.Show(tablename + "表中已存在" + str + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (this.returndata == DialogResult.OK)
                            {
                                hZ1TableAdapter.Del(hZ1DataSet.HZ1, sqlc3cx);
                                string pMDBFileName = AppConfig.DBPath;
                                // Copies from HZ1 into HZ1 of the file at AppConfig.DBPath using
                                // the combined filter.
                                string insert3cx = "insert into HZ1 in '" + pMDBFileName + "'  select * from HZ1  " + sqlc3cx;
                                CheckDataAccess.Directionexportall(insert3cx, directory1);
                            }
                        }
                        else
                        {
                            string pMDBFileName = AppConfig.DBPath;
                            string insert3cx = "insert into HZ1 in '" + pMDBFileName + "'  select * from HZ1  " + sqlc3cx;
                            CheckDataAccess.Directionexportall(insert3cx, directory1);
                        }
                    }
                }
            }
            // Marks HZ1 as finished once all prefixes from 10 to 65 are done.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }

        /// <summary>
        /// Same flow as TransmitHZ1all for the HZH1 table, through hZH1TableAdapter and
        /// hZH1DataSet.
        /// </summary>
        private void TransmitHZH1all(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZH1");
            GxMessageBox msg = new GxMessageBox();
            for (int i = 10; i <= 65; i++)
            {
                 // Prefix, HJ1001 value and code are joined into one clause, as in the other HZ
                 // methods.
                 string sqlc3cx = " where HC101 like '" + i.ToString() + "%'and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "  and "+ code;
                string sTJQHcx = " where HC101 like '" + i.ToString() + "0000%'";
                DataSet ds = new DataSet();
                ds.Tables.Add(CheckDataAccess.GetHCname(sTJQHcx));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string str = ds.Tables[0].Rows[0][0].ToString();
                    DataSet dssql = new DataSet();
                    dssql.Tables.Add(GetDataTable(directory1, filename, sqlc3cx));
                    if (dssql.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + str + "的数据！\r\n";
                    }
                    else
                    {
                        // A count above zero sends this prefix down the prompted overwrite branch.
                        int rc3 = hZH1TableAdapter.Fill(hZH1DataSet.HZH1, sqlc3cx);
                        if (rc3 > 0)
                        {
                            if (this.returndata == DialogResult.Cancel || msg.是否覆应用于所有项 != true)
                            {
                                this.returndata = msg.Show(tablename + "表中已存在" + str + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (this.returndata == DialogResult.OK)
                            {
                                // The delete runs only after an OK answer, so the local slice is
                                // never emptied without that answer.
                                hZH1TableAdapter.Del(hZH1DataSet.HZH1, sqlc3cx);
                                string pMDBFileName = AppConfig.DBPath;
                                // Jet treats table names without regard to case, so hZH1 here
                                // names the same table as HZH1.
                                string insert3cx = "insert into hZH1 in '" + pMDBFileName + "'  select * from hZH1  " + sqlc3cx;
                                CheckDataAccess.Directionexportall(insert3cx, directory1);
                            }
                        }
                        else
                        {
                            string pMDBFileName = AppConfig.DBPath;
                            string insert3cx = "insert into hZH1 in '" + pMDBFileName + "'  select * from hZH1  " + sqlc3cx;
                            CheckDataAccess.Directionexportall(insert3cx, directory1);
                        }
                    }
                }
            }
            // Marks HZH1 as finished in Haveinfo.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }
        /// <summary>
        /// Same flow as TransmitHZ1all for the HZH2 table, using hZH2TableAdapter and hZH2DataSet.
        /// </summary>
        private void TransmitHZH2all(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZH2");
            GxMessageBox msg = new GxMessageBox();
            for (int i = 10; i <= 65; i++)
            {
                // With i = 10 the clause begins " where HC101 like '10%'", a prefix that none of
                // the HJ methods try.
                string sqlc3cx = " where HC101 like '" + i.ToString() + "%'and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "  and " + code;
                string sTJQHcx = " where HC101 like '" + i.ToString() + "0000%'";
                DataSet ds = new DataSet();
                ds.Tables.Add(CheckDataAccess.GetHCname(sTJQHcx));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string str = ds.Tables[0].Rows[0][0].ToString();
                    DataSet dssql = new DataSet();
                    dssql.Tables.Add(GetDataTable(directory1, filename, sqlc3cx));
                    if (dssql.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + str + "的数据！\r\n";
                    }
                    else
                    {
                        // Only the row count is used; the filled rows stay in hZH2DataSet.HZH2
                        // unused here.
                        int rc3 = hZH2TableAdapter.Fill(hZH2DataSet.HZH2, sqlc3cx);
                        if (rc3 > 0)
                        {
                            // The stored answer may come from an earlier Transmit method, so HZH2
                            // can be overwritten with no prompt of its own if that answer was OK
                            // and this method's flag reads true.
                            if (this.returndata == DialogResult.Cancel || msg.是否覆应用于所有项 != true)
                            {
                                this.returndata = msg.Show(tablename + "表中已存在" + str + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (this.returndata == DialogResult.OK)
                            {
                                // Deletes the matching local slice before the insert below so the
                                // two do not overlap.
                                hZH2TableAdapter.Del(hZH2DataSet.HZH2, sqlc3cx);
                                string pMDBFileName = AppConfig.DBPath;
                                string insert3cx = "insert into hZH2 in '" + pMDBFileName + "'  select * from hZH2  " + sqlc3cx;
                                CheckDataAccess.Directionexportall(insert3cx, directory1);
                            }
                        }
                        else
                        {
                            string pMDBFileName = AppConfig.DBPath;
                            // A prefix with nothing local is inserted without any question.
                            string insert3cx = "insert into hZH2 in '" + pMDBFileName + "'  select * from hZH2  " + sqlc3cx;
                            CheckDataAccess.Directionexportall(insert3cx, directory1);
                        }
                    }
                }
            }
            // Marks HZH2 as finished whatever happened to each prefix.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }
        /// <summary>
        /// Same flow as TransmitHZ1all for the HZH3 table, using hZH3TableAdapter and hZH3DataSet.
        /// </summary>
        private void TransmitHZH3all(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZH3");
            GxMessageBox msg = new GxMessageBox();
            for (int i = 10; i <= 65; i++)
            {
                // The same clause text filters both databases, so columns named in code must exist
                // in the source and local HZH3 tables.
                string sqlc3cx = " where HC101 like '" + i.ToString() + "%'and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "  and " + code;
                string sTJQHcx = " where HC101 like '" + i.ToString() + "0000%'";
                DataSet ds = new DataSet();
                ds.Tables.Add(CheckDataAccess.GetHCname(sTJQHcx));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string str = ds.Tables[0].Rows[0][0].ToString();
                    DataSet dssql = new DataSet();
                    dssql.Tables.Add(GetDataTable(directory1, filename, sqlc3cx));
                    if (dssql.Tables[0].Rows.Count == 0)
                    {
                        // Adds a line naming the table and the prefix when the filtered source
                        // slice is empty.
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + str + "的数据！\r\n";
                    }
                    else
                    {
                        // Counts local HZH3 rows under the full filter, including code.
                        int rc3 = hZH3TableAdapter.Fill(hZH3DataSet.HZH3, sqlc3cx);
                        if (rc3 > 0)
                        {
                            if (this.returndata == DialogResult.Cancel || msg.是否覆应用于所有项 != true)
                            {
                                this.returndata = msg.Show(tablename + "表中已存在" + str + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (this.returndata == DialogResult.OK)
                            {
                                // Delete, then insert, in this order, so the slice is replaced and
                                // not duplicated.
                                hZH3TableAdapter.Del(hZH3DataSet.HZH3, sqlc3cx);
                                string pMDBFileName = AppConfig.DBPath;
                                string insert3cx = "insert into hZH3 in '" + pMDBFileName + "'  select * from hZH3  " + sqlc3cx;
                                CheckDataAccess.Directionexportall(insert3cx, directory1);
                            }
                        }
                        else
                        {
                            string pMDBFileName = AppConfig.DBPath;
                            string insert3cx = "insert into hZH3 in '" + pMDBFileName + "'  select * from hZH3  " + sqlc3cx;
                            CheckDataAccess.Directionexportall(insert3cx, directory1);
                        }
                    }
                }
            }
            // Marks HZH3 as finished.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }

        /// <summary>
        /// Same flow as TransmitHZ1all for the HZ2 table, using hZ2TableAdapter and hZ2DataSet.
        /// </summary>
        private void TransmitHZ2all(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZ2");
            GxMessageBox msg = new GxMessageBox();
            for (int i = 10; i <= 65; i++)
            {
                // Adds code to the prefix and HJ1001 filter, so the delete and insert below touch
                // only rows that meet all three conditions.
                string sqlc3cx = " where HC101 like '" + i.ToString() + "%'and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "  and " + code;
                string sTJQHcx = " where HC101 like '" + i.ToString() + "0000%'";
                DataSet ds = new DataSet();
                ds.Tables.Add(CheckDataAccess.GetHCname(sTJQHcx));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string str = ds.Tables[0].Rows[0][0].ToString();
                    DataSet dssql = new DataSet();
                    dssql.Tables.Add(GetDataTable(directory1, filename, sqlc3cx));
                    if (dssql.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + str + "的数据！\r\n";
                    }
                    else
                    {
                        // The count decides between the prompt and the direct insert.
                        int rc3 = hZ2TableAdapter.Fill(hZ2DataSet.HZ2, sqlc3cx);
                        if (rc3 > 0)
                        {
                            if (this.returndata == DialogResult.Cancel || msg.是否覆应用于所有项 != true)
                            {
                                // The answer is stored in returndata, where later prefixes and
                                // later methods can reuse it.
                                this.returndata = msg.Show(tablename + "表中已存在" + str + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (this.returndata == DialogResult.OK)
                            {
                                // Runs only after an OK answer, removing the matching local HZ2
                                // rows before the copy.
                                hZ2TableAdapter.Del(hZ2DataSet.HZ2, sqlc3cx);
                                string pMDBFileName = AppConfig.DBPath;
                                string insert3cx = "insert into hZ2 in '" + pMDBFileName + "'  select * from hZ2  " + sqlc3cx;
                                CheckDataAccess.Directionexportall(insert3cx, directory1);
                            }
                        }
                        else
                        {
                            string pMDBFileName = AppConfig.DBPath;
                            string insert3cx = "insert into hZ2 in '" + pMDBFileName + "'  select * from hZ2  " + sqlc3cx;
                            CheckDataAccess.Directionexportall(insert3cx, directory1);
                        }
                    }
                }
            }
            // Marks HZ2 as finished.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }

        /// <summary>
        /// Same flow as TransmitHZ1all for the HZ3 table, using hZ3TableAdapter and hZ3DataSet.
        /// </summary>
        private void TransmitHZ3all(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZ3");
            GxMessageBox msg = new GxMessageBox();
            for (int i = 10; i <= 65; i++)
            {
                // Each of the 56 prefixes from 10 to 65 gets its own clause carrying the same code
                // condition.
                string sqlc3cx = " where HC101 like '" + i.ToString() + "%'and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "  and " + code;
                string sTJQHcx = " where HC101 like '" + i.ToString() + "0000%'";
                DataSet ds = new DataSet();
                ds.Tables.Add(CheckDataAccess.GetHCname(sTJQHcx));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string str = ds.Tables[0].Rows[0][0].ToString();
                    DataSet dssql = new DataSet();
                    dssql.Tables.Add(GetDataTable(directory1, filename, sqlc3cx));
                    if (dssql.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + str + "的数据！\r\n";
                    }
                    else
                    {
                        // Existence check on the local HZ3 table under the full filter.
                        int rc3 = hZ3TableAdapter.Fill(hZ3DataSet.HZ3, sqlc3cx);
                        if (rc3 > 0)
                        {
                            if (this.returndata == DialogResult.Cancel || msg.是否覆应用于所有项 != true)
                            {
                                // Repeats the prompt whenever the stored answer is Cancel or the
                                // apply-to-all flag does not read true.
                                this.returndata = msg.Show(tablename + "表中已存在" + str + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (this.returndata == DialogResult.OK)
                            {
                                hZ3TableAdapter.Del(hZ3DataSet.HZ3, sqlc3cx);
                                string pMDBFileName = AppConfig.DBPath;
                                string insert3cx = "insert into hZ3 in '" + pMDBFileName + "'  select * from hZ3  " + sqlc3cx;
                                CheckDataAccess.Directionexportall(insert3cx, directory1);
                            }
                        }
                        else
                        {
                            string pMDBFileName = AppConfig.DBPath;
                            string insert3cx = "insert into hZ3 in '" + pMDBFileName + "'  select * from hZ3  " + sqlc3cx;
                            // First-time slices go straight into the local file.
                            CheckDataAccess.Directionexportall(insert3cx, directory1);
                        }
                    }
                }
            }
            // Marks HZ3 as finished.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }

        /// <summary>
        /// Same flow as TransmitHZ1all for the HZ4 table, using hZ4TableAdapter and hZ4DataSet.
        /// </summary>
        private void TransmitHZ4all(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZ4");
            GxMessageBox msg = new GxMessageBox();
            for (int i = 10; i <= 65; i++)
            {
                // The same clause drives the source read, the local count, the delete and the
                // insert for this prefix.
                string sqlc3cx = " where HC101 like '" + i.ToString() + "%'and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "  and " + code;
                string sTJQHcx = " where HC101 like '" + i.ToString() + "0000%'";
                DataSet ds = new DataSet();
                ds.Tables.Add(CheckDataAccess.GetHCname(sTJQHcx));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string str = ds.Tables[0].Rows[0][0].ToString();
                    DataSet dssql = new DataSet();
                    dssql.Tables.Add(GetDataTable(directory1, filename, sqlc3cx));
                    if (dssql.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + str + "的数据！\r\n";
                    }
                    else
                    {
                        // Counts local HZ4 rows for the prefix, HJ1001 value and code.
                        int rc3 = hZ4TableAdapter.Fill(hZ4DataSet.HZ4, sqlc3cx);
                        if (rc3 > 0)
                        {
                            if (this.returndata == DialogResult.Cancel || msg.是否覆应用于所有项 != true)
                            {
                                // The prefix name from the lookup above is shown so the user knows
                                // which slice would be replaced.
                                this.returndata = msg.Show(tablename + "表中已存在" + str + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (this.returndata == DialogResult.OK)
                            {
                                // Clears the matching local slice only after the OK answer, then
                                // the insert below refills it.
                                hZ4TableAdapter.Del(hZ4DataSet.HZ4, sqlc3cx);
                                string pMDBFileName = AppConfig.DBPath;
                                string insert3cx = "insert into hZ4 in '" + pMDBFileName + "'  select * from hZ4  " + sqlc3cx;
                                CheckDataAccess.Directionexportall(insert3cx, directory1);
                            }
                        }
                        else
                        {
                            string pMDBFileName = AppConfig.DBPath;
                            string insert3cx = "insert into hZ4 in '" + pMDBFileName + "'  select * from hZ4  " + sqlc3cx;
                            CheckDataAccess.Directionexportall(insert3cx, directory1);
                        }
                    }
                }
            }
            // Marks HZ4 as finished once every prefix has been handled.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }
        #endregion

    }
}
