/*
 * Imports DBF files from one chosen directory into the application database and builds the record
 * filter that every import uses. The constructor creates each typed table adapter and data set and
 * binds them to AppConfig.GxConnection. Load fills the region list, then builds sqlwhere from the
 * chosen region code and year. Execute matches the names held in jbname, zbname and jbbname
 * against the DBF files in the directory. For each match it first calls a ReadDBF_ check, where
 * null means the file's structure does not match, and then the matching Transfer method. Load must
 * run first, because it creates m_msg, which Execute writes its progress text to.
 */
namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    using Gallera.ALVIREX.ZHNB.BusinessRules;
    using Gallera.ALVIREX.ZHNB.DataBase;
    using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.FrameWork;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.IO;
    using System.Windows.Forms;

    public partial class Frm数据导入DBF : Form
    {
        private System.ComponentModel.IContainer components = null;
        private string Haveinfo = "";
        private string NotHaveinfo = "";

        //变量定义
        private string directory = "";
        /// <summary>
        /// These lists hold the names and extra values that Execute works through. jbname, zbname
        /// and jbbname hold the file names without the .dbf extension. zbinfo and jbbinfo hold the
        /// value that goes with the entry at the same index in zbname and jbbname. Each info list
        /// must be at least as long as its name list, because Execute reads both with the same
        /// index z.
        /// </summary>
        private System.Collections.ArrayList jbbinfo = new System.Collections.ArrayList();
        private System.Collections.ArrayList jbbinfo1 = new System.Collections.ArrayList();
        private System.Collections.ArrayList jbbname = new System.Collections.ArrayList();
        private System.Collections.ArrayList jbbname1 = new System.Collections.ArrayList();
        private System.Collections.ArrayList jbname = new System.Collections.ArrayList();
        private System.Collections.ArrayList jbname1 = new System.Collections.ArrayList();
        /// <summary>
        /// The three selection dialogs are created together with the form, so one form instance
        /// keeps and reuses a single instance of each.
        /// </summary>
        private Frm选择环年基表DBF Diag基表 = new Frm选择环年基表DBF();
        private Frm选择季综表DBF Diag定期 = new Frm选择季综表DBF();
        private Frm选择综表DBF Diag年报 = new Frm选择综表DBF();
        /// <summary>
        /// Holds a WHERE clause that always starts with "where", for example "where HJ1001=2010".
        /// Execute passes it unchanged to every ReadDBF_ call. For the zb and jbb tables, Execute
        /// appends an extra " and HZ001=..." condition before passing it to the Transfer method.
        /// </summary>
        private string sqlwhere = "";
        private System.Collections.ArrayList zbinfo = new System.Collections.ArrayList();
        private System.Collections.ArrayList zbinfo1 = new System.Collections.ArrayList();
        private System.Collections.ArrayList zbname = new System.Collections.ArrayList();
        private System.Collections.ArrayList zbname1 = new System.Collections.ArrayList();

        /// <summary>
        /// InitializeComponent runs first. Each adapter then gets its Connection set to
        /// AppConfig.GxConnection, so every read and transfer in this form goes through that one
        /// shared connection. HJ1_11 and HJ1_21 both have adapters. HJ1_11 has no data set created
        /// here, while HJ1_21 does.
        /// </summary>
        public Frm数据导入DBF()
        {
            this.InitializeComponent();
            this.hC11TableAdapter = new HC11TableAdapter();
            this.hC11DataSet = new HC11DataSet();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hJTableAdapter = new HJTableAdapter();
            this.hJDataSet = new HJDataSet();
            this.hJTableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_1TableAdapter = new HJ1_1TableAdapter();
            this.hJ1_1DataSet = new HJ1_1DataSet();
            this.hJ1_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_11TableAdapter = new HJ1_11TableAdapter();
            this.hJ1_11TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_2TableAdapter = new HJ1_2TableAdapter();
            this.hJ1_2DataSet = new HJ1_2DataSet();
            this.hJ1_2TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_21TableAdapter = new HJ1_21TableAdapter();
            this.hJ1_21DataSet = new HJ1_21DataSet();
            this.hJ1_21TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_1TableAdapter = new HJ2_1TableAdapter();
            this.hJ2_1DataSet = new HJ2_1DataSet();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_2TableAdapter = new HJ2_2TableAdapter();
            this.hJ2_2DataSet = new HJ2_2DataSet();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ3TableAdapter = new HJ3TableAdapter();
            this.hJ3DataSet = new HJ3DataSet();
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ4TableAdapter = new HJ4TableAdapter();
            this.hJ4DataSet = new HJ4DataSet();
            this.hJ4TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ5TableAdapter = new HJ5TableAdapter();
            this.hJ5DataSet = new HJ5DataSet();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ6TableAdapter = new HJ6TableAdapter();
            this.hJ6DataSet = new HJ6DataSet();
            this.hJ6TableAdapter.Connection = AppConfig.GxConnection;
            this.hJJTableAdapter = new HJJTableAdapter();
            this.hJJDataSet = new HJJDataSet();
            this.hJJTableAdapter.Connection = AppConfig.GxConnection;
            this.hZ1TableAdapter = new HZ1TableAdapter();
            this.hZ1DataSet = new HZ1DataSet();
            this.hZ1TableAdapter.Connection = AppConfig.GxConnection;
            this.hZH1TableAdapter = new HZH1TableAdapter();
            this.hZH1DataSet = new HZH1DataSet();
            this.hZH1TableAdapter.Connection = AppConfig.GxConnection;
            this.hZH2TableAdapter = new HZH2TableAdapter();
            this.hZH2DataSet = new HZH2DataSet();
            this.hZH2TableAdapter.Connection = AppConfig.GxConnection;
            this.hZH3TableAdapter = new HZH3TableAdapter();
            this.hZH3DataSet = new HZH3DataSet();
            this.hZH3TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ2TableAdapter = new HZ2TableAdapter();
            this.hZ2DataSet = new HZ2DataSet();
            this.hZ2TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ3TableAdapter = new HZ3TableAdapter();
            this.hZ3DataSet = new HZ3DataSet();
            this.hZ3TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ4TableAdapter = new HZ4TableAdapter();
            this.hZ4DataSet = new HZ4DataSet();
            this.hZ4TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ5TableAdapter = new HZ5TableAdapter();
            this.hZ5DataSet = new HZ5DataSet();
            this.hZ5TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ6TableAdapter = new HZ6TableAdapter();
            this.hZ6DataSet = new HZ6DataSet();
            this.hZ6TableAdapter.Connection = AppConfig.GxConnection;
            this.hZJ1TableAdapter = new HZJ1TableAdapter();
            this.hZJ1DataSet = new HZJ1DataSet();
            this.hZJ1TableAdapter.Connection = AppConfig.GxConnection;
            this.hZJH1TableAdapter = new HZJH1TableAdapter();
            this.hZJH1DataSet = new HZJH1DataSet();
            this.hZJH1TableAdapter.Connection = AppConfig.GxConnection;
            this.hZJH2TableAdapter = new HZJH2TableAdapter();
            this.hZJH2DataSet = new HZJH2DataSet();
            this.hZJH2TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ1KTableAdapter = new HZ1KTableAdapter();
            this.hZ1KDataSet = new HZ1KDataSet();
            this.hZ1KTableAdapter.Connection = AppConfig.GxConnection;
        }
        /// <summary>
        /// Runs the imports in a fixed order: HJ first, but only when HJlinkExist returns true,
        /// then the jbname entries, then zbname, then jbbname. Within each list, each entry scans
        /// the file list and stops at the first file whose bare name matches. If a ReadDBF_ check
        /// returns null, the user sees a message box and the scan for that entry stops, but the
        /// remaining entries and lists still run. Example: jbname = {HJ3}, zbname = {}, jbbname =
        /// {} imports only HJ3.dbf, plus HJ.dbf if the HJ link check passes.
        /// </summary>
        private void Execute(string directory)
        {
            // Cleared when HJ1_2.dbf is handled in the jbname loop. It is never set back to true.
            // While it is still true, the HJJ branch imports HJ1_2 and HJ1_21 itself. So HJ1_2
            // must come before HJJ in jbname for that second import to be skipped.
            bool isHJIn = true;
            GxProgressBar progressBar1 = new GxProgressBar(this.ParentForm);
            // One step per list entry. The step happens on every loop pass, whether or not a
            // matching file exists. Example: 3 jbname + 2 jbbname + 4 zbname entries give 9 steps.
            progressBar1.StepCount = this.jbname.Count + this.jbbname.Count + this.zbname.Count;
            // The pattern has no dot, so it matches any file name ending in "dbf". The later tests
            // compare names with == against fixed strings such as "HJ1_1.dbf". A file is therefore
            // only imported when its name matches in exact case.
            string[] files = Directory.GetFiles(directory, "*dbf");

            // HJlinkExist decides, from the directory, whether HJ.dbf is imported ahead of the
            // lists.
            if (HJlinkExist(directory))
            {
                // Adds one step for HJ. With the example above, the count becomes 10.
                progressBar1.StepCount = this.jbname.Count + this.jbbname.Count + this.zbname.Count + 1;
                string tableName1 = DataExchangeRules.GetTablename("HJ");
                foreach (string FILE in files)
                {
                    // i is the position just after the last directory separator. For
                    // "C:\in\HJ.dbf", i = 6, path1 = "C:\in\" (separator kept) and filenamesub1 =
                    // "HJ.dbf". The ReadDBF_ and Transfer methods receive the folder and the file
                    // name separately.
                    int i = FILE.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                    string path1 = FILE.Substring(0, i);
                    string filenamesub1 = FILE.Substring(i, FILE.Length - i);
                    if (filenamesub1 == "HJ.dbf")
                    {
                        // The HJ step is only taken when HJ.dbf is actually found. If it is
                        // missing, the bar ends one step short of the count set above.
                        progressBar1.PerformStep();
                        this.m_msg.Message = "导入" + tableName1 + "...";
                        // A null result stands for a structure mismatch, as the message says. The
                        // break leaves the file scan before Transfer is reached, so nothing from
                        // HJ is transferred.
                        if (this.ReadDBF_HJ(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName1 + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        this.TransferHJ(path1, filenamesub1, this.sqlwhere);
                        break;
                    }
                }
            }
            // For each selected name, the file-name test below picks one fixed branch. A file
            // whose name matches an entry but has no branch of its own is passed over without any
            // import.
            for (int z = 0; z < this.jbname.Count; z++)
            {
                string tableName = DataExchangeRules.GetTablename(this.jbname[z].ToString());
                progressBar1.PerformStep();
                foreach (string FILE in files)
                {
                    int i = FILE.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                    string path1 = FILE.Substring(0, i);
                    string filenamesub1 = FILE.Substring(i, FILE.Length - i);
                    // The name to look for is built from the list entry. For example, the entry
                    // "HJ4" gives "HJ4.dbf", which is compared with each file's bare name.
                    string filespan1 = this.jbname[z].ToString() + ".dbf";
                    if (filespan1 == filenamesub1)
                    {
                        // Selecting HJ1_1 also imports HJ1_11 from the same folder, right after
                        // it. If the HJ1_1 check fails, the break also skips HJ1_11.
                        if (filespan1 == "HJ1_1.dbf")
                        {
                            //导入HJ1_1
                            this.m_msg.Message = "导入" + tableName + "...";
                            if (this.ReadDBF_HJ1_1(path1, this.sqlwhere) == null)
                            {
                                MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                break;
                            }
                            this.TransferHJ1_1(path1, filenamesub1, this.sqlwhere);

                            //导入HJ1_11
                            string tableName11 = DataExchangeRules.GetTablename("HJ1_11");
                            this.m_msg.Message = "导入" + tableName11 + "...";
                            if (this.ReadDBF_HJ1_11(path1, this.sqlwhere) == null)
                            {
                                MessageBox.Show(tableName11 + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                break;
                            }
                            // Passes the fixed name "HJ1_11.dbf", because filenamesub1 holds
                            // "HJ1_1.dbf" at this point.
                            this.TransferHJ1_11(path1, "HJ1_11.dbf", this.sqlwhere);
                            break;

                        }
                        // This repeats the enclosing file-name test and is true whenever it is
                        // reached. Only the inner test on the file name chooses the branch. The
                        // same holds for each block below.
                        if (filespan1 == filenamesub1)
                        {
                            if (filespan1 == "HJ1_2.dbf")
                            {
                                // The flag is cleared before the structure check. So even when
                                // this read fails, the HJJ branch will not import HJ1_2 or HJ1_21
                                // later in the run.
                                isHJIn = false;
                                this.m_msg.Message = "导入" + tableName + "...";
                                if (this.ReadDBF_HJ1_2(path1, this.sqlwhere) == null)
                                {
                                    MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    break;
                                }
                                this.TransferHJ1_2(path1, filenamesub1, this.sqlwhere);


                                // HJ1_21 is imported after HJ1_2, and only when huodianlinkExist
                                // returns true for the directory. It uses the fixed file name
                                // "HJ1_21.dbf".
                                if (huodianlinkExist(directory))
                                {
                                    //导入HJ1_21
                                    string tableName11 = DataExchangeRules.GetTablename("HJ1_21");
                                    this.m_msg.Message = "导入" + tableName11 + "...";
                                    if (this.ReadDBF_HJ1_21(path1, this.sqlwhere) == null)
                                    {
                                        MessageBox.Show(tableName11 + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        // This break only ends the file scan for the HJ1_2 entry.
                                        // By this point HJ1_2 itself has already been transferred.
                                        break;
                                    }
                                    this.TransferHJ1_21(path1, "HJ1_21.dbf", this.sqlwhere);

                                }
                                break;
                            }
                        }

                        if (filespan1 == filenamesub1)
                        {
                            if (filespan1 == "HJ2_1.dbf")
                            {
                                this.m_msg.Message = "导入" + tableName + "...";
                                if (this.ReadDBF_HJ2_1(path1, this.sqlwhere) == null)
                                {
                                    MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    break;
                                }
                                this.TransferHJ2_1(path1, filenamesub1, this.sqlwhere);
                                break;
                            }
                        }

                        if (filespan1 == filenamesub1)
                        {
                            if (filespan1 == "HJ2_2.dbf")
                            {
                                this.m_msg.Message = "导入" + tableName + "...";
                                if (this.ReadDBF_HJ2_2(path1, this.sqlwhere) == null)
                                {
                                    MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    break;
                                }
                                this.TransferHJ2_2(path1, filenamesub1, this.sqlwhere);
                                break;
                            }
                        }

                        if (filespan1 == filenamesub1)
                        {
                            if (filespan1 == "HJ3.dbf")
                            {
                                this.m_msg.Message = "导入" + tableName + "...";
                                if (this.ReadDBF_HJ3(path1, this.sqlwhere) == null)
                                {
                                    MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    break;
                                }
                                this.TransferHJ3(path1, filenamesub1, this.sqlwhere);
                                break;
                            }
                        }

                        if (filespan1 == filenamesub1)
                        {
                            if (filespan1 == "HJ4.dbf")
                            {
                                this.m_msg.Message = "导入" + tableName + "...";
                                if (this.ReadDBF_HJ4(path1, this.sqlwhere) == null)
                                {
                                    MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    break;
                                }
                                this.TransferHJ4(path1, filenamesub1, this.sqlwhere);
                                break;
                            }
                        }

                        if (filespan1 == filenamesub1)
                        {
                            if (filespan1 == "HJ5.dbf")
                            {
                                this.m_msg.Message = "导入" + tableName + "...";
                                if (this.ReadDBF_HJ5(path1, this.sqlwhere) == null)
                                {
                                    MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    break;
                                }
                                this.TransferHJ5(path1, filenamesub1, this.sqlwhere);
                                break;
                            }
                        }

                        if (filespan1 == filenamesub1)
                        {
                            if (filespan1 == "HJ6.dbf")
                            {
                                this.m_msg.Message = "导入" + tableName + "...";
                                if (this.ReadDBF_HJ6(path1, this.sqlwhere) == null)
                                {
                                    MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    break;
                                }
                                this.TransferHJ6(path1, filenamesub1, this.sqlwhere);
                                break;
                            }
                        }

                        if (filespan1 == filenamesub1)
                        {
                            if (filespan1 == "HJJ.dbf")
                            {
                                // When HJ1_2 was not handled earlier in this run and
                                // HJJHJ1_2contain returns true, HJ1_2 is imported here, before
                                // HJJ. The table title is a fixed string rather than a
                                // GetTablename lookup. filenamesub1 is "HJJ.dbf" here, and that is
                                // the name passed to TransferHJ1_2.
                                if (HJJHJ1_2contain(directory))
                                {
                                    if (isHJIn)
                                    {
                                        string tableName11 = "火电企业污染排放及处理利用情况(环年基1-2表)";
                                        this.m_msg.Message = "导入" + tableName11 + "...";
                                        if (this.ReadDBF_HJ1_2(path1, this.sqlwhere) == null)
                                        {
                                            MessageBox.Show(tableName11 + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            // A failed check here leaves the scan before HJJ
                                            // itself is read, so HJJ is not imported in that case.
                                            break;
                                        }
                                        this.TransferHJ1_2(path1, filenamesub1, this.sqlwhere);
                                    }
                                }

                                // HJJHJ1_21contain is checked separately from the HJ1_2 test
                                // above, so HJ1_21 can be imported here even when HJ1_2 was not.
                                // It uses the fixed file name "HJ1_21.dbf".
                                if (HJJHJ1_21contain(directory))
                                {
                                    if (isHJIn)
                                    {
                                        string tableName11 = "火电企业污染排放及处理利用情况机组情况(环年基1-2表)";
                                        this.m_msg.Message = "导入" + tableName11 + "...";
                                        if (this.ReadDBF_HJ1_21(path1, this.sqlwhere) == null)
                                        {
                                            MessageBox.Show(tableName11 + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            break;
                                        }
                                        this.TransferHJ1_21(path1, "HJ1_21.dbf", this.sqlwhere);
                                    }
                                }
                                // HJJ itself is checked and transferred last in this branch, using
                                // the folder and file name found in the scan.
                                this.m_msg.Message = "导入" + tableName + "...";
                                if (this.ReadDBF_HJJ(path1, this.sqlwhere) == null)
                                {
                                    MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    break;
                                }
                                this.TransferHJJ(path1, filenamesub1, this.sqlwhere);
                                break;
                            }
                        }

                    }


                }
                // Set once after the whole jbname loop, even when jbname is empty. If the zbname
                // and jbbname loops import anything, they overwrite this text.
                this.m_msg.Message = "导出完毕！";

            }

            // Each zbname entry z goes with zbinfo[z]. That value narrows the Transfer filter and
            // is also passed to Transfer as its own argument. The ReadDBF_ check still receives
            // the plain sqlwhere.
            for (int z = 0; z < this.zbname.Count; z++)
            {
                string tableName = DataExchangeRules.GetTablename(this.zbname[z].ToString());
                progressBar1.PerformStep();
                foreach (string FILE in files)
                {
                    int i = FILE.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                    string path1 = FILE.Substring(0, i);
                    string filenamesub1 = FILE.Substring(i, FILE.Length - i);
                    string filespan1 = this.zbname[z].ToString() + ".dbf";
                    // This is read on every file pass, before any name is compared. So zbinfo must
                    // have an entry at index z whenever the directory holds any dbf file, or the
                    // ArrayList indexer throws.
                    string stateplace = this.zbinfo[z].ToString();

                    // Each branch requires both that the file matches the entry and that the entry
                    // is this fixed table. An entry outside the eight HZ/HZH names never starts an
                    // import.
                    if (filespan1 == filenamesub1 && filenamesub1 == "HZ1.dbf")
                    {
                        this.m_msg.Message = "导入" + tableName + "...";

                        if (this.ReadDBF_HZ1(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        // Example: sqlwhere "where HJ1001=2010" and stateplace "110000" give
                        // "where HJ1001=2010 and HZ001='110000'". The value is placed inside
                        // quotes as it is.
                        this.TransferHZ1(path1, filenamesub1, this.sqlwhere + " and HZ001='" + stateplace + "'", stateplace);
                        break;
                    }
                    // HZH1, HZH2 and HZH3 follow the same steps as HZ1: a structure check on the
                    // plain filter, then a transfer filtered by HZ001 = stateplace.
                    if (filespan1 == filenamesub1 && filenamesub1 == "HZH1.dbf")
                    {
                        this.m_msg.Message = "导入" + tableName + "...";

                        if (this.ReadDBF_HZH1(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        this.TransferHZH1(path1, filenamesub1, this.sqlwhere + " and HZ001='" + stateplace + "'", stateplace);
                        break;
                    }
                    if (filespan1 == filenamesub1 && filenamesub1 == "HZH2.dbf")
                    {
                        this.m_msg.Message = "导入" + tableName + "...";

                        if (this.ReadDBF_HZH2(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        this.TransferHZH2(path1, filenamesub1, this.sqlwhere + " and HZ001='" + stateplace + "'", stateplace);
                        break;
                    }
                    if (filespan1 == filenamesub1 && filenamesub1 == "HZH3.dbf")
                    {
                        this.m_msg.Message = "导入" + tableName + "...";

                        if (this.ReadDBF_HZH3(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        this.TransferHZH3(path1, filenamesub1, this.sqlwhere + " and HZ001='" + stateplace + "'", stateplace);
                        break;
                    }

                    // HZ2 through HZ6 repeat the same check-then-transfer steps, each with its own
                    // ReadDBF_ and Transfer pair.
                    if (filespan1 == filenamesub1 && filenamesub1 == "HZ2.dbf")
                    {
                        this.m_msg.Message = "导入" + tableName + "...";

                        if (this.ReadDBF_HZ2(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        this.TransferHZ2(path1, filenamesub1, this.sqlwhere + " and HZ001='" + stateplace + "'", stateplace);
                        break;
                    }
                    if (filespan1 == filenamesub1 && filenamesub1 == "HZ3.dbf")
                    {
                        this.m_msg.Message = "导入" + tableName + "...";

                        if (this.ReadDBF_HZ3(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        this.TransferHZ3(path1, filenamesub1, this.sqlwhere + " and HZ001='" + stateplace + "'", stateplace);
                        break;
                    }
                    if (filespan1 == filenamesub1 && filenamesub1 == "HZ4.dbf")
                    {
                        this.m_msg.Message = "导入" + tableName + "...";

                        if (this.ReadDBF_HZ4(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        this.TransferHZ4(path1, filenamesub1, this.sqlwhere + " and HZ001='" + stateplace + "'", stateplace);
                        break;
                    }
                    if (filespan1 == filenamesub1 && filenamesub1 == "HZ5.dbf")
                    {
                        this.m_msg.Message = "导入" + tableName + "...";

                        if (this.ReadDBF_HZ5(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        this.TransferHZ5(path1, filenamesub1, this.sqlwhere + " and HZ001='" + stateplace + "'", stateplace);
                        break;
                    }
                    if (filespan1 == filenamesub1 && filenamesub1 == "HZ6.dbf")
                    {
                        this.m_msg.Message = "导入" + tableName + "...";

                        if (this.ReadDBF_HZ6(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        this.TransferHZ6(path1, filenamesub1, this.sqlwhere + " and HZ001='" + stateplace + "'", stateplace);
                        break;
                    }
                }
            }

            // Same pattern as the zbname loop, but driven by jbbname with the matching jbbinfo
            // entry. It covers HZJ1, HZJH1, HZJH2 and HZ1K.
            for (int z = 0; z < this.jbbname.Count; z++)
            {
                string tableName = DataExchangeRules.GetTablename(this.jbbname[z].ToString());
                progressBar1.PerformStep();
                foreach (string FILE in files)
                {
                    int i = FILE.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                    string path1 = FILE.Substring(0, i);
                    string filenamesub1 = FILE.Substring(i, FILE.Length - i);
                    string filespan1 = this.jbbname[z].ToString() + ".dbf";
                    // Like stateplace above, this is read on every file pass, so jbbinfo must have
                    // an entry at index z.
                    string position1 = this.jbbinfo[z].ToString();
                    if (filespan1 == filenamesub1 && filenamesub1 == "HZJ1.dbf")
                    {
                        this.m_msg.Message = "导入" + tableName + "...";

                        if (this.ReadDBF_HZJ1(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        // The HZ001 condition uses position1 from jbbinfo. The plain sqlwhere has
                        // already been used for the structure check just before.
                        this.TransferHZJ1(path1, filenamesub1, this.sqlwhere + " and HZ001='" + position1 + "'", position1);
                        break;
                    }
                    if (filespan1 == filenamesub1 && filenamesub1 == "HZJH1.dbf")
                    {
                        this.m_msg.Message = "导入" + tableName + "...";

                        if (this.ReadDBF_HZJH1(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        this.TransferHZJH1(path1, filenamesub1, this.sqlwhere + " and HZ001='" + position1 + "'", position1);
                        break;
                    }
                    if (filespan1 == filenamesub1 && filenamesub1 == "HZJH2.dbf")
                    {
                        this.m_msg.Message = "导入" + tableName + "...";

                        if (this.ReadDBF_HZJH2(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        this.TransferHZJH2(path1, filenamesub1, this.sqlwhere + " and HZ001='" + position1 + "'", position1);
                        break;
                    }
                    // HZ1K is the last table this method handles. After this loop the method
                    // returns without setting any further message.
                    if (filespan1 == filenamesub1 && filenamesub1 == "HZ1K.dbf")
                    {
                        this.m_msg.Message = "导入" + tableName + "...";

                        if (this.ReadDBF_HZ1K(path1, this.sqlwhere) == null)
                        {
                            MessageBox.Show(tableName + "表结构不一致，请查询后再操作！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                        this.TransferHZ1K(path1, filenamesub1, this.sqlwhere + " and HZ001='" + position1 + "'", position1);
                        break;
                    }


                }
            }


        }
        /// <summary>
        /// Fills the region list from HC11 using the current area condition, sets the year to
        /// AreaRules.年份, and builds sqlwhere from the region and year selected at load time.
        /// Execute reads sqlwhere as it is; it is rebuilt when the region drop-down closes or the
        /// year changes.
        /// </summary>
        private void Frm数据导入DBF_Load(object sender, EventArgs e)
        {
            // The area condition comes from the current administrative code through
            // GetConditon_HC101查询. It limits which HC11 rows appear in the region list.
            string str1 = AreaRules.行政区代码;
            str1 = AreaRules.GetConditon_HC101查询(str1);
            DataTable table1 = this.hC11TableAdapter.Fill(str1);
            DataSet dataSet1 = new DataSet();
            // The filled table is placed in a new DataSet before binding. The list shows hc102 and
            // uses hc101 as SelectedValue, which every test below reads.
            dataSet1.Tables.Add(table1);
            this.comboBox1.DataSource = dataSet1.Tables[0];
            this.comboBox1.DisplayMember = "hc102";
            this.comboBox1.ValueMember = "hc101";
            // The year control starts at AreaRules.年份. Every branch below adds its value as
            // HJ1001=<year>.
            this.hJ1001numericUpDown.Value = AreaRules.年份;
            // The code below treats SelectedValue as a six-character code. It expects the list to
            // have at least one row, because SelectedValue is read with ToString and then cut with
            // Substring. The value "100000" filters by year alone.
            if (this.comboBox1.SelectedValue.ToString() == "100000")
            {
                this.sqlwhere = "where HJ1001=" + this.hJ1001numericUpDown.Value.ToString() + "";
            }
            else
            {
                // The last four characters are "0000", so the filter keeps the first two as a
                // prefix. Example: "370000" with year 2010 gives "where HC101 like '37%' and
                // HJ1001=2010".
                if (this.comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
                {
                    string str2 = this.comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
                    this.sqlwhere = "where HC101 like '" + str2 + "%' and HJ1001=" + this.hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (this.comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")
                {
                    string str2 = this.comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
                    this.sqlwhere = "where HC101 like '" + str2 + "%' and HJ1001=" + this.hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (this.comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & this.comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & this.comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" & this.comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & this.comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(this.comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    string str2 = this.comboBox1.SelectedValue.ToString().Substring(0, 4);
                    // The SQL mid is 1-based. The extra conditions require the 6th character of
                    // HC101 to be other than '0' and the 5th to be '0' or '1'. This is added on
                    // top of the four-character prefix match.
                    this.sqlwhere = "where  HC101 like '" + str2 + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1') and HJ1001=" + this.hJ1001numericUpDown.Value.ToString() + "";
                }
                else
                {
                    // All other codes match exactly. Example: "370102" gives "where HC101='370102'
                    // and HJ1001=2010".
                    this.sqlwhere = "where HC101='" + this.comboBox1.SelectedValue.ToString() + "' and HJ1001=" + this.hJ1001numericUpDown.Value.ToString() + "";
                }
            }

            // m_msg is created only here, with the parent form. Execute writes to it, so Load must
            // have run before any import starts.
            this.m_msg = new GxMessage(base.ParentForm);
        }
    }
}
