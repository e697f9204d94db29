/*
 * Lets the user pick a region, a year, a source file (.mdb, or a zip holding one) and three groups
 * of tables, then passes the file to the import routines. Load fills the region list and builds
 * the row filter sqlwhere; the drop-down, the year control and the OK button rebuild it from the
 * current region and year. Each of the three checkbox handlers runs its selection dialog and keeps
 * the chosen table names, and where present their codes, in the lists ending in 1. On OK those
 * lists are copied into the working lists, the file (or the first .mdb unpacked from the zip) goes
 * to Executeall for the national code "100000" or to Execute otherwise, and afterwards every
 * selection, dialog and the path are reset.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Collections;
using System.Data.OleDb;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using ICSharpCode.SharpZipLib.Zip;


namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入MDB : Form
    {

        /// <summary>
        /// Holds the full path of the chosen .mdb or .zip file, not a folder; empty means nothing
        /// was chosen, and the OK button then refuses to run.
        /// </summary>
        private string directory = "";
        /// <summary>
        /// The WHERE clause text, starting with "where", for the selected region and year; it is
        /// rebuilt by Load, the drop-down, the year control and OK, so it always reflects the last
        /// rebuild.
        /// </summary>
        private string sqlwhere = "";
        /// <summary>
        /// Result texts from the import; both are emptied at the start of each OK click, a Haveinfo
        /// containing "导入失败" marks the run as failed, and any text in either one opens the result
        /// window.
        /// </summary>
        private string Haveinfo = "" ;
        private string NotHaveinfo = "";
        DialogResult returndata = DialogResult.Cancel;

        /// <summary>
        /// The main database: a startup folder of C:\App\bin gives C:\App\Data\环境统计.mdb.
        /// </summary>
        string DBPath = AppConfig.DBPath;

        /// <summary>
        /// The dialogs live between clicks, so reopening one shows the previous choice; after each
        /// OK click they are disposed and replaced, which clears that choice.
        /// </summary>
        Frm选择环年基表导入MDB Diag基表 = new Frm选择环年基表导入MDB();
        Frm选择快报导入 Diag定期 = new Frm选择快报导入();
        Frm选择综表MDB Diag年报 = new Frm选择综表MDB();

        /// <summary>
        /// Lists ending in 1 hold what the dialogs returned; the plain ones are working copies
        /// filled on OK. The jb lists keep names only, while the jbb and zb lists keep a name list
        /// and a code list whose entries match by index.
        /// </summary>
        ArrayList jbname=new ArrayList();
        ArrayList jbname1=new ArrayList();
        ArrayList jbbname = new ArrayList();
        ArrayList jbbinfo = new ArrayList();
        ArrayList jbbname1 = new ArrayList();
        ArrayList jbbinfo1 = new ArrayList();
        ArrayList zbname = new ArrayList();
        ArrayList zbinfo = new ArrayList();
        ArrayList zbname1 = new ArrayList();
        ArrayList zbinfo1 = new ArrayList();

        /// <summary>
        /// Designer container; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Frm数据导入MDB()
        {
            InitializeComponent();

            // Every adapter gets AppConfig.GxConnection, so all of them share one connection
            // object, while each dataset starts new and empty.
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            this.hJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet();
            this.hJTableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter();
            this.hJ1_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet();
            this.hJ1_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter();
            this.hJ1_11TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter();
            this.hJ1_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet();
            this.hJ1_2TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_21TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter();
            this.hJ1_21DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet();
            this.hJ1_21TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            this.hJ2_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            this.hJ2_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            this.hJ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet();
            this.hJ4TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            this.hJ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet();
            this.hJ6TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            this.hZ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet();
            this.hZ1TableAdapter.Connection = AppConfig.GxConnection;
            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            this.hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            this.hZH1TableAdapter.Connection = AppConfig.GxConnection;
            this.hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            this.hZH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet();
            this.hZH2TableAdapter.Connection = AppConfig.GxConnection;
            this.hZH3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter();
            this.hZH3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet();
            this.hZH3TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter();
            this.hZ2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet();
            this.hZ2TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter();
            this.hZ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet();
            this.hZ3TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter();
            this.hZ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet();
            this.hZ4TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter();
            this.hZ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet();
            this.hZ5TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            this.hZ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet();
            this.hZ6TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ1KTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter();
            this.hZ1KDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet();
            this.hZ1KTableAdapter.Connection = AppConfig.GxConnection;
        }  
        /// <summary>
        /// Loads the regions visible under AreaRules.行政区代码 into the combo box, with hc102 shown and
        /// hc101 as the value, then builds the import filter for the first region and the current
        /// year.
        /// </summary>
        private void Frm数据导入MDB_Load(object sender, EventArgs e)
        {
            string code = AreaRules.行政区代码;
            // This local sqlwhere hides the field and only selects the regions for the list; the
            // field of the same name is set further down.
            string sqlwhere = AreaRules.GetConditon_HC101查询(code);
            DataTable dt = hC11TableAdapter.Fill(sqlwhere);
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            comboBox1.DataSource = ds.Tables[0];
            comboBox1.DisplayMember = "hc102";
            comboBox1.ValueMember = "hc101";
            // The year is set before the filter is built, so the HJ1001 part of the filter uses
            // this year.
            hJ1001numericUpDown.Value = AreaRules.年份;

            // Region codes are read as six characters. "100000" filters by year only; other codes
            // that are shorter than six characters make Substring throw.
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                this.sqlwhere = "where HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else
            {
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
                {
                    // A code ending in "0000", such as "370000", gives "where HC101 like '37%' and
                    // HJ1001=" followed by the year.
                    string hc = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
                    this.sqlwhere = "where HC101 like '" + hc + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")
                {
                    // A code ending in "00", such as "370100", keeps the first four characters and
                    // gives "HC101 like '3701%'".
                    string hc = comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
                    this.sqlwhere = "where HC101 like '" + hc + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01"
                    & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11"
                    & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12"
                    & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31"
                    & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50"
                    & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
               //当前选择是市级,选择hj601表中数据提取条件为hc101=市级城区，并且不属于直辖市。直辖市的情况就是正常
                    string hc = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    // With prefix "3701", Access mid() is 1-based, so it keeps codes whose sixth
                    // character is not '0' and whose fifth is '0' or '1': 370101 and 370102 match,
                    // 370120 and 370181 do not. The test joins its parts with &, not &&, so
                    // Convert.ToInt32 on characters three and four runs even when an earlier part
                    // is already false.
                    this.sqlwhere = "where  HC101 like '" + hc + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else
                {
                    // Any other code is matched exactly.
                    this.sqlwhere = "where HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
            // m_msg is only created here, so the OK and exit handlers depend on Load having run
            // first.
            m_msg = new GxMessage(this.ParentForm);


          
        }
        private void btn选择数据路径_Click(object sender, EventArgs e)
        {
            // The radio button decides whether a .zip or an .mdb is offered; either way the full
            // file name lands in directory.
            if (rb压缩文件.Checked)
            {
                OpenFileDialog opend = new OpenFileDialog();
                opend.InitialDirectory = "";
                opend.Filter = "(*.zip)|*.zip";
                opend.FilterIndex = 2;
                opend.RestoreDirectory = true;

                // Cancelling the dialog leaves the previous path unchanged.
                if (opend.ShowDialog() == DialogResult.OK)
                {
                    this.directory = opend.FileName.ToString();
                }
            }
            else
            {
                OpenFileDialog opend = new OpenFileDialog();
                opend.InitialDirectory = "";
                opend.Filter = "(*.mdb)|*.mdb";
                opend.FilterIndex = 2;
                opend.RestoreDirectory = true;

                if (opend.ShowDialog() == DialogResult.OK)
                {
                    this.directory = opend.FileName.ToString();
                }
            }

        }
        /// <summary>
        /// Runs one import with the current selections, reports the outcome, then resets the form
        /// for the next run.
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            NotHaveinfo = "";
            Haveinfo = "";
            this.returndata = DialogResult.Cancel;
            // This early return also skips the reset at the end, so the table selections stay in
            // place.
            if (this.directory.Length == 0)
            {
                MessageBox.Show("请先选择文件保存路径！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            hJ1001numericUpDown_Click(sender, e);
            // The total of the three selections; with none, only the warning is shown, and the
            // reset below still runs.
            int i = jbname1.Count + jbbname1.Count + zbname1.Count;
            if (i == 0)
            {
                MessageBox.Show("请选择需要上报的表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The selections are appended to the working lists. Because the working lists are
                // cleared at the end of every run, they hold only this run's selections.
                for (int j = 0; j < jbname1.Count; j++)
                {
                    jbname.Add(jbname1[j].ToString());
                }
                for (int m = 0; m < zbname1.Count; m++)
                {
                    zbname.Add(zbname1[m].ToString());
                    zbinfo.Add(zbinfo1[m].ToString());
                }
                for (int k = 0; k < jbbname1.Count; k++)
                {
                    jbbname.Add(jbbname1[k].ToString());
                    jbbinfo.Add(jbbinfo1[k].ToString());
                }
                if (rb非压缩文件.Checked)
                {
                    // The national code goes to Executeall; for any other region Execute runs only
                    // when Iscontain returns false for the file, and a true result imports
                    // nothing.
                    if (comboBox1.SelectedValue.ToString() == "100000")
                    {
                        this.Executeall(directory);
                    }
                    else
                    {
                        if (Iscontain(directory))
                        {
                        }
                        else
                        {
                            Execute(directory);
                        }
                    }
                }
                if (rb压缩文件.Checked)
                {
                    try
                    {
                        // The zip is unpacked into a fixed folder under the startup folder, and
                        // the next line looks there for names ending in "mdb".
                        this.DompressDirctory(directory, Application.StartupPath + "\\4A308470-C8DB-4f06-BE61-6683A4AC454A" + "\\");
                        string[] info = Directory.GetFiles(Application.StartupPath + "\\4A308470-C8DB-4f06-BE61-6683A4AC454A" + "\\", "*mdb");
                        foreach (string info1 in info)
                        {
                            // An exception from the import of a file is caught here, so it shows
                            // the check-file message instead of reaching the outer catch.
                            try
                            {
                                if (comboBox1.SelectedValue.ToString() == "100000")
                                {
                                    this.Executeall(info1);
                                }
                                else
                                {
                                    if (Iscontain(info1))
                                    {
                                    }
                                    else
                                    {
                                        Execute(info1);
                                    }
                                }
                            }
                            catch
                            {
                                MessageBox.Show("请检查导入文件！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            // The break ends the loop after its first pass, so only the first .mdb
                            // found is imported even when the zip holds several.
                            break;
                        }
                        // No matching file means nothing was imported, and the same check-file
                        // message is shown.
                        if (info.Length == 0)
                        {
                            MessageBox.Show("请检查导入文件！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
               
                        // The unpacked folder is deleted after every zip import, whether Execute
                        // ran, the import was national, or Iscontain skipped the file.
                        if (Directory.Exists(Application.StartupPath + "\\4A308470-C8DB-4f06-BE61-6683A4AC454A"))
                        {
                            Directory.Delete(Application.StartupPath + "\\4A308470-C8DB-4f06-BE61-6683A4AC454A", true);
                        }
                    }
                    catch (Exception info1)
                    {
                        MessageBox.Show(info1.ToString());
                    }
                }
                // The status text is chosen only from Haveinfo, so messages in NotHaveinfo alone
                // still report success.
                if (Haveinfo.Contains("导入失败"))
                {
                    m_msg.Message = "导入失败！";
                }
                else
                {
                    m_msg.Message = "导入成功！";
                    
                }
                // Runs only when the import left some message text: UpdateHC401 is called, the two
                // CodeTableImport connections are closed, and both texts are shown in a modal
                // window.
                if (NotHaveinfo.ToString().Length + Haveinfo.ToString().Length > 0)
                {
                    //填写HC401
                    InitialTable ini = new InitialTable();
                    ini.UpdateHC401();
                    CodeTableImport.Connection.Close();
                    CodeTableImport.FreshCodeGxConnection.Close();
                    Frm信息 frm = new Frm信息();
                    frm.textBox1.Text = "\r\n" + NotHaveinfo.ToString() + "\r\n" + Haveinfo.ToString();
                    frm.ShowDialog();
                }
            }
            // Clearing the checkboxes and replacing the dialogs means the next run starts with
            // nothing selected.
            cb定期报表.Checked = false;
            cb环年基表.Checked = false;
            cb年报.Checked = false;
            if (Diag定期 != null) { Diag定期.Dispose(); }
            Diag定期 = new Frm选择快报导入();
            if (Diag年报 != null) { Diag年报.Dispose(); }
            Diag年报 = new Frm选择综表MDB();
            if (Diag基表 != null) { Diag基表.Dispose(); }
            Diag基表 = new Frm选择环年基表导入MDB();
            // Each RemoveRange over the whole list empties it, the same as Clear; code lists are
            // emptied together with their name lists so the indexes stay matched.
            if (jbname.Count > 0)
            {
                jbname.RemoveRange(0, jbname.Count);
            }
            if (zbname.Count > 0)
            {
                zbname.RemoveRange(0, zbname.Count);
                zbinfo.RemoveRange(0, zbinfo.Count);
            }
            if (jbbname.Count > 0)
            {
                jbbname.RemoveRange(0, jbbname.Count);
                jbbinfo.RemoveRange(0, jbbinfo.Count);
            }
            if (jbname1.Count > 0)
            {
                jbname1.RemoveRange(0, jbname1.Count);
            }
            if (zbname1.Count > 0)
            {
                zbname1.RemoveRange(0, zbname1.Count);
                zbinfo1.RemoveRange(0, zbinfo1.Count);
            }
            if (jbbname1.Count > 0)
            {
                jbbname1.RemoveRange(0, jbbname1.Count);
                jbbinfo1.RemoveRange(0, jbbinfo1.Count);
            }
            // Clearing the path makes the user pick a file again before the next import.
            this.directory = "";
        }

        /// <summary>
        /// On OK the previous base-table choice is replaced by the dialog's jibiao entries; on
        /// cancel it is kept. The checkbox then shows whether any table is selected, undoing the
        /// tick that the click itself toggled.
        /// </summary>
        private void cb环年基表_Click(object sender, EventArgs e)
        {
            if (Diag基表.ShowDialog() == DialogResult.OK)
            {
                if (jbname1.Count > 0)
                {
                    jbname1.RemoveRange(0, jbname1.Count);
                }
                if (Diag基表.jibiao.Count > 0)
                {
                    for (int i = 0; i < Diag基表.jibiao.Count; i++)
                    {
                        jbname1.Add(Diag基表.jibiao[i].ToString());
                    }
                }
            }
            if (jbname1.Count > 0)
            {
                cb环年基表.Checked = true;
            }
            else if (jbname1.Count == 0)
            {
                cb环年基表.Checked = false;
            }
        }

        private void cb年报_Click(object sender, EventArgs e)
        {
            // Names come from zongbiao and codes from zbcode at the same index, so zbcode needs at
            // least as many entries as zongbiao.
            if (Diag年报.ShowDialog() == DialogResult.OK)
            {
                if (zbname1.Count > 0)
                {
                    zbname1.RemoveRange(0, zbname1.Count);
                    zbinfo1.RemoveRange(0, zbinfo1.Count);
                }
                if (Diag年报.zongbiao.Count > 0)
                {
                    for (int i = 0; i < Diag年报.zongbiao.Count; i++)
                    {
                        zbname1.Add(Diag年报.zongbiao[i].ToString());
                        zbinfo1.Add(Diag年报.zbcode[i].ToString());
                    }
                }
            }
            // The checked state follows the list rather than the click, so a confirmed empty
            // selection leaves the box unchecked.
            if (zbname1.Count > 0)
            {
                cb年报.Checked = true;
            }
            else if (zbname1.Count == 0)
            {
                cb年报.Checked = false;
            }
        }

        private void cb定期报表_Click(object sender, EventArgs e)
        {
            // Same pattern for the periodic reports: name and code lists are cleared together and
            // refilled side by side from the dialog's zongbiao and zbcode.
            if (Diag定期.ShowDialog() == DialogResult.OK)
            {
                if (jbbname1.Count > 0)
                {
                    jbbname1.RemoveRange(0, jbbname1.Count);
                    jbbinfo1.RemoveRange(0, jbbinfo1.Count);
                }
                if (Diag定期.zongbiao.Count > 0)
                {
                    for (int i = 0; i < Diag定期.zongbiao.Count; i++)
                    {
                        jbbname1.Add(Diag定期.zongbiao[i].ToString());
                        jbbinfo1.Add(Diag定期.zbcode[i].ToString());
                    }
                }
            }
            // Ticked only while at least one periodic report is selected.
            if (jbbname1.Count > 0)
            {
                cb定期报表.Checked = true;
            }
            else if (jbbname1.Count == 0)
            {
                cb定期报表.Checked = false;
            }
        }
    
        /// <summary>
        /// Rebuilds the filter when the region list closes, using the same branches and examples as
        /// Load but with the newly selected code.
        /// </summary>
        private void comboBox1_DropDownClosed(object sender, EventArgs e)
        {
            //当前选择是全国 
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqlwhere = "where HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else
            {
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
                {
                    string hc = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
                    this.sqlwhere = "where HC101 like '" + hc + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")
                {
                    string hc = comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
                    this.sqlwhere = "where HC101 like '" + hc + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01"
                    & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11"
                    & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12"
                    & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31"
                    & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50"
                    & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    //当前选择是市级,选择hj601表中数据提取条件为hc101=市级城区，并且不属于直辖市。直辖市的情况就是正常
                    string hc = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    this.sqlwhere = "where  HC101 like '" + hc + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else
                {
                    this.sqlwhere = "where HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
        }

        /// <summary>
        /// Puts back the default status text before closing the form.
        /// </summary>
        private void btn退出_Click(object sender, EventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
            this.Close();
        }

        /// <summary>
        /// Also resets the status text, so closing by any route leaves the default message; after
        /// the exit button the text is simply set twice.
        /// </summary>
        private void Frm数据导入MDB_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
        }

        /// <summary>
        /// This rebuilds the filter with the current year and region. It runs on a click and again
        /// before each import, so a year or region changed with the keyboard is picked up.
        /// </summary>
        private void hJ1001numericUpDown_Click(object sender, EventArgs e)
        {
            //当前选择是全国 
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqlwhere = "where HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else
            {
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
                {
                    string hc = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
                    this.sqlwhere = "where HC101 like '" + hc + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")
                {
                    string hc = comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
                    this.sqlwhere = "where HC101 like '" + hc + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01"
                    & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11"
                    & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12"
                    & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31"
                    & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50"
                    & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    //当前选择是市级,选择hj601表中数据提取条件为hc101=市级城区，并且不属于直辖市。直辖市的情况就是正常
                    string hc = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    this.sqlwhere = "where  HC101 like '" + hc + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else
                {
                    this.sqlwhere = "where HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
        }

        /// <summary>
        /// Designer cleanup: managed components are released only on an explicit Dispose, never
        /// from the finalizer path, and the base Form disposal always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        }
}
