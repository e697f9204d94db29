/*
 * Drives the import of survey tables from older-format .dbf files in a chosen folder, using typed
 * table adapters that the constructor binds to the shared application connection. Execute walks
 * every .dbf file in the folder and matches each file name against the table codes held in choose.
 * For each match it calls the matching Transfer method and reports progress; a failing table shows
 * a message box without stopping the run. Helper methods rewrite old field formats in loaded
 * tables: enterprise size codes are regrouped, and long legal-entity codes are split with
 * parentheses. DompressDirctory unpacks a zip archive into a folder and skips entries whose paths
 * resolve outside it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;
using System.Data.OleDb;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm十五数据转入 : Form
    {
        public string fullpath;
        /// <summary>
        /// directory1 holds the folder of the .dbf file Execute is processing, including its
        /// trailing separator, and filename holds the bare file name; both are overwritten for
        /// every file visited.
        /// </summary>
        public string directory1;
        public string filename;
        /// <summary>
        /// Execute sets StepCount to the number of chosen codes and steps once per import attempt,
        /// so the bar advances whether a table succeeds or fails.
        /// </summary>
        private GxProgressBar m_progressBar;
        private GxMessage m_msg;
        /// <summary>
        /// These old HJ1, HJ21, HJ22 and HJ23 data sets and adapters are created in the constructor
        /// rather than by the designer, and are given the same connection as the designer adapters.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.OldHJ1DataSet OldHJ1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.OldHJ21DataSet OldHJ21DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.OldHJ22DataSet OldHJ22DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.OldHJ23DataSet OldHJ23DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.OldHJ1DataSetTableAdapters.OldHJ1TableAdapter OldHJ1DataSetTableAdapters;
        private Gallera.ALVIREX.ZHNB.DataBase.OldHJ21DataSetTableAdapters.OldHJ21TableAdapter OldHJ21TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.OldHJ22DataSetTableAdapters.OldHJ22TableAdapter OldHJ22TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.OldHJ23DataSetTableAdapters.OldHJ23TableAdapter OldHJ23TableAdapter;
        public string directory保留路径 = string.Empty;
        public string directory = string.Empty;
        /// <summary>
        /// Table codes chosen for import. Execute compares each entry's trimmed ToString() with
        /// fixed codes such as "HJ1" or "HZ1K", so other values are ignored, and a repeated code
        /// repeats that import (except for the HJ1 group).
        /// </summary>
        private ArrayList choose = new ArrayList();
        private ArrayList Error = new ArrayList();
        private ArrayList HJ = new ArrayList();
        private ArrayList HJold = new ArrayList();
        private string strAreayear = string.Empty;
        private string prompt = string.Empty;
        private int temp2 = 0;
        /// <summary>
        /// temp3 counts the HJ1-group files Execute has met in the current run; only the first, met
        /// while it is still 0, starts an import.
        /// </summary>
        private int temp3 = 0;
        private bool IsOverLay = false;
        private ArrayList HZold = new ArrayList();

        /// <summary>
        /// Binds every designer-created adapter to the shared AppConfig connection before any fill
        /// or update can run, then builds the old-format adapters by hand and binds them the same
        /// way.
        /// </summary>
        public Frm十五数据转入()
        {
            InitializeComponent();

            hJ3TableAdapter.Connection = AppConfig.GxConnection;
            hJ1_11TableAdapter.Connection = AppConfig.GxConnection;
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hJ5TableAdapter.Connection = AppConfig.GxConnection;
            hJ4TableAdapter.Connection = AppConfig.GxConnection;
            hJ1_1TableAdapter.Connection = AppConfig.GxConnection;
            hJTableAdapter.Connection = AppConfig.GxConnection;
            hJJTableAdapter.Connection = AppConfig.GxConnection;
            // OldDataInput takes a connection string rather than the connection object the
            // adapters share.
            OldDataInput.ConString = AppConfig.GxConString;

            hZ1TableAdapter.Connection = AppConfig.GxConnection;
            hZ2TableAdapter.Connection = AppConfig.GxConnection;
            hZ3TableAdapter.Connection = AppConfig.GxConnection;
            hZ4TableAdapter.Connection = AppConfig.GxConnection;
            hZ6TableAdapter.Connection = AppConfig.GxConnection;
            hZ1KTableAdapter.Connection = AppConfig.GxConnection;
            hZH1TableAdapter.Connection = AppConfig.GxConnection;
            hZH2TableAdapter.Connection = AppConfig.GxConnection;
            hZJ1TableAdapter.Connection = AppConfig.GxConnection;

            OldHJ1DataSetTableAdapters = new Gallera.ALVIREX.ZHNB.DataBase.OldHJ1DataSetTableAdapters.OldHJ1TableAdapter();
            OldHJ21TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.OldHJ21DataSetTableAdapters.OldHJ21TableAdapter();
            OldHJ22TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.OldHJ22DataSetTableAdapters.OldHJ22TableAdapter();
            OldHJ23TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.OldHJ23DataSetTableAdapters.OldHJ23TableAdapter();
            OldHJ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.OldHJ1DataSet();
            OldHJ21DataSet = new Gallera.ALVIREX.ZHNB.DataBase.OldHJ21DataSet();
            OldHJ22DataSet = new Gallera.ALVIREX.ZHNB.DataBase.OldHJ22DataSet();
            OldHJ23DataSet = new Gallera.ALVIREX.ZHNB.DataBase.OldHJ23DataSet();
            OldHJ1DataSetTableAdapters.Connection = AppConfig.GxConnection;
            OldHJ21TableAdapter.Connection = AppConfig.GxConnection;
            OldHJ22TableAdapter.Connection = AppConfig.GxConnection;
            OldHJ23TableAdapter.Connection = AppConfig.GxConnection;
        }
        #region 老的十五中的企业规模是大型中型小型格式需要转换成1234格式
        /// <summary>
        /// Regroups an old six-value size code into the new scheme: "1" to "3" become "1", "4" and
        /// "5" become "2", and "6" becomes "3". Input is trimmed first, so " 5 " gives "2". Any
        /// other value, including an empty string, gives an empty string, and a null argument
        /// throws on Trim.
        /// </summary>
        string GetEterpSize(string oldsize)
        {
            string strresult = "";
            switch (oldsize.Trim())
            {
                case "1":
                case "2":
                case "3":
                    strresult = "1";
                    break;
                case "4":
                case "5":
                    strresult = "2";
                    break;
                case "6":
                    strresult = "3";
                    break;
                default:
                    break;
            }
            return strresult;
        }

        /// <summary>
        /// Overwrites HC501 in place on every row; a DBNull cell becomes an empty string through
        /// ToString. The mapping is not idempotent: a second pass would turn an already converted
        /// "2" into "1" and "3" into "2", so run it once per loaded table.
        /// </summary>
        void GetNewHJ企业规模转换后(HJDataSet.HJDataTable tb)
        {
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                tb.Rows[i]["HC501"] = GetEterpSize(tb.Rows[i]["HC501"].ToString());
            }
        }
        #endregion

        /// <summary>
        /// 将企业法人代码XXXXXXXXXXXXXXX转换成XXXXXXXXXX(XXX)模式
        /// </summary>
        /// <param name="tb"></param>
        void Convert企业法人代码HJ(HJDataSet.HJDataTable tb)
        {
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                string strhj102 = tb.Rows[i]["HJ1002"].ToString();
                // Only values longer than ten characters after trimming are rewritten; shorter
                // ones, and DBNull cells (which read as ""), are left untouched because nothing is
                // written back.
                if (strhj102.Trim().Length > 10)
                {
                    // The split uses the untrimmed string: "123456789012345" keeps "1234567890"
                    // and wraps the rest, giving "1234567890(12345)". Trailing spaces end up
                    // inside the parentheses, and an already converted value is still longer than
                    // ten characters, so it would be wrapped again.
                    string sub1 = strhj102.Substring(10, strhj102.Length - 10);
                    string sub2 = strhj102.Substring(0, 10);

                    strhj102 = sub2 + "(" + sub1 + ")";

                    tb.Rows[i]["HJ1002"] = strhj102;
                }
            }
        }

        /// <summary>
        /// 将企业法人代码XXXXXXXXXXXXXXX转换成XXXXXXXXXX(XXX)模式
        /// </summary>
        /// <param name="tb"></param>
        void Convert企业法人代码HJ1_1(HJ1_1DataSet.HJ1_1DataTable tb)
        {
            // Same ten-character split as Convert企业法人代码HJ, applied to HJ1002 in an HJ1_1 table.
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                string strhj102 = tb.Rows[i]["HJ1002"].ToString();
                if (strhj102.Trim().Length > 10)
                {
                    string sub1 = strhj102.Substring(10, strhj102.Length - 10);
                    string sub2 = strhj102.Substring(0, 10);

                    strhj102 = sub2 + "(" + sub1 + ")";

                    tb.Rows[i]["HJ1002"] = strhj102;
                }
            }
        }

        /// <summary>
        /// Same rewrite for the HJ1_11 table of the HJ1_1 data set.
        /// </summary>
        void Convert企业法人代码HJ1_11(HJ1_1DataSet.HJ1_11DataTable tb)
        {
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                string strhj102 = tb.Rows[i]["HJ1002"].ToString();
                if (strhj102.Trim().Length > 10)
                {
                    string sub1 = strhj102.Substring(10, strhj102.Length - 10);
                    string sub2 = strhj102.Substring(0, 10);

                    strhj102 = sub2 + "(" + sub1 + ")";

                    tb.Rows[i]["HJ1002"] = strhj102;
                }
            }
        }

        /// <summary>
        /// Single-value form of the same rewrite: "123456789012345" returns "1234567890(12345)". A
        /// value of ten or fewer trimmed characters comes back unchanged, and null throws on Trim.
        /// </summary>
        string Convert企业法人代码按行字段转换(string hj102)
        {
            string strhj102 = hj102;
            if (strhj102.Trim().Length > 10)
            {
                string sub1 = strhj102.Substring(10, strhj102.Length - 10);
                string sub2 = strhj102.Substring(0, 10);

                strhj102 = sub2 + "(" + sub1 + ")";
            }
            return strhj102;
        }

        #region 批量导入
        /// <summary>
        /// Runs one import pass over a folder, testing every chosen code against every .dbf file.
        /// Base names must match exactly in upper case, with either ".dbf" or ".DBF" as the
        /// extension, so a name like "Hj7.dbf" matches nothing. Each table runs in its own try
        /// block, so one failure shows a message box and the loop moves on. m_progressBar and m_msg
        /// are dereferenced and must be set before the call.
        /// </summary>
        private void Execute(string directory)
        {
            // Reset at the start of each run so the HJ1 group can import again on the next call.
            temp3 = 0;

            // One step per chosen code; the HJ1 group steps only once, however many of its four
            // files exist.
            m_progressBar.StepCount = choose.Count;

            // The "*.dbf" pattern matches without regard to case on Windows, which is why both the
            // ".dbf" and ".DBF" spellings are tested below.
            string[] dirs = System.IO.Directory.GetFiles(directory, "*.dbf");

            string fname;
            int flength;
            string dbfname;
            foreach (string dir in dirs)
            {
                fname = dir;
                // The index just past the last separator splits the path: for a path ending in
                // "in\HJ7.dbf", directory1 keeps everything up to and including "in\", and dbfname
                // is "HJ7.dbf".
                flength = fname.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                directory1 = fname.Substring(0, flength);
                dbfname = fname.Substring(flength, fname.Length - flength);
                filename = dbfname;
                // With nothing chosen, no table is imported, yet the final completion message is
                // still shown.
                if (choose.Count != 0)
                {
                    for (int i = 0; i < choose.Count; i++)
                    {
                        string Disstring = choose[i].ToString().Trim();
                        // HJ21, HJ22, HJ23 and HJ1 form one group that triggers a single
                        // TransferHJC call, which is passed the name of whichever of them the
                        // folder listing yields first.
                        if (Disstring == "HJ1" && (dbfname == "HJ21.dbf" || dbfname == "HJ21.DBF"
                            || dbfname == "HJ22.dbf" || dbfname == "HJ22.DBF"
                            || dbfname == "HJ23.dbf" || dbfname == "HJ23.DBF"
                            || dbfname == "HJ1.dbf" || dbfname == "HJ1.DBF"
                            ))
                        {
                            // Later files of the group only increase temp3 and are skipped, so the
                            // group imports and steps the bar once.
                            if (temp3 == 0)
                            {
                                m_msg.Message = "导入工业企业污染排放及处理利用情况环年基1-1表...";
                                try
                                {
                                    TransferHJC(directory1, dbfname);
                                    m_msg.Message = "工业企业污染排放及处理利用情况环年基1-1表导入完毕！";
                                }
                                catch (Exception ex)
                                {
                                    string title = "【工业企业污染排放及处理利用情况（环年基1-1表）】导入出错";
                                    // The exception text is shown to the user. If it contains the
                                    // data provider's "external table is not in the expected
                                    // format" phrase, that phrase is replaced by a hint to export
                                    // the older data with the report option rather than the backup
                                    // option.
                                    string str = ex.Message.ToString() + "\n如果不是以上情况，请检查工业企业污染排放及处理利用情况表的相关数据，再导入！";
                                    str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                    MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                // Stepped after the try block, so a failed table advances the bar
                                // too.
                                m_progressBar.PerformStep();
                            }
                            temp3 = temp3 + 1;
                        }
                        // Code HJJ is served by HJ1B.dbf, not by a file named after the code.
                        if (Disstring == "HJJ" && (dbfname == "HJ1B.dbf" || dbfname == "HJ1B.DBF"))
                        {
                            m_msg.Message = "工业企业主要污染物排放量季报环季基表...";
                            try
                            {
                                TransferHJJ(directory1, dbfname);
                                m_msg.Message = "工业企业主要污染物排放量季报环季基表导入完毕！";
                            }
                            catch (Exception ex)
                            {
                                string title = "【工业企业主要污染物排放量季报（环季基表）】导入失败";
                                string str = ex.Message.ToString() + "\n如果不是以上情况，请检查工业企业主要污染物排放量半年报表的相关数据，再导入！";
                                str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            m_progressBar.PerformStep();
                        }
                        // Codes and file numbers do not line up: the HJ3 choice reads HJ7.dbf,
                        // while HJ4 and HJ5 below read HJ3.dbf and HJ4.dbf. Changing a file name
                        // here changes which source table feeds which import.
                        if (Disstring == "HJ3" && (dbfname == "HJ7.dbf" || dbfname == "HJ7.DBF"))
                        {
                            m_msg.Message = "导入工业企业污染治理项目建设情况环年基3表...";
                            try
                            {
                                TransferHJ3(directory1, dbfname);
                                m_msg.Message = "工业企业污染治理项目建设情况环年基3表导入完毕！";
                            }
                            catch (Exception ex)
                            {
                                string title = "【工业企业污染治理项目建设情况（环年基3表）】导入失败";
                                string str = ex.Message.ToString() + "\n如果不是以上情况，请检查工业企业污染治理项目建设情况表的相关数据，再导入！";
                                str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            m_progressBar.PerformStep();
                        }
                        if (Disstring == "HJ4" && (dbfname == "HJ3.dbf" || dbfname == "HJ3.DBF"))
                        {
                            m_msg.Message = "导入危险废物集中处置厂运行情况环年基4表...";
                            try
                            {
                                TransferHJ4(directory1, dbfname);
                                m_msg.Message = "危险废物集中处置厂运行情况环年基4表导入完毕！";
                            }
                            catch (Exception ex)
                            {
                                string title = "【危险废物集中处置厂运行情况（环年基4表）】导入失败";
                                string str = ex.Message.ToString() + "\n如果不是以上情况，请检查危险废物集中处置厂运行情况表的相关数据，再导入！";
                                str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            m_progressBar.PerformStep();

                        }
                        if (Disstring == "HJ5" && (dbfname == "HJ4.dbf" || dbfname == "HJ4.DBF"))
                        {
                            m_msg.Message = "导入城市污水处理厂运行情况环年基5表...";
                            try
                            {
                                TransferHJ5(directory1, dbfname);
                                m_msg.Message = "城市污水处理厂运行情况环年基5表导入完毕！";
                            }
                            catch (Exception ex)
                            {
                                string title = "【城市污水处理厂运行情况（环年基5表）】导入失败";
                                string str = ex.Message.ToString() + "\n如果不是以上情况，请检查城市污水处理厂运行情况表的相关数据，再导入！";
                                str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            m_progressBar.PerformStep();
                        }

                        // HZ1, HZH1, HZH2 and HZ1K read files of the same name, while HZJ1, HZ3,
                        // HZ4, HZ2 and HZ6 read HZ1B, HZ2, HZ3, HZ7 and HZ5.
                        if (Disstring == "HZ1" && (dbfname == "HZ1.dbf" || dbfname == "HZ1.DBF"))
                        {
                            m_msg.Message = "导入各地区工业污染排放及处理利用情况环年综1表...";
                            try
                            {
                                TransferHZ1(directory1, dbfname);
                                m_msg.Message = "各地区工业污染排放及处理利用情况环年综1表导入完毕！";
                            }
                            catch (Exception ex)
                            {
                                string title = "【各地区工业污染排放及处理利用情况（环年综1表）】导入失败";
                                string str = ex.Message.ToString() + "\n如果不是以上情况，请检查各地区工业污染排放及处理利用情况表的相关数据，再导入！";
                                str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            m_progressBar.PerformStep();
                        }
                        if (Disstring == "HZH1" && (dbfname == "HZH1.dbf" || dbfname == "HZH1.DBF"))
                        {
                            m_msg.Message = "导入各地区重点调查工业污染排放及处理利用情况环年综1-1表...";
                            try
                            {
                                TransferHZH1(directory1, dbfname);
                                m_msg.Message = "各地区重点调查工业污染排放及处理利用情况环年综1-1表导入完毕！";
                            }
                            catch (Exception ex)
                            {
                                string title = "【各地区重点调查工业污染排放及处理利用情况（环年综1-1表）】导入失败";
                                string str = ex.Message.ToString() + "\n如果不是以上情况，请检查各地区重点调查工业污染排放及处理利用情况表的相关数据，再导入！";
                                str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            m_progressBar.PerformStep();
                        }
                        if (Disstring == "HZH2" && (dbfname == "HZH2.dbf" || dbfname == "HZH2.DBF"))
                        {
                            m_msg.Message = "导入各地区非重点调查工业污染排放及处理利用情况环年综1-2表...";
                            try
                            {
                                TransferHZH2(directory1, dbfname);
                                m_msg.Message = "各地区非重点调查工业污染排放及处理利用情况环年综1-2表导入完毕！";
                            }
                            catch (Exception ex)
                            {
                                string title = "【各地区非重点调查工业污染排放及处理利用情况（环年综1-2表）】导入失败";
                                string str = ex.Message.ToString() + "\n如果不是以上情况，请检查各地区非重点调查工业污染排放及处理利用情况表的相关数据，再导入！";
                                str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            m_progressBar.PerformStep();

                        }
                        if (Disstring == "HZ1K" && (dbfname == "HZ1K.dbf" || dbfname == "HZ1K.DBF"))
                        {
                            m_msg.Message = "导入各地区主要污染物排放情况快报环年综快报表...";
                            try
                            {
                                TransferHZ1K(directory1, dbfname);
                                m_msg.Message = "各地区主要污染物排放情况快报环年综快报表导入完毕！";
                            }
                            catch (Exception ex)
                            {
                                string title = "【各地区主要污染物排放情况快报（环年综快报表）】导入失败";
                                string str = ex.Message.ToString() + "\n如果不是以上情况，请检查各地区主要污染物排放情况快报环年综快报表的相关数据，再导入！";
                                str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            m_progressBar.PerformStep();
                        }
                        // HZJ1 takes HZ1B.dbf, parallel to HJJ taking HJ1B.dbf.
                        if (Disstring == "HZJ1" && (dbfname == "HZ1B.dbf" || dbfname == "HZ1B.DBF"))
                        {
                            m_msg.Message = "导入各地区工业企业污染排放季报环季综1表...";
                            try
                            {
                                TransferHZJ1(directory1, dbfname);
                                m_msg.Message = "各地区工业企业污染排放季报环季综1表导入完毕！";
                            }
                            catch (Exception ex)
                            {
                                string title = "【各地区工业企业污染排放季报（环季综1表）】导入失败";
                                string str = ex.Message.ToString() + "\n如果不是以上情况，请检查各地区重点调查工业企业污染排放半年报表的相关数据，再导入！";
                                str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            m_progressBar.PerformStep();
                        }
                        // Shifted by one: HZ3 reads HZ2.dbf, and HZ4 below reads HZ3.dbf.
                        if (Disstring == "HZ3" && (dbfname == "HZ2.dbf" || dbfname == "HZ2.DBF"))
                        {
                            m_msg.Message = "导入各地区危险废物集中处置厂运行情况环年综3表...";
                            try
                            {
                                TransferHZ3(directory1, dbfname);
                                m_msg.Message = "各地区危险废物集中处置厂运行情况环年综3表导入完毕！";
                            }
                            catch (Exception ex)
                            {
                                string title = "【各地区危险废物集中处置厂运行情况（环年综3表）】导入失败";
                                string str = ex.Message.ToString() + "\n如果不是以上情况，请检查各地区危险废物集中处置厂运行情况表的相关数据，再导入！";
                                str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            m_progressBar.PerformStep();
                        }
                        if (Disstring == "HZ4" && (dbfname == "HZ3.dbf" || dbfname == "HZ3.DBF"))
                        {
                            m_msg.Message = "导入各地区城市污水处理厂运行情况环年综4表...";
                            try
                            {
                                TransferHZ4(directory1, dbfname);
                                m_msg.Message = "各地区城市污水处理厂运行情况环年综4表导入完毕！";
                            }
                            catch (Exception ex)
                            {
                                string title = "【各地区城市污水处理厂运行情况（环年综4表）】导入失败";
                                string str = ex.Message.ToString() + "\n如果不是以上情况，请检查各地区城市污水处理厂运行情况表的相关数据，再导入！";
                                str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            m_progressBar.PerformStep();
                        }
                        // HZ2 reads HZ7.dbf, just as HJ3 reads HJ7.dbf above.
                        if (Disstring == "HZ2" && (dbfname == "HZ7.dbf" || dbfname == "HZ7.DBF"))
                        {
                            m_msg.Message = "导入各地区工业污染治理项目建设情况环年综2表";
                            try
                            {
                                TransferHZ2(directory1, dbfname);
                                m_msg.Message = "各地区工业污染治理项目建设情况环年综2表导入完毕！";
                            }
                            catch (Exception ex)
                            {
                                string title = "【各地区工业污染治理项目建设情况（环年综2表）】导入失败";
                                string str = ex.Message.ToString() + "\n如果不是以上情况，请检查各地区工业污染治理项目建设情况表的相关数据，再导入！";
                                str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            m_progressBar.PerformStep();
                        }
                        // Last of the fixed mappings; a new table needs its own block here with
                        // its code, file names, messages and a PerformStep.
                        if (Disstring == "HZ6" && (dbfname == "HZ5.dbf" || dbfname == "HZ5.DBF"))
                        {
                            m_msg.Message = "导入各地区生活及其它污染情况环年综6表...";
                            try
                            {
                                TransferHZ6(directory1, dbfname);
                                m_msg.Message = "各地区生活及其它污染情况环年综6表导入完毕！";
                            }
                            catch (Exception ex)
                            {
                                string title = "【各地区生活及其它污染情况（环年综6表）】导入失败";
                                string str = ex.Message.ToString() + "\n如果不是以上情况，请检查各地区生活及其它污染情况表的相关数据，再导入！";
                                str = str.Replace("外部表不是预期的格式", "导出“十五”数据时，请选择数据“数据上报”（注意：不是“数据备份”）");
                                MessageBox.Show(str, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            m_progressBar.PerformStep();
                        }
                    }
                }
            }
            // Shown after every run, even when some tables failed and their errors were already
            // displayed.
            m_msg.Message = "导入完毕！";
            directory = string.Empty;
        }

        /// <summary> 
        /// 解压 
        /// </summary> 
        private void DompressDirctory(string strZipFile, string sOutputPath)
        {
            // iReadLength starts as the buffer size and is then reused to hold the byte count of
            // each read.
            int iReadLength = 2048;
            byte[] readBytes = new byte[iReadLength];

            ZipFile z = new ZipFile(strZipFile);
            // Only the output folder itself is created; File.Create below needs each entry's
            // parent folder to exist already.
            Directory.CreateDirectory(sOutputPath);

            ZipEntry ze;
            IEnumerator ie = z.GetEnumerator();
            while (ie.MoveNext())
            {
                ze = (ZipEntry)ie.Current;
                string entryPath = sOutputPath + ze.Name;
                // An entry whose name climbs out with "..", such as "../a.dbf", resolves above
                // sOutputPath and is skipped rather than written.
                if (!IsInsideOutputFolder(sOutputPath, entryPath))
                {
                    continue;
                }
                Stream zipStream = z.GetInputStream(ze);
                FileStream fsWriteToFile = File.Create(entryPath);
                // Copies in 2048-byte chunks until Read returns 0, writing only the bytes actually
                // read in each pass.
                do
                {
                    iReadLength = zipStream.Read(readBytes, 0, readBytes.Length);
                    if (iReadLength > 0)
                    //逐个文件解压 把流写到文件目录中  
                    {
                        fsWriteToFile.Write(readBytes, 0, iReadLength);
                    }
                }
                while (iReadLength > 0);
                // Each output file is flushed and closed before the next entry, so the extracted
                // .dbf files are complete once the loop ends.
                fsWriteToFile.Flush();
                fsWriteToFile.Close();
            }
        }

        /// <summary>
        /// Resolves both paths to absolute form, so "." and ".." segments are applied before
        /// comparing, then checks that the entry lies under the root, ignoring case.
        /// </summary>
        private static bool IsInsideOutputFolder(string sOutputPath, string entryPath)
        {
            // The output folder itself is the root, whether or not sOutputPath ends in a separator.
            string root = Path.GetFullPath(sOutputPath);
            // The trailing separator keeps a sibling folder from passing: a path under "output\"
            // shares the prefix "out" but not "out\".
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                root += Path.DirectorySeparatorChar;
            }
            return Path.GetFullPath(entryPath).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
        #endregion
    }
}
