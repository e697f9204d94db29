/*
 * Copies survey tables from a source Access database into the local one, driven by the form's
 * lists jbname, zbname and jbbname, with zbinfo and jbbinfo holding an HZ001 code at the same
 * index as each entry. Execute first reads each source table with its ReadMDB_ method and treats a
 * null result as a structure mismatch before calling the matching Transmit method. Executeall
 * skips those checks, first offers to add unknown HC71 codes, merges zbname entries that repeat,
 * and uses the *all transfers. The *all methods here walk HC101 prefixes 10 to 65, ask before
 * replacing local rows, and copy rows with Jet "INSERT INTO ... IN" statements. Progress goes to a
 * GxProgressBar and m_msg.Message, per-table results collect in Haveinfo and NotHaveinfo, and the
 * overwrite answer stays in the returndata field from one call to the next.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Data.OleDb;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase;
using System.Data.SqlClient;
using Gallera.ALVIREX.ZHNB.BusinessRules;




namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入MDB : Form
    {
        /// <summary>
        /// Moves HZ5 rows one HC101 prefix at a time. code is appended to the filter as a
        /// ready-made condition, and Executeall passes an "hz001 in (...)" list here. A prefix is
        /// skipped without a message when the local region lookup finds no row for it. It is noted
        /// in NotHaveinfo when the source has no rows, and otherwise copied, after a prompt if
        /// local rows already match.
        /// </summary>
        private void TransmitHZ5all(string directory1, string filename, string sql, string code)
        {
            // Display name of the table, used in every prompt and status line below.
            string message = DataExchangeRules.GetTablename("HZ5");

            // One message box instance serves every prefix of this call, so its 是否覆应用于所有项 flag is
            // read from the same object on each pass of the loop.
            GxMessageBox gxmsg = new GxMessageBox();
            // j is the two-digit start of HC101, so 56 prefixes are tried in all.
            for (int j = 10; j <= 65; j++) //将国标的省GB2260由10扩展65将国外的省代码也接入进来
            {
                // Example: j = 11, year 2020 and code "hz001 in ('A')" give " where HC101 like
                // '11%'and HJ1001=2020  and hz001 in ('A')". The same string filters the source
                // read, the local Fill, the local delete and the copy, so all four see the same
                // rows.
                string where = " where HC101 like '" + j.ToString() + "%'and HJ1001=" + this.hJ1001numericUpDown.Value + "  and " + code; //筛选条件
                // Matches only the province-level code, e.g. HC101 starting with 110000 for j =
                // 11. The first column of that row supplies the name used in messages.
                string where1 = " where HC101 like '" + j.ToString() + "0000%'";

                DataSet HCdatahc = new DataSet();
                HCdatahc.Tables.Add(CheckDataAccess.GetHCname(where1));


                // A prefix with no such region row locally is skipped without any note.
                if (HCdatahc.Tables[0].Rows.Count > 0)
                {
                    string HCname1 = HCdatahc.Tables[0].Rows[0][0].ToString(); //区划名称

                    DataSet mdb2data = new DataSet();
                    // Reads the source table's rows for this prefix from directory1. Only the row
                    // count is used.
                    mdb2data.Tables.Add(GetDataTable(directory1, filename, where));
                    if (mdb2data.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + message + "中没有" + HCname1 + "的数据！\r\n";
                    }
                    else
                    {
                        // Fill returns how many local rows already match. A positive count means
                        // this province's local data would be replaced.
                        int b = hZ5TableAdapter.Fill(this.hZ5DataSet.HZ5, where);
                        if (b > 0)
                        {
                            // The prompt is shown again when the last answer was Cancel or when
                            // the apply-to-all flag is not set. Otherwise the stored answer is
                            // reused without asking.
                            if (returndata == DialogResult.Cancel || !gxmsg.是否覆应用于所有项)
                            {
                                returndata = gxmsg.Show(message + "表中已存在" + HCname1 + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            // Only OK replaces the data. Any other answer leaves this province's
                            // local rows untouched and skips the copy.
                            if (returndata == DialogResult.OK)
                            {
                                // The local rows are removed before the insert, so the province
                                // ends up holding the source rows rather than both sets.
                                hZ5TableAdapter.Del(hZ5DataSet.HZ5, where);
                                string s = AppConfig.DBPath;
                                // The IN clause sends the inserted rows into the database file at
                                // AppConfig.DBPath. The SELECT reads hZ5 from whichever database
                                // Directionexportall runs the statement in, which is given
                                // directory1.
                                string sqlm = "insert into hZ5 in '" + s + "'  select * from hZ5  " + where;
                                CheckDataAccess.Directionexportall(sqlm, directory1);
                            }

                        }

                        else
                        {
                            // No local rows exist for this province, so the copy runs without a
                            // prompt.
                            string s = AppConfig.DBPath;
                            string sqlm = "insert into hZ5 in '" + s + "'  select * from hZ5  " + where;
                            CheckDataAccess.Directionexportall(sqlm, directory1);
                        }
                    }

                }
            }
            // Reported as done even when some provinces were skipped or declined. Those cases show
            // only through NotHaveinfo, or not at all.
            Haveinfo = Haveinfo + "  " + message + "转入完毕！\r\n";
        }

        /// <summary>
        /// Same steps as TransmitHZ5all, applied to HZ6 through hZ6TableAdapter and the hZ6 table.
        /// </summary>
        private void TransmitHZ6all(string directory1, string filename, string sql, string code)
        {
            string message = DataExchangeRules.GetTablename("HZ6");

            GxMessageBox gxmsg = new GxMessageBox();
            for (int j = 10; j <= 65; j++) //将国标的省GB2260由10扩展65将国外的省代码也接入进来
            {
                string where = " where HC101 like '" + j.ToString() + "%'and HJ1001=" + this.hJ1001numericUpDown.Value + "  and " + code; //筛选条件
                string where1 = " where HC101 like '" + j.ToString() + "0000%'";

                DataSet HCdatahc = new DataSet();
                HCdatahc.Tables.Add(CheckDataAccess.GetHCname(where1));


                if (HCdatahc.Tables[0].Rows.Count > 0)
                {
                    string HCname1 = HCdatahc.Tables[0].Rows[0][0].ToString(); //区划名称

                    DataSet mdb2data = new DataSet();
                    mdb2data.Tables.Add(GetDataTable(directory1, filename, where));
                    if (mdb2data.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + message + "中没有" + HCname1 + "的数据！\r\n";
                    }
                    else
                    {
                        int b = hZ6TableAdapter.Fill(this.hZ6DataSet.HZ6, where);
                        if (b > 0)
                        {
                            // returndata is a form field, so an answer given while importing an
                            // earlier table is still in effect here.
                            if (returndata == DialogResult.Cancel || !gxmsg.是否覆应用于所有项)
                            {
                                returndata = gxmsg.Show(message + "表中已存在" + HCname1 + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (returndata == DialogResult.OK)
                            {
                                hZ6TableAdapter.Del(hZ6DataSet.HZ6, where);
                                string s = AppConfig.DBPath;
                                string sqlm = "insert into hZ6 in '" + s + "'  select * from hZ6  " + where;
                                CheckDataAccess.Directionexportall(sqlm, directory1);
                            }

                        }

                        else
                        {
                            string s = AppConfig.DBPath;
                            string sqlm = "insert into hZ6 in '" + s + "'  select * from hZ6  " + where;
                            CheckDataAccess.Directionexportall(sqlm, directory1);
                        }
                    }

                }
            }
            Haveinfo = Haveinfo + "  " + message + "转入完毕！\r\n";
        }

        /// <summary>
        /// Same flow as TransmitHZ5all for HZ1K, except that code is a single HZ001 value rather
        /// than a ready-made condition.
        /// </summary>
        private void TransmitHZ1Kall(string directory1, string filename, string sql, string code)
        {
            string message = DataExchangeRules.GetTablename("HZ1K");

            GxMessageBox gxmsg = new GxMessageBox();
            for (int j = 10; j <= 65; j++) //将国标的省GB2260由10扩展65将国外的省代码也接入进来
            {
                // code is wrapped as HZ001='...' with each single quote doubled, so a value such
                // as O'K becomes HZ001='O''K' and stays one literal.
                string where = " where HC101 like '" + j.ToString() + "%'and HJ1001=" + this.hJ1001numericUpDown.Value + "  and HZ001='" + code.Replace("'", "''") + "'"; //筛选条件
                string where1 = " where HC101 like '" + j.ToString() + "0000%'";

                DataSet HCdatahc = new DataSet();
                HCdatahc.Tables.Add(CheckDataAccess.GetHCname(where1));


                if (HCdatahc.Tables[0].Rows.Count > 0)
                {
                    string HCname1 = HCdatahc.Tables[0].Rows[0][0].ToString(); //区划名称

                    DataSet mdb2data = new DataSet();
                    mdb2data.Tables.Add(GetDataTable(directory1, filename, where));
                    if (mdb2data.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + message + "中没有" + HCname1 + "的数据！\r\n";
                    }
                    else
                    {
                        int b = hZ1KTableAdapter.Fill(this.hZ1KDataSet.HZ1K, where);
                        if (b > 0)
                        {
                            if (returndata == DialogResult.Cancel || !gxmsg.是否覆应用于所有项)
                            {
                                returndata = gxmsg.Show(message + "表中已存在" + HCname1 + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (returndata == DialogResult.OK)
                            {
                                hZ1KTableAdapter.Del(hZ1KDataSet.HZ1K, where);
                                string s = AppConfig.DBPath;
                                string sqlm = "insert into hZ1K in '" + s + "'  select * from hZ1K  " + where;
                                CheckDataAccess.Directionexportall(sqlm, directory1);
                            }

                        }

                        else
                        {
                            string s = AppConfig.DBPath;
                            string sqlm = "insert into hZ1K in '" + s + "'  select * from hZ1K  " + where;
                            CheckDataAccess.Directionexportall(sqlm, directory1);
                        }
                    }

                }
            }
            Haveinfo = Haveinfo + "  " + message + "转入完毕！\r\n";
        }
        /// <summary>
        /// Runs a query against the Access file named by directory through the Jet 4.0 OLE DB
        /// provider and returns the rows in a new DataTable. Jet reads Data Source as the database
        /// file, so directory must be the path of the .mdb itself.
        /// </summary>
        private DataTable GetHJDataTable(string directory, string sql)
        {
            OleDbConnection conn = new OleDbConnection(
           @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + "");
            // Open stays outside the try, so a failed open throws before there is anything to
            // close.
            conn.Open();
            try
            {
                OleDbDataAdapter oada = new OleDbDataAdapter(sql, conn);
                DataTable dt = new DataTable();
                oada.Fill(dt);
                return dt;
            }
            finally
            {
                // The connection is closed whether Fill succeeds or throws. The filled table stays
                // usable after the close.
                conn.Close();
            }
        }


        /// <summary>
        /// Same connection handling as GetHJDataTable. TransmitHC71 uses it to run an INSERT
        /// statement: the adapter executes the command through Fill, and that caller does not read
        /// the returned table.
        /// </summary>
        private DataTable InsertDataTable(string directory, string sql)
        {
            OleDbConnection conn = new OleDbConnection(
           @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + "");
            conn.Open();
            try
            {
                OleDbDataAdapter oada = new OleDbDataAdapter(sql, conn);
                DataTable dt = new DataTable();
                oada.Fill(dt);
                return dt;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Finds HC71 codes that are present in the source database but missing from the local code
        /// table, and inserts them locally if the user agrees.
        /// </summary>
        private void TransmitHC71(string directory1)
        {
            //获取本地代码库中存在的范围类型 
            DataSet dshc71 = new DataSet();
            // The first column of each local HC71 row is taken as the code.
            dshc71.Tables.Add(GetDataTable(DBPath, " HC71 ", ""));
            string sqlwhere01 = "";
            for (int i = 0; i < dshc71.Tables[0].Rows.Count; i++)
            {
                // Builds a quoted list that ends in a comma, with single quotes doubled. For codes
                // A and B this gives "'A','B',".
                sqlwhere01 = sqlwhere01 + "'" + dshc71.Tables[0].Rows[i][0].ToString().Replace("'", "''") + "',";
            }
            if (sqlwhere01.Length > 0)
            {
                // The trailing comma is cut and the list is wrapped, giving "( 'A','B' )". This
                // only happens when at least one local code exists.
                sqlwhere01 = "( " + sqlwhere01.Substring(0, sqlwhere01.Length - 1) + " )";
            }

            //从被导入数据中找出包含的新的范围类型
            DataSet dshc71data = new DataSet();
            // The same list filters the source table, so only hc701 values that are not already
            // local come back.
            dshc71data.Tables.Add(GetHJDataTable(directory1, " SELECT hc701,hc702 FROM HC71 where hc701 not in " + sqlwhere01));

            //如果存在未发现的代码值，输出提示
            if (dshc71data.Tables[0].Rows.Count > 0)
            {

                // If the user declines, no codes are added and the caller carries on with the
                // local table unchanged.
                if (MessageBox.Show(this, "导入数据的受纳水体范围已超出本地受纳水体范围，是否需要更新本地受纳水体？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The INSERT runs in the source database and writes into the local file at
                    // DBPath through the IN clause. It reuses the same not-in filter, so only the
                    // new codes are copied.
                    string sqlm = "INSERT INTO HC71(HC701,HC702) in '" + DBPath + "'  SELECT hc701,hc702 FROM HC71 where hc701 not in " + sqlwhere01;
                    InsertDataTable(directory1, sqlm);
                }
            }
        }
        /// <summary>
        /// Reports whether jbname contains any of HJ1_1, HJ2_1, HJ2_2 or HJ3. When it returns true,
        /// Execute and Executeall import HJ first. HJ1_2 and HJ4 to HJ6 alone do not trigger it,
        /// and an empty list gives false.
        /// </summary>
        bool HJlinkExist()
        {
            bool flag = false;
            for (int i = 0; i < jbname.Count; i++)
            {

                // Names are compared with ".dbf" appended using ordinary string equality, so the
                // match is exact and case-sensitive, and "hj3" would not count.
                string filename = jbname[i].ToString() + ".dbf";
                if (filename == "HJ1_1.dbf")
                {
                    flag = true;
                    // The first match ends the search.
                    break;
                }
                else if (filename == "HJ2_1.dbf")
                {
                    flag = true;
                    break;
                }
                else if (filename == "HJ2_2.dbf")
                {
                    flag = true;
                    break;
                }
                else if (filename == "HJ3.dbf")
                {
                    flag = true;
                    break;
                }


            }
            return flag;
        }

        /// <summary>
        /// Warns that the named table's structure differs. Every caller stops its import step right
        /// after this.
        /// </summary>
        private static void ShowStructureMismatch(string tableText)
        {
            MessageBox.Show(tableText + "结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Runs the checked import: HJ when needed, then the jb, zb and jbb lists in that order.
        /// </summary>
        private void Execute(string directory1)
        {
            GxProgressBar gxProgressBar = new FrameWork.GxProgressBar(this.ParentForm);
            // One step per entry of the three lists. For example, 3 jb, 2 zb and 1 jbb entries
            // give 6.
            gxProgressBar.StepCount = jbname.Count + jbbname.Count + zbname.Count;
            if (HJlinkExist())
            {
                // HJ adds one more step, which is taken at once below, so the example becomes 7.
                gxProgressBar.StepCount = jbname.Count + jbbname.Count + zbname.Count + 1;
                string message = DataExchangeRules.GetTablename("HJ");
                gxProgressBar.PerformStep();
                m_msg.Message = "导入" + message + "...";
                if (ReadMDB_HJ(directory1, sqlwhere) == null)
                {
                    ShowStructureMismatch(message + "表");
                    // A mismatch in HJ ends the whole import before any other table is touched.
                    return;
                }
                TransmitHJ(directory1, "HJ", sqlwhere);
            }

            // Each Import method stops only its own loop on a mismatch, so a failed jb table still
            // lets the zb and jbb tables run.
            ImportJbTables(directory1, gxProgressBar);
            ImportZbTables(directory1, gxProgressBar);
            ImportJbbTables(directory1, gxProgressBar);
        }

        /// <summary>
        /// Imports each jbname entry after checking its structure. HJ1_1 and HJ1_2 also pull in
        /// their HJ1_11 and HJ1_21 sub-tables right after, without a progress step of their own.
        /// Names not listed here still take a step but import nothing.
        /// </summary>
        private void ImportJbTables(string directory1, GxProgressBar gxProgressBar)
        {
            for (int i = 0; i < jbname.Count; i++)
            {
                gxProgressBar.PerformStep();
                string filename = jbname[i].ToString();
                string message = DataExchangeRules.GetTablename(filename);

                if (filename == "HJ1_1")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HJ1_1(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        // return leaves this loop, so the remaining jb tables are not imported.
                        return;
                    }
                    TransmitHJ1_1(directory1, filename, sqlwhere);
                    string submessage = DataExchangeRules.GetTablename("HJ1_11");
                    m_msg.Message = "导入" + submessage + "...";
                    if (ReadMDB_HJ1_11(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(submessage + "表");
                        return;
                    }
                    // The sub-table is checked and copied only after its parent table succeeds.
                    TransmitHJ1_11(directory1, "HJ1_11", sqlwhere);
                }
                else if (filename == "HJ1_2")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HJ1_2(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHJ1_2(directory1, filename, sqlwhere);
                    string submessage = DataExchangeRules.GetTablename("HJ1_21");
                    m_msg.Message = "导入" + submessage + "...";
                    if (ReadMDB_HJ1_21(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(submessage + "表");
                        return;
                    }
                    TransmitHJ1_21(directory1, "HJ1_21", sqlwhere);
                }
                else if (filename == "HJ2_1")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HJ2_1(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message);
                        return;
                    }
                    TransmitHJ2_1(directory1, filename, sqlwhere);
                }
                else if (filename == "HJ2_2")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HJ2_2(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHJ2_2(directory1, filename, sqlwhere);
                }
                else if (filename == "HJ3")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HJ3(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHJ3(directory1, filename, sqlwhere);
                }
                else if (filename == "HJ4")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HJ4(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHJ4(directory1, filename, sqlwhere);
                }
                else if (filename == "HJ5")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HJ5(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHJ5(directory1, filename, sqlwhere);
                }
                else if (filename == "HJ6")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HJ6(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHJ6(directory1, filename, sqlwhere);
                }
            }
        }

        /// <summary>
        /// Imports each zbname entry for the HZ001 code held at the same index of zbinfo, so the
        /// two lists must stay the same length and order.
        /// </summary>
        private void ImportZbTables(string directory1, GxProgressBar gxProgressBar)
        {
            for (int i = 0; i < zbname.Count; i++)
            {
                gxProgressBar.PerformStep();
                string filename = zbname[i].ToString();
                string message = DataExchangeRules.GetTablename(filename);
                string code = zbinfo[i].ToString();
                // Example: code A'1 gives sqlwhere + " and HZ001='A''1'".
                string where = sqlwhere + " and HZ001='" + code.Replace("'", "''") + "'";

                if (filename == "HZ1")
                {
                    m_msg.Message = "导入" + message + "...";
                    // The structure check reads with the general sqlwhere, not the code-specific
                    // where. The transfer below gets both where and the raw code.
                    if (ReadMDB_HZ1(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHZ1(directory1, filename, where, code);
                }
                else if (filename == "HZH1")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HZH1(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHZH1(directory1, filename, where, code);
                }
                else if (filename == "HZH2")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HZH2(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHZH2(directory1, filename, where, code);
                }
                else if (filename == "HZH3")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HZH3(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHZH3(directory1, filename, where, code);
                }
                else if (filename == "HZ2")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HZ2(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHZ2(directory1, filename, where, code);
                }
                else if (filename == "HZ3")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HZ3(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHZ3(directory1, filename, where, code);
                }
                else if (filename == "HZ4")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HZ4(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHZ4(directory1, filename, where, code);
                }
                else if (filename == "HZ5")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HZ5(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHZ5(directory1, filename, where, code);
                }
                else if (filename == "HZ6")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HZ6(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHZ6(directory1, filename, where, code);
                }
            }
        }

        /// <summary>
        /// Imports only the HZ1K entries of jbbname, each with the code at the same index of
        /// jbbinfo.
        /// </summary>
        private void ImportJbbTables(string directory1, GxProgressBar gxProgressBar)
        {
            for (int i = 0; i < jbbname.Count; i++)
            {
                gxProgressBar.PerformStep();
                string filename = jbbname[i].ToString();
                string message = DataExchangeRules.GetTablename(filename);
                string code = jbbinfo[i].ToString();

                if (filename == "HZ1K")
                {
                    m_msg.Message = "导入" + message + "...";
                    if (ReadMDB_HZ1K(directory1, sqlwhere) == null)
                    {
                        ShowStructureMismatch(message + "表");
                        return;
                    }
                    TransmitHZ1K(directory1, filename, sqlwhere + " and HZ001='" + code.Replace("'", "''") + "'", code);
                }
            }
        }

        /// <summary>
        /// Imports everything without structure checks, using the *all transfers. Before any table
        /// it may add new HC71 codes, and zb entries that share a table name are merged into one
        /// transfer per table.
        /// </summary>
        private void Executeall(string directory1)
        {
            GxProgressBar gxProgressBar = new FrameWork.GxProgressBar(this.ParentForm);
            gxProgressBar.StepCount = jbname.Count + jbbname.Count + zbname.Count;
            // The HC71 check runs only when jb tables are selected, and before HJ, so codes the
            // user accepts are added before any table is copied.
            if (jbname.Count > 0)
            {
                TransmitHC71(directory1);
            }

            if (HJlinkExist())
            {
                gxProgressBar.StepCount = jbname.Count + jbbname.Count + zbname.Count + 1;
                string message = DataExchangeRules.GetTablename("HJ");
                gxProgressBar.PerformStep();
                m_msg.Message = "导入" + message + "...";
                // Unlike Execute, HJ is not read first, so a mismatched source table is not
                // reported here.
                TransmitHJall(directory1, "HJ", sqlwhere);
            }

            for (int i = 0; i < jbname.Count; i++)
            {
                gxProgressBar.PerformStep();
                string filename = jbname[i].ToString();
                string message = DataExchangeRules.GetTablename(filename);
                if (filename == "HJ1_1")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHJ1_1all(directory1, filename, sqlwhere);
                    string submessage = DataExchangeRules.GetTablename("HJ1_11");
                    m_msg.Message = "导入" + submessage + "...";
                    TransmitHJ1_11all(directory1, "HJ1_11", sqlwhere);
                }
                else if (filename == "HJ1_2")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHJ1_2all(directory1, filename, sqlwhere);
                    string submessage = DataExchangeRules.GetTablename("HJ1_21");
                    m_msg.Message = "导入" + submessage + "...";
                    TransmitHJ1_21all(directory1, "HJ1_21", sqlwhere);
                }
                else if (filename == "HJ2_1")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHJ2_1all(directory1, filename, sqlwhere);
                }
                else if (filename == "HJ2_2")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHJ2_2all(directory1, filename, sqlwhere);
                }
                else if (filename == "HJ3")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHJ3all(directory1, filename, sqlwhere);
                }
                else if (filename == "HJ4")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHJ4all(directory1, filename, sqlwhere);
                }
                else if (filename == "HJ5")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHJ5all(directory1, filename, sqlwhere);
                }
                else if (filename == "HJ6")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHJ6all(directory1, filename, sqlwhere);
                }
            }

            if (zbname.Count > 0)
            {
                // Collects each distinct zbname entry once and keeps the order in which names
                // first appear. For example, HZ1, HZ2, HZ1 gives HZ1, HZ2.
                ArrayList zbname1 = new ArrayList();
                zbname1.Add(zbname[0].ToString());
                for (int i = 1; i < zbname.Count; i++)
                {
                    // bm counts the entries passed before a match. Because a match breaks out
                    // early, bm reaches zbname1.Count only when the name is new.
                    int bm = 0;
                    for (int j = 0; j < zbname1.Count; j++)
                    {
                        if (zbname[i].ToString() != zbname1[j].ToString())
                        {
                            bm++;
                            
                        }
                        else
                        {
                            break;
                        }
                    }
                    if (bm == zbname1.Count)
                    {
                        zbname1.Add(zbname[i].ToString());
                    }
                
                }


                // zbinfo1[i] holds, for zbname1[i], one condition covering every code listed for
                // that name.
                ArrayList zbinfo1 = new ArrayList();
                if (zbname.Count > 0)
                {
                    for (int i = 0; i < zbname1.Count; i++)
                    {
                        string sqlwhere11 = "";
                        string sqlwhere01 = "";
                        for (int j = 0; j < zbname.Count; j++)
                        {
                            if (zbname1[i].ToString() == zbname[j].ToString())
                            {
                                 // Example: zbname HZ1, HZ2, HZ1 with zbinfo c1, c2, c3 gives
                                 // "hz001 in ('c1','c3')" for HZ1 and "hz001 in ('c2')" for HZ2.
                                 sqlwhere11 = sqlwhere11 + "'" + zbinfo[j].ToString().Replace("'", "''") + "',";

                            }
                        }
                        // Each distinct name comes from zbname, so at least its own entry matches
                        // and the list is never empty here.
                        if (sqlwhere11.Length > 0)
                        {
                            sqlwhere11 = sqlwhere11.Substring(0, sqlwhere11.Length - 1) ;
                            sqlwhere01 = "hz001 in (" + sqlwhere11 + ")";
                        }
                        zbinfo1.Add(sqlwhere01);
                    }
                }


            // Takes one progress step per distinct name, so with repeated names fewer steps are
            // taken than zbname.Count counted.
            for (int i = 0; i < zbname1.Count; i++)
            {
                gxProgressBar.PerformStep();
                string filename = zbname1[i].ToString();
                string message = DataExchangeRules.GetTablename(filename);
                 string code = zbinfo1[i].ToString();

               
                 if (filename == "HZ1")
                {     
                    m_msg.Message = "导入" + message + "...";
                    // code here is the whole "hz001 in (...)" condition, not a single value.
                    // TransmitHZ5all and TransmitHZ6all append it directly to their filter.
                    TransmitHZ1all(directory1, filename, sqlwhere + " and HZ001='" + code + "'", code);
                }

                else if (filename == "HZH1")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHZH1all(directory1, filename, sqlwhere + " and HZ001='" + code + "'", code);
                }
                    else if (filename == "HZH2")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHZH2all(directory1, filename, sqlwhere + " and HZ001='" + code + "'", code);
                }
                    else if (filename == "HZH3")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHZH3all(directory1, filename, sqlwhere + " and HZ001='" + code + "'", code);
                }

                else if (filename == "HZ2")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHZ2all(directory1, filename, sqlwhere + " and HZ001='" + code + "'", code);
                }
                else if (filename == "HZ3")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHZ3all(directory1, filename, sqlwhere + " and HZ001='" + code + "'", code);
                }
                else if (filename == "HZ4")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHZ4all(directory1, filename, sqlwhere + " and HZ001='" + code + "'", code);
                }
                else if (filename == "HZ5")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHZ5all(directory1, filename, sqlwhere + " and HZ001='" + code + "'", code);
                }
                else if (filename == "HZ6")
                {
                    m_msg.Message = "导入" + message + "...";
                    TransmitHZ6all(directory1, filename, sqlwhere + " and HZ001='" + code + "'", code);
                }
            }
            }
          
                // This loop sits outside the zbname block, so jbb tables are imported even when no
                // zb table is selected.
                for (int i = 0; i < jbbname.Count; i++)
                {
                    gxProgressBar.PerformStep();
                    string filename = jbbname[i].ToString();
                    string message = DataExchangeRules.GetTablename(filename);
                    string code = jbbinfo[i].ToString();

                    if (filename == "HZ1K")
                    {
                        m_msg.Message = "导入" + message + "...";
                        // jbbinfo[i] is passed raw as code, and TransmitHZ1Kall quotes it itself.
                        TransmitHZ1Kall(directory1, filename, sqlwhere + " and HZ001='" + code.Replace("'", "''") + "'", code);
                    }
                }
                
        }

    }

}
