/*
 * Exports chosen environmental statistics tables for one year and one region scope from the main
 * database into a copy of an Access template mdb, and can zip the result. The region combo, the
 * year box and the scope radio buttons feed Getpartsql, which stores a shared "where HC101 ... and
 * HJ1001=..." clause in sqlwhere. The three selection dialogs fill the table-code lists, and the
 * path button sets filename. On confirm, btn确定_Click copies the dialog picks into working lists
 * and copies the template. ExportData then runs one ExportMDBData_ method per table, and
 * DeleteNoChoose drops the tables nobody asked for. Each export method counts matching rows
 * through its table adapter, copies any rows with a Jet "insert into ... in 'file'" statement, and
 * adds a line to Haveinfo or NotHaveinfo for the closing summary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.UI.系统设置;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导出MDB : Form
    {
        /// <summary>
        /// Holds the path picked in the save dialog. The export treats it as a folder name and
        /// creates it if needed. An empty string means no destination has been picked, and it is
        /// emptied again after every export attempt, whether or not the export succeeded.
        /// </summary>
        string filename = "";         	//导出目录下的文件名
        /// <summary>
        /// Starts with "where" and ends with the HJ1001 year test, so the export code can add more
        /// tests by appending " and ...". It is written by Getpartsql and by the scope radio
        /// handlers, and the last writer wins.
        /// </summary>
        string sqlwhere = "";         	//所有可用表导出使用的where条件
        /// <summary>
        /// Each export method appends a line here after copying rows. btn确定_Click empties both
        /// summaries at its start, so the dialog at the end reports only one run.
        /// </summary>
        string Haveinfo = "";         	//已经导出完的信息
        /// <summary>
        /// Holds lines for chosen tables that had no matching rows. In the final summary these
        /// lines come before the exported-table lines.
        /// </summary>
        string NotHaveinfo = "";      	//没有被导出的信息

        /// <summary>
        /// The lists without a trailing 1 are working copies, filled from the matching "1" list
        /// only for the length of one export. Where a name list has a type list beside it, the two
        /// are read by the same index, so entry i of one goes with entry i of the other.
        /// </summary>
        ArrayList jbname = new ArrayList();		//用于存放环年基已选表代码
        /// <summary>
        /// Filled by cb环年基表_Click from the dialog's jibiao list. It is replaced only when that
        /// dialog returns OK.
        /// </summary>
        ArrayList jbname1 = new ArrayList();		 //用于存放环年基临时表代码
        ArrayList jbbname = new ArrayList();		 //用于存放季综已选表代码
        ArrayList jbbinfo = new ArrayList();		 //用于存放季综已选表类型
        /// <summary>
        /// Filled together with jbbinfo1 from the quarterly dialog's zongbiao and zbcode lists, one
        /// pair per index.
        /// </summary>
        ArrayList jbbname1 = new ArrayList();		 //用于存放季综临时表代码
        ArrayList jbbinfo1 = new ArrayList();		 //用于存放季综临时表类型
        ArrayList zbname = new ArrayList();		//用于存放环年综已选表代码
        /// <summary>
        /// Holds the HZ001 summary type code for each entry of zbname. ExportData quotes it into
        /// that table's where clause.
        /// </summary>
        ArrayList zbinfo = new ArrayList();		//用于存放环年综已选表类型
        ArrayList zbname1 = new ArrayList();		 //用于存放环年综临时表代码
        ArrayList zbinfo1 = new ArrayList();		 //用于存放环年综临时表类型

        /// <summary>
        /// The three dialogs are created once and reused, so boxes ticked earlier are still ticked
        /// when a dialog is reopened. btn确定_Click disposes them and creates new ones after each
        /// export.
        /// </summary>
        Frm选择环年基表MDB Diag基表 = new Frm选择环年基表MDB();       //调用用于选择环年基表格的form
        Frm选择季综表MDB Diag定期 = new Frm选择季综表MDB();           //调用用于选择 季度表格的form
        Frm选择综表MDB Diag年报 = new Frm选择综表MDB();               //调用用于选择综表格的form

        /// <summary>
        /// Creates every table adapter the export uses and points each one at the shared
        /// connection. Frm数据导出MDB_Load later fills the region list through hC11TableAdapter, so
        /// that adapter must be ready before the form loads.
        /// </summary>
        public Frm数据导出MDB()
        {
            InitializeComponent();
            // Every adapter is given AppConfig.GxConnection, so all reads go to the same source
            // database.
            this.hC11TableAdapter = new HC11TableAdapter();
            this.hC11DataSet = new HC11DataSet();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection ;

            this.hC71TableAdapter = new HC71TableAdapter();
            this.hC71DataSet = new HC71DataSet();
            this.hC71TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hJTableAdapter = new HJTableAdapter();
            this.hJDataSet = new HJDataSet();
            // ExportData gives the HJ adapter's Fill the table name followed by the clause, while
            // the other adapters get only the clause. GetDataTableHJ reads HJ through
            // FillForExport instead.
            this.hJTableAdapter.Connection = AppConfig.GxConnection ;

            this.hJ1_1TableAdapter = new HJ1_1TableAdapter();
            this.hJ1_1DataSet = new HJ1_1DataSet();
            this.hJ1_1TableAdapter.Connection = AppConfig.GxConnection ;

            // HJ1_11 gets an adapter but no DataSet field here. Its rows are read only through
            // Fill, which hands back a DataTable.
            this.hJ1_11TableAdapter = new HJ1_11TableAdapter();
            this.hJ1_11TableAdapter.Connection = AppConfig.GxConnection ;

            this.hJ1_2TableAdapter = new HJ1_2TableAdapter();
            this.hJ1_2DataSet = new HJ1_2DataSet();
            this.hJ1_2TableAdapter.Connection = AppConfig.GxConnection ;

            this.hJ1_21TableAdapter = new HJ1_21TableAdapter();
            this.hJ1_21DataSet = new HJ1_21DataSet();
            this.hJ1_21TableAdapter.Connection = AppConfig.GxConnection ;

            this.hJ2_1TableAdapter = new HJ2_1TableAdapter();
            this.hJ2_1DataSet = new HJ2_1DataSet();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hJ2_2TableAdapter = new HJ2_2TableAdapter();
            this.hJ2_2DataSet = new HJ2_2DataSet();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hJ3TableAdapter = new HJ3TableAdapter();
            this.hJ3DataSet = new HJ3DataSet();
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hJ4TableAdapter = new HJ4TableAdapter();
            this.hJ4DataSet = new HJ4DataSet();
            this.hJ4TableAdapter.Connection = AppConfig.GxConnection ;

            this.hJ5TableAdapter = new HJ5TableAdapter();
            this.hJ5DataSet = new HJ5DataSet();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hJ6TableAdapter = new HJ6TableAdapter();
            this.hJ6DataSet = new HJ6DataSet();
            this.hJ6TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hJJTableAdapter = new HJJTableAdapter();
            this.hJJDataSet = new HJJDataSet();
            this.hJJTableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hZ1TableAdapter = new HZ1TableAdapter();
            this.hZ1DataSet = new HZ1DataSet();
            this.hZ1TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hZH1TableAdapter = new HZH1TableAdapter();
            this.hZH1DataSet = new HZH1DataSet();
            this.hZH1TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hZH2TableAdapter = new HZH2TableAdapter();
            this.hZH2DataSet = new HZH2DataSet();
            this.hZH2TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hZH3TableAdapter = new HZH3TableAdapter();
            this.hZH3DataSet = new HZH3DataSet();
            this.hZH3TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hZ2TableAdapter = new HZ2TableAdapter();
            this.hZ2DataSet = new HZ2DataSet();
            this.hZ2TableAdapter.Connection = AppConfig.GxConnection ;

            this.hZ3TableAdapter = new HZ3TableAdapter();
            this.hZ3DataSet = new HZ3DataSet();
            this.hZ3TableAdapter.Connection = AppConfig.GxConnection ;

            this.hZ4TableAdapter = new HZ4TableAdapter();
            this.hZ4DataSet = new HZ4DataSet();
            this.hZ4TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hZ5TableAdapter = new HZ5TableAdapter();
            this.hZ5DataSet = new HZ5DataSet();
            this.hZ5TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hZ6TableAdapter = new HZ6TableAdapter();
            this.hZ6DataSet = new HZ6DataSet();
            this.hZ6TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hZJ1TableAdapter = new HZJ1TableAdapter();
            this.hZJ1DataSet = new HZJ1DataSet();
            this.hZJ1TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hZJH1TableAdapter = new HZJH1TableAdapter();
            this.hZJH1DataSet = new HZJH1DataSet();
            this.hZJH1TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hZJH2TableAdapter = new HZJH2TableAdapter();
            this.hZJH2DataSet = new HZJH2DataSet();
            this.hZJH2TableAdapter.Connection = AppConfig.GxConnection ;
            
            this.hZ1KTableAdapter = new HZ1KTableAdapter();
            this.hZ1KDataSet = new HZ1KDataSet();
            this.hZ1KTableAdapter.Connection = AppConfig.GxConnection ;

        }

        //初始化form信息
        private void Frm数据导出MDB_Load(object sender, EventArgs e)
        {
            // The area code from AreaRules is turned into the condition passed to the HC11 fill,
            // and that condition decides which regions appear in the combo box.
            string hc101 = AreaRules.行政区代码;
            string condition = AreaRules.GetConditon_HC101查询(hc101);
            // The region list is filled through AreaRules.GetConditon_HC101查询 using the current
            // area code. hc102 is shown and hc101 is used as the value the code tests read.
            DataTable hc11table = this.hC11TableAdapter.Fill(condition);
            // The filled table goes into a new DataSet and is bound from there. Tables[0] is that
            // one table.
            DataSet thisds = new DataSet();
            thisds.Tables.Add(hc11table);
            comboBox1.DataSource = thisds.Tables[0];
            comboBox1.DisplayMember = "hc102";
            // Getpartsql reads SelectedValue as a code of at least six characters, because it
            // takes Substring(2, 4) and Substring(4, 2). A shorter code would throw
            // ArgumentOutOfRangeException when the level is tested.
            comboBox1.ValueMember = "hc101";

            // The year is set before Getpartsql, because the clause embeds it.
            this.hJ1001numericUpDown.Value = AreaRules.年份;
            // Besides setting sqlwhere, this shows only the group box of scope choices that fits
            // the level of the selected region.
            Getpartsql();
            // m_msg carries the status text. ExportData and both close handlers write to it, so it
            // has to exist before any of them run.
            m_msg = new GxMessage(this.ParentForm);
        }

        //选择了在数据库中有数据的园及更小级别的行政区时调用
        private void comboBox1_DropDownClosed(object sender, EventArgs e)
        {
            // The clause is rebuilt after a new region is picked, so the scope groups and sqlwhere
            // match it.
            Getpartsql();
        }
        //选择了省级调用
        private void rb连同市县数据上报3_Click(object sender, EventArgs e)
        {
            // The first two digits are the province prefix. For "320000" this gives "32", and the
            // clause matches every code beginning with "32", which covers the province, its cities
            // and its counties.
            string id = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
            sqlwhere = "where HC101 like '" + id + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
        }
        //选择了省级调用
        private void rb连同各市数据上报3_Click(object sender, EventArgs e)
        {
            // "32%00" matches codes that start with "32" and end with "00". That selects the
            // province row and the city rows such as "320100", but not counties such as "320102".
            string id = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString() + "%00";
            sqlwhere = "where HC101 like '" + id + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
        }

        /// <summary>
        /// Limits the export to the chosen province's own rows by an exact code match. Like the
        /// other radio handlers, this only previews the clause: btn确定_Click calls Getpartsql again,
        /// which rebuilds sqlwhere from whichever radio is checked.
        /// </summary>
        private void rb仅上报本级数据3_Click(object sender, EventArgs e)
        {
            string id = comboBox1.SelectedValue.ToString();
            // For province "320000" this gives " where HC101='320000' and HJ1001=" followed by the
            // year. The only HC101 row it matches is the province itself.
            sqlwhere = " where HC101='" + id + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
        }

        //选择了市级调用
        private void rb连同县数据上报4_Click(object sender, EventArgs e)
        {
            // The first four digits identify the city. For "320100" this gives "3201%", which
            // matches the city and all of its counties.
            string id = comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
            sqlwhere = "where HC101 like '" + id + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
        }

        /// <summary>
        /// City level, own rows only. The clause matches the selected city code exactly and leaves
        /// out the city's counties.
        /// </summary>
        private void rb仅上报本级数据4_Click(object sender, EventArgs e)
        {
            string id = comboBox1.SelectedValue.ToString();
            sqlwhere = "where HC101='" + id + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
        }

        //选择了全国调用
        private void rb连同省市数据上报_Click(object sender, EventArgs e)
        {
            // With no region filter, every record for the chosen year is selected.
            sqlwhere = "where  HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
        }

        //选择了全国调用
        private void rb仅上报省级数据_Click(object sender, EventArgs e)
        {
            //省级行政区代码特别指定
            string id = "%0000";
            // "%0000" matches only codes that end in four zeros, which means province rows. The
            // national code "100000" also matches this pattern.
            sqlwhere = "where HC101 like '" + id + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
        }

        //数据导出
        private void btn确定_Click(object sender, EventArgs e)
        {
            // Both summaries are emptied first, so the dialog at the end reports only this run.
            NotHaveinfo = "";
            Haveinfo = "";
            // A run without a destination stops here, before any list is touched and before any
            // folder is created.
            if (filename.Length == 0)
            {
                MessageBox.Show("请先选择文件保存路径！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The clause is rebuilt from the current combo, year and radio state, because the year
            // can change in ways that raise no Click on the year box.
            Getpartsql();
            // Only the selections taken from the three dialogs count here. The working lists are
            // filled from them just below.
            int checknum = jbname1.Count + jbbname1.Count + zbname1.Count;
            if (checknum == 0)
            {
                MessageBox.Show("请选择需要上报的表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Unlike the missing-path case, this return also clears filename, so a destination
                // has to be chosen again.
                filename = "";
                return;
            }
            // The working lists are filled fresh on each export and emptied at the end of this
            // handler. Without that clearing, a second export would repeat the tables from the
            // first.
            for (int i = 0; i < jbname1.Count; i++)
            {
                jbname.Add(jbname1[i].ToString());
            }
            for (int i = 0; i < zbname1.Count; i++)
            {
                zbname.Add(zbname1[i].ToString());
                zbinfo.Add(zbinfo1[i].ToString());
            }
            for (int i = 0; i < jbbname1.Count; i++)
            {
                jbbname.Add(jbbname1[i].ToString());
                jbbinfo.Add(jbbinfo1[i].ToString());
            }
            //创建导出文件夹
            DirectoryInfo dd = new DirectoryInfo(filename);
            // DirectoryInfo.Create does nothing if the folder already exists, so picking an
            // existing folder does not fail here.
            dd.Create();
            // Any exception from copying, exporting, dropping tables or zipping lands in the
            // catch. The resets after the catch run in either case.
            try
            {
                // AppConfig.MDBAddress is the folder that holds the template mdb the output is
                // copied from.
                string fileaddress = AppConfig.MDBAddress.ToString();
                // The two format radios are tested separately. If neither is checked, no file is
                // produced and the summary dialog still opens, with no lines in it.
                if (rb非压缩文件.Checked)
                {
                    FileInfo f1 = new FileInfo(fileaddress + "\\环境统计模板.mdb");
                    // In plain mode the output is an mdb directly inside the export folder.
                    string NewMdbName = dd.FullName + "\\环境统计.mdb";
                    // FileInfo.CopyTo without an overwrite flag throws if the target already
                    // exists. That exception ends up in the catch below, and the reset after the
                    // catch still runs.
                    f1.CopyTo(NewMdbName);
                    FileInfo f2 = new FileInfo(NewMdbName);
                    // The copy can inherit a read-only attribute from the template. Resetting it
                    // to Normal lets the export write into the file and drop tables from it.
                    f2.Attributes = FileAttributes.Normal;

                    // The path is placed inside a single-quoted SQL literal ("in '...'"), so each
                    // quote in it is doubled. A folder named O'Brien becomes O''Brien.
                    ExportData(NewMdbName.Replace("'", "''"));

                    // This must run after ExportData. The template starts with every table, and
                    // this step drops the tables that were not selected or linked, so the output
                    // holds only what was asked for.
                    DeleteNoChoose(NewMdbName);
                }

                if (rb压缩文件.Checked)
                {
                    FileInfo f1 = new FileInfo(fileaddress + "\\环境统计模板.mdb");
                    // In zipped mode the mdb is named DATA.mdb, and that name becomes the entry
                    // name inside the zip.
                    string NewMdbName = dd.FullName + "\\DATA.mdb";
                    f1.CopyTo(NewMdbName);
                    FileInfo f2 = new FileInfo(NewMdbName);
                    f2.Attributes = FileAttributes.Normal;

                    ExportData(NewMdbName.Replace("'", "''"));

                    // DeleteNoChoose gets the unescaped path, because it opens the file through a
                    // connection string rather than through a SQL literal.
                    DeleteNoChoose(NewMdbName);

                    // The zip takes every file sitting at the top level of the export folder, not
                    // only DATA.mdb. It is written beside them as 环境统计.zip.
                    CompressDirctory(dd.FullName, dd.FullName + "\\环境统计.zip");
                    // Once zipped, the loose copy is removed, so in compressed mode the folder
                    // keeps the zip and no separate mdb.
                    File.Delete(NewMdbName);
                }
                // The summary dialog opens only when the whole run finished without an exception.
                // ShowDialog blocks, so the selections are reset only after the user closes it.
                Frm信息 frminfo = new Frm信息();
                frminfo.textBox1.Text = "\r\n" + NotHaveinfo.ToString() + "\r\n" + Haveinfo.ToString();
                frminfo.ShowDialog();
            }
            catch (Exception eee)
            {
                // eee.ToString() shows the exception type, message and stack trace in the box.
                MessageBox.Show(eee.ToString(), "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // Setting Checked from code does not raise Click, so unticking these boxes does not
            // reopen the selection dialogs.
            cb定期报表.Checked = false;
            cb环年基表.Checked = false;
            cb年报.Checked = false;
            // The old dialog is disposed to free its window before the empty replacement is
            // created.
            if (Diag定期 != null)
            {
                Diag定期.Dispose();
            }
            // The selection dialogs are rebuilt, so the next export does not show the boxes ticked
            // last time.
            Diag定期 = new Frm选择季综表MDB();
            if (Diag年报 != null)
            {
                Diag年报.Dispose();
            }
            Diag年报 = new Frm选择综表MDB ();
            if (Diag基表 != null)
            {
                Diag基表.Dispose();
            }
            Diag基表 = new Frm选择环年基表MDB();
            // The working lists are emptied for the next run. Each name list is cleared together
            // with its type list, so their indexes stay aligned.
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
            // The dialog-side lists are cleared as well, which matches the new empty dialogs: the
            // next run needs fresh picks.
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
            // Clearing the path forces the user to choose a new destination before the next
            // export.
            filename = "";
        }

        //根据已选环年基表取得HJ表的导出数据
        private DataTable GetDataTableHJ()
        {
            // Builds a five-character flag string with one position per table that links to HJ, in
            // the order HJ1_1, HJ2_1, HJ2_2, HJ3, HJJ. For jbname {"HJ2_2", "HJJ"} the flags
            // become "00101". A code listed twice just sets its position again.
            string[] flags = new string[5];
            string flagcode = "";
            for (int i = 0; i < 5; i++)
            {
                flags[i] = "0";
            }
            for (int i = 0; i < jbname.Count; i++)
            {
                string thisname = jbname[i].ToString();
                if (thisname == "HJ1_1")
                {
                    flags[0] = "1";
                }
                if (thisname == "HJ2_1")
                {
                    flags[1] = "1";
                }
                if (thisname == "HJ2_2")
                {
                    flags[2] = "1";
                }
                if (thisname == "HJ3")
                {
                    flags[3] = "1";
                }
                if (thisname == "HJJ")
                {
                    flags[4] = "1";
                }
            }
            for (int i = 0; i < 5; i++)
            {
                // The flags are joined in position order, so the layout of the string has to match
                // what DataExport.GetHJWhereClause expects.
                flagcode += flags[i].ToString();
            }
            string hjwhere = DataExport.GetHJWhereClause(flagcode);
            // The returned clause is joined with "and", so sqlwhere must already begin with
            // "where".
            string thiswhere = sqlwhere + "  and " + hjwhere;
            // Unlike the HJ step in ExportData, this reads through FillForExport with a clause
            // that does not include the table name.
            return this.hJTableAdapter.FillForExport(thiswhere);
        }

        //删除导出文件中没有选择的表
        private void DeleteNoChoose(string name)
        {
            // DeleteTable takes only a table code, so the connection string for the new file is
            // stored in CheckDataAccess.ConExportString first. Every DeleteTable call below relies
            // on that setting.
            CheckDataAccess.ConExportString = AppConfig.GetConString(name);
            // choosed collects every code that must survive: first the picks from all three
            // working lists, then the tables those picks depend on.
            ArrayList choosed = new ArrayList();
            for (int i = 0; i < jbname.Count; i++)
            {
                choosed.Add(jbname[i].ToString());
            }
            for (int i = 0; i < zbname.Count; i++)
            {
                // Codes can repeat across the three lists, so each code is added only once.
                if (!choosed.Contains(zbname[i].ToString()))
                {
                    choosed.Add(zbname[i].ToString());
                }
            }
            for (int i = 0; i < jbbname.Count; i++)
            {
                if (!choosed.Contains(jbbname[i].ToString()))
                {
                    choosed.Add(jbbname[i].ToString());
                }
            }

            //加入互联的表
            for (int i = 0; i < choosed.Count; i++)
            {
                string thisname = choosed[i].ToString();
                if (thisname == "HJ1_1")
                {
                    // Entries such as HJ can be added more than once. That does no harm, because
                    // the list is only used through Contains.
                    choosed.Add("HJ");
                    choosed.Add("HJ1_11");
                    continue;
                }
                // HJ2_1, HJ2_2 and HJ3 need only HJ. These codes plus HJ1_1 and HJJ are the same
                // five that HJlink tests, so HJ is kept exactly when ExportData exports it.
                if (thisname == "HJ2_1" || thisname == "HJ2_2" || thisname == "HJ3")
                {
                    choosed.Add("HJ");
                    continue;
                }
                // HJJ keeps HJ, HJ1_2 and HJ1_21. This matches ExportData, which exports HJ1_2 and
                // HJ1_21 together with HJJ when HJ1_2 was not picked directly.
                if (thisname == "HJJ")
                {
                    choosed.Add("HJ");
                    choosed.Add("HJ1_2");
                    choosed.Add("HJ1_21");
                    continue;
                }
            }
            // HJ1_2 always brings HJ1_21 along, whether HJ1_2 was chosen directly or added by the
            // HJJ rule above.
            for (int i = 0; i < choosed.Count; i++)
            {
                if (choosed[i].ToString() == "HJ1_2")
                {
                    choosed.Add("HJ1_21");
                    // One match is enough, since a second HJ1_21 in the list would change nothing.
                    break;
                }
            }

            // Tables not on this list, such as HC71, are never dropped. HC71 is exported on every
            // run.
            string[] alltables = new string[] { "HJ", "HJ1_1", "HJ1_11", "HJ1_21", "HJ1_2", "HJ2_1", "HJ2_2", "HJ3", "HJ4", "HJ5", "HJ6", "HJJ",
                "HZ1", "HZH1", "HZH2", "HZH3", "HZ2", "HZ3", "HZ4", "HZ5", "HZ6", "HZJ1", "HZJH1", "HZJH2", "HZ1K" };
            // Example: with only HZ1 chosen, choosed is {HZ1}, and the other 24 codes in alltables
            // are dropped from the file.
            foreach (string tablecode in alltables)
            {
                if (!choosed.Contains(tablecode))
                {
                    CheckDataAccess.DeleteTable(tablecode);
                }
            }
        }

        //将目录下的文件压缩成zip文件
        private void CompressDirctory(string directoryname, string zipfile)
        {
            // The file list is read before the zip is created. Because of that order, the zip
            // never tries to include itself.
            string[] filenames = Directory.GetFiles(directoryname);
            // One Crc32 object serves every entry. The Reset before each Update stops one file's
            // checksum from carrying into the next.
            Crc32 crc = new Crc32();
            // File.Create replaces any zip of the same name that is already in the folder.
            FileStream zipstream = File.Create(zipfile);
            ZipOutputStream zipoutput = new ZipOutputStream(zipstream);
            // Level 6 is a middle setting on SharpZipLib's 0–9 scale.
            zipoutput.SetLevel(6);
            foreach (string file in filenames)
            {
                // LastIndexOf returns -1 when there is no separator. The index > 0 test then keeps
                // the full path as the entry name.
                int index = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
                string entryname = file;
                // Keeps only the part after the last backslash, so the entries sit at the root of
                // the archive. For example, "D:\out\DATA.mdb" becomes "DATA.mdb".
                if (index > 0)
                {
                    entryname = file.Substring(index + 1);
                }
                // Files that disappear between the listing and this point are skipped.
                if (File.Exists(file))
                {
                    FileStream fs = File.OpenRead(file);
                    // Each file is read fully into memory, so the memory used grows with the size
                    // of the largest file.
                    byte[] buffer = new byte[fs.Length];
                    fs.Read(buffer, 0, buffer.Length);
                    ZipEntry entry = new ZipEntry(entryname);
                    // Entries are stamped with the time of zipping rather than with the file's own
                    // modification time.
                    entry.DateTime = DateTime.Now;
                    entry.Size = fs.Length;
                    // The file is closed before its bytes go into the archive, because its whole
                    // content is already held in buffer.
                    fs.Close();
                    // The size and CRC are set on the entry before PutNextEntry, so the header
                    // carries them up front.
                    crc.Reset();
                    crc.Update(buffer);
                    entry.Crc = crc.Value;
                    zipoutput.PutNextEntry(entry);
                    zipoutput.Write(buffer, 0, buffer.Length);
                }
            }
            // Finish writes the zip's central directory, without which the archive cannot be
            // opened. Close then releases the output stream.
            zipoutput.Finish();
            zipoutput.Close();
        }

        //导出最终数据
        private void ExportData(string directoryname)
        {
          
            // This flag is cleared when HJ1_2 is among the chosen tables. HJJ then skips HJ1_2 and
            // HJ1_21 wherever HJ1_2 appears in jbname.
            bool 互联=!jbname.Contains("HJ1_2");
            // The progress bar gets one step per working-list entry. Each loop below takes one
            // step per entry, whether or not the code matches a branch.
            GxProgressBar prbar = new GxProgressBar(this.ParentForm);
            prbar.StepCount = jbname.Count + jbbname.Count + zbname.Count;

            // HC71 is written first on every run and takes no progress step.
            m_msg.Message = "导出受纳水体表...";
            // HC71 is filled with a blank condition, so all of its rows are exported no matter
            // which region or year is chosen.
            ExportMDBData_HC71(directoryname);
            string thistablename;
            string tablecode;

            // HJ is exported once, before the single tables, and only when a table that depends on
            // it was chosen.
            if (HJlink())
            {
                thistablename = DataExchangeRules.GetTablename("HJ");
                // The progress total is raised by one to cover the extra HJ step.
                prbar.StepCount = jbname.Count + jbbname.Count + zbname.Count+1;
                prbar.PerformStep();
                m_msg.Message = "导出" + thistablename + "...";
                // Unlike the other tables, HJ gets the table name in front of the clause.
                // ExportMDBData_HJ appends this string after "from", and its adapter fills from
                // the same string.
                ExportMDBData_HJ(directoryname, "  HJ " + sqlwhere);
            }
            
            #region 导出环年基单表
            // A code that matches none of the branches below still takes a progress step but
            // exports nothing.
            for (int i = 0; i < jbname.Count; i++)
            {
                prbar.PerformStep();                               
                tablecode = jbname[i].ToString();               
                // The table name from DataExchangeRules is used only for status and summary text.
                thistablename = DataExchangeRules.GetTablename(tablecode);
                // The leading space keeps the clause apart from the table name it is appended to.
                string thiswhere = " "+sqlwhere;                

                if (tablecode == "HJ1_1")
                {              
                    m_msg.Message = "导出" + thistablename + "...";
                    // HJ1_1 always brings HJ1_11 with it, using the same condition.
                    ExportMDBData_HJ1_1(directoryname, thiswhere);
                    string thistablename1 = DataExchangeRules.GetTablename("HJ1_11");
                    m_msg.Message = "导出" + thistablename1 + "...";
                    ExportMDBData_HJ1_11(directoryname, thiswhere);
                }

                else if (tablecode == "HJ1_2")
                {
                    互联 = false;
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HJ1_2(directoryname, thiswhere);
                    string thistablename1 = DataExchangeRules.GetTablename("HJ1_21");
                    m_msg.Message = "导出" + thistablename1 + "...";
                    ExportMDBData_HJ1_21(directoryname, thiswhere);
                }
               
                else if (tablecode == "HJ2_1")
                {              
                    // This status text is fixed here, while the other branches build theirs from
                    // thistablename.
                    m_msg.Message = "导出环年基2-1表...";
                    ExportMDBData_HJ2_1(directoryname, thiswhere); 
                }

                else if (tablecode == "HJ2_2")
                {
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HJ2_2(directoryname, thiswhere);                
                }
               
                else if (tablecode == "HJ3")
                {                 
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HJ3(directoryname, thiswhere);
                }

                else if (tablecode == "HJ4")
                {
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HJ4(directoryname, thiswhere);
                }

                else if (tablecode == "HJ5")
                {
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HJ5(directoryname, thiswhere);
                }

                else if (tablecode == "HJ6")
                {
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HJ6(directoryname, thiswhere);
                }
               
                else if (tablecode == "HJJ")
                {                   
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HJJ(directoryname, thiswhere);
                    // Example: jbname {"HJJ"} exports HJJ and then HJ1_2 and HJ1_21 in this block.
                    // jbname {"HJ1_2", "HJJ"} exports HJ1_2 and HJ1_21 once, in the HJ1_2 branch,
                    // and this block is skipped, so no rows are inserted twice.
                    if(互联)
                    {
                      string   thistablename1 = DataExchangeRules.GetTablename("HJ1_2");
                        m_msg.Message = "导出" + thistablename1 + "...";
                        ExportMDBData_HJ1_2(directoryname, thiswhere);
                      string thistablename2 = DataExchangeRules.GetTablename("HJ1_21");
                        m_msg.Message = "导出" + thistablename2 + "...";
                        ExportMDBData_HJ1_21(directoryname, thiswhere);
                    }
                   
                }
            }
            #endregion

            #region 导出环季、环年综单表
            // zbname and zbinfo are read with the same index, so they must have the same length. A
            // shorter zbinfo would throw ArgumentOutOfRangeException.
            for (int i = 0; i < zbname.Count; i++)
            {
                prbar.PerformStep();               
                tablecode = zbname[i].ToString();               
                thistablename = DataExchangeRules.GetTablename(tablecode);
                // If the same table code appears twice with different type codes, each pass
                // inserts the rows for its own HZ001 into the same output table.
                string highcode = zbinfo[i].ToString();
                // Summary tables are filtered by HZ001 as well. Each chosen table carries its own
                // summary type code, e.g. a clause ending "and HZ001='1'" for code "1".
                string thiswhere = " " + sqlwhere + " and HZ001='" + highcode + "'";
                
                 // Each summary-table method also receives highcode, so the summary line can name
                 // the type the rows belong to.
                 if (tablecode == "HZ1")
                {                  
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HZ1(directoryname, thiswhere, highcode);                
                }

                else if (tablecode == "HZH1")
                {                  
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HZH1(directoryname, thiswhere, highcode);                
                }

                else if (tablecode == "HZH2")
                {                  
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HZH2(directoryname, thiswhere, highcode);
                }
                               
                else if (tablecode == "HZH3")
                {                  
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HZH3(directoryname, thiswhere, highcode);
                }
                               
                else if (tablecode == "HZ2")
                {                   
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HZ2(directoryname, thiswhere, highcode);
                }

                else if (tablecode == "HZ3")
                {                   
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HZ3(directoryname, thiswhere, highcode);
                }
                               
                else if (tablecode == "HZ4")
                {                   
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HZ4(directoryname, thiswhere, highcode);
                }
                               
                else if (tablecode == "HZ5")
                {                  
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HZ5(directoryname, thiswhere, highcode);
                }                
                else if (tablecode == "HZ6")
                {                  
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HZ6(directoryname, thiswhere, highcode);                
                }
            }
            #endregion

            #region 导出季综单表   
            // Quarterly tables are exported last, after the annual summary tables. jbbname and
            // jbbinfo are read in step by index.
            for (int i = 0; i < jbbname.Count; i++)
            {
                prbar.PerformStep();
               
                tablecode = jbbname[i].ToString();
                thistablename = DataExchangeRules.GetTablename(tablecode);
                string highcode = jbbinfo[i].ToString();
                // Quarterly tables are filtered by year, region and HZ001 in the same way as the
                // annual summary tables.
                string thiswhere = " " + sqlwhere + " and HZ001='" + highcode + "'";
                              
                 if (tablecode == "HZJ1")
                {                  
                    m_msg.Message = "导出" + thistablename + "...";                  
                    ExportMDBData_HZJ1(directoryname, thiswhere, highcode);				                   
                }

                else if (tablecode == "HZJH1")
                {                   
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HZJH1(directoryname, thiswhere, highcode);				                   
                }

                else if (tablecode == "HZJH2")
                {                  
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HZJH2(directoryname, thiswhere, highcode);				                   
                }
                               
                else if (tablecode == "HZ1K")
                {                   
                    m_msg.Message = "导出" + thistablename + "...";
                    ExportMDBData_HZ1K(directoryname, thiswhere, highcode);				                   
                }

                
            }
            #endregion
            // This final status is set even when some tables had no rows. The per-table outcomes
            // appear only in the summary dialog.
            m_msg.Message = "导出完毕！";
        }

        //判断环年基表是否需要互联
        private bool HJlink()
        {
            // Returns true at the first code that is one of HJ1_1, HJ2_1, HJ2_2, HJ3 or HJJ, and
            // an empty jbname gives false. This set must match the rules in DeleteNoChoose that
            // keep HJ, or HJ rows would go into a table that is later dropped.
            bool flag = false;
            for (int i = 0; i < jbname.Count; i++)
            {
                string thisname = jbname[i].ToString();
                if (thisname == "HJ1_1")
                {
                    flag = true;
                    break;
                }
                else if (thisname == "HJ2_1")
                {
                    flag = true;
                    break;
                }
                else if (thisname == "HJ2_2")
                {
                    flag = true;
                    break;
                }
                else if (thisname == "HJ3")
                {
                    flag = true;
                    break;
                }
                else if (thisname == "HJJ")
                {
                    flag = true;
                    break;
                }
            }
            return flag;
        }

        //取得公共查询条件
        private void Getpartsql()
        {
            //环年年报和季度共用的限制条件
            string hj1001 = hJ1001numericUpDown.Value.ToString();
            // "100000" is the national entry. The national, province and city tests share the same
            // trailing zeros, so their order decides the level.
            if (comboBox1.SelectedValue.ToString() == "100000")//选择了全国
            {
                // Hidden group boxes are also shrunk to 0×0, and the shown one is set to 169×90,
                // so only one scope group takes up space at a time.
                groupBox3.Visible = false;
                groupBox3.Width = 0; groupBox3.Height = 0;
                groupBox4.Visible = false;
                groupBox4.Width = 0; groupBox4.Height = 0;
                groupBox5.Visible = true;
                groupBox5.Width = 169; groupBox5.Height = 90;
                // If neither national radio is checked, sqlwhere keeps the value it had before
                // this call.
                if (rb仅上报省级数据.Checked)
                {
                    string id = "%0000";
                    sqlwhere = "where HC101 like '" + id + "' and HJ1001=" + hj1001 + "";
                }
                else if (rb连同省市数据上报.Checked)
                {
                    sqlwhere = "where  HJ1001=" + hj1001 + "";
                }
            }
            else if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")//选择了省
            {
                groupBox3.Visible = true;
                groupBox3.Width = 169; groupBox3.Height = 90;
                groupBox4.Visible = false;
                groupBox4.Width = 0; groupBox4.Height = 0;
                groupBox5.Visible = false;
                groupBox5.Width = 0; groupBox5.Height = 0;
                if (rb仅上报本级数据3.Checked)
                {
                    string id = comboBox1.SelectedValue.ToString();
                    sqlwhere = " where HC101='" + id + "' and HJ1001=" + hj1001 + " ";
                }
                else if (rb连同各市数据上报3.Checked)
                {
                    string id = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString()+"%00";
                    sqlwhere = "where HC101 like '" + id + "' and HJ1001=" + hj1001 + "";
                }
                else if (rb连同市县数据上报3.Checked)
                {
                    string id = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
                    sqlwhere = "where HC101 like '" + id + "%' and HJ1001=" + hj1001 + "";
                }
            }
            else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")//选择了市
            {
                groupBox3.Visible = false;
                groupBox3.Width = 0; groupBox3.Height = 0;
                groupBox4.Visible = true;
                groupBox4.Width = 169; groupBox4.Height = 90;
                groupBox5.Visible = false;
                groupBox5.Width = 0; groupBox5.Height = 0;
                if (rb仅上报本级数据4.Checked)
                {
                    string id = comboBox1.SelectedValue.ToString();
                    sqlwhere = "where HC101='" + id + "' and HJ1001=" + hj1001 + "";
                }
                else if (rb连同县数据上报4.Checked)
                {
                    string id = comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
                    sqlwhere = "where HC101 like '" + id + "%' and HJ1001=" + hj1001 + "";
                }
            }
            else//选择了县
            {
                // Any other code is treated as a county, which has no scope choices. The clause
                // always matches the code exactly, giving "where HC101='320102' and HJ1001="
                // followed by the year for county "320102".
                groupBox3.Visible = false;
                groupBox3.Width = 0; groupBox3.Height = 0;
                groupBox4.Visible = false;
                groupBox4.Width = 0; groupBox4.Height = 0;
                groupBox5.Visible = false;
                groupBox5.Width = 0; groupBox5.Height = 0;
                string id = comboBox1.SelectedValue.ToString();
                sqlwhere = "where HC101='" + id + "' and HJ1001=" + hj1001 + "";
            }
        }

        #region 导出单体表格

        /// <summary>
        /// Checks the row count first so the summary can say the table had no data. The Jet "insert
        /// into ... in 'file' select" then copies the rows straight into the export file.
        /// </summary>
        private void ExportMDBData_HC71(string directory)
        {

            // The adapter is filled with a single space as its condition, and the result is used
            // only for its row count.
            DataTable a = new DataTable();
            a = this.hC71TableAdapter.Fill(" ");
            DataSet thisds = new DataSet();
            thisds.Tables.Add(a);
            bool NotHavethistable = false;
            // With no rows, no insert runs, and the summary notes that the table had nothing to
            // export.
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  受纳水体表中没有满足条件的数据！\r\n";
            }
            else
            {
                // No where clause is applied, so every HC71 row is copied.
                string thissql = "insert into HC71 in '" + directory + "'  select * from HC71  ";
                // Directionexport runs the statement. directory is the output mdb path with its
                // quotes already doubled, and Jet reads the "in" part as the target database of
                // the insert.
                CheckDataAccess .Directionexport(thissql);
            }
            // NotHavethistable is true exactly when the count was zero, so each call adds one line
            // to one of the two summaries.
            if (!NotHavethistable)
            {
                Haveinfo += "  受纳水体表中的相关数据已经导出完毕！\r\n";
            }

        }
        /// <summary>
        /// Unlike the other single-table methods, sql here starts with the table name ("  HJ where
        /// ..."). The same string goes to both the count and the insert.
        /// </summary>
        private void ExportMDBData_HJ(string directory, string sql)
        {
            string thisname = DataExchangeRules.GetTablename("HJ");

            DataTable datatable = this.hJTableAdapter.Fill( sql );
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo +="  "+ thisname + "中没有满足条件的数据！\r\n";
            }
            else
            {
                // The sql argument already starts with "HJ", so "from " is followed by it
                // directly.
                string thissql = "insert into HJ in '" + directory + "'  select * from  "+sql   ;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo +="  "+ thisname + "的相关数据已经导出完毕！\r\n";
            }
        }
        /// <summary>
        /// Follows the pattern shared by the table methods below: count the rows through the
        /// adapter using the clause, then copy them with an insert that ends in the same clause.
        /// </summary>
        private void ExportMDBData_HJ1_1(string directory, string sql)
        {
            string thisname = DataExchangeRules.GetTablename("HJ1_1");

            // sql is " where ..." with a leading space from ExportData, and it is appended
            // straight after the table name.
            DataTable datatable = this.hJ1_1TableAdapter.Fill( sql);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            // A chosen table with no matching rows is still kept in the output file, empty,
            // because DeleteNoChoose goes by the selection and not by row counts.
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有满足条件的数据！\r\n";
            }
            else
            {
                // The clause passed to the adapter and the one appended here must be the same, or
                // the count reported would not match what was copied.
                string thissql = "insert into HJ1_1 in '" + directory + "'  select * from HJ1_1  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "的相关数据已经导出完毕！\r\n"; ;
            }
        }
        /// <summary>
        /// HJ1_11 is never picked directly. It is exported only from the HJ1_1 branch of
        /// ExportData, with HJ1_1's clause.
        /// </summary>
        private void ExportMDBData_HJ1_11(string directory, string sql)
        {
            string thisname = DataExchangeRules.GetTablename("HJ1_11");

            DataTable datatable = this.hJ1_11TableAdapter.Fill( sql);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有满足条件的数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HJ1_11 in '" + directory + "'  select * from HJ1_11  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "的相关数据已经导出完毕！\r\n";
            }
        }
        /// <summary>
        /// ExportData calls this from two places: the HJ1_2 branch, and the HJJ branch when HJ1_2
        /// was not picked directly. The 互联 flag stops both calls from running in one export.
        /// </summary>
        private void ExportMDBData_HJ1_2(string directory, string sql)
        {
            string thisname = DataExchangeRules.GetTablename("HJ1_2");

            DataTable datatable = this.hJ1_2TableAdapter.Fill( sql);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有满足条件的数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HJ1_2 in '" + directory + "'  select * from HJ1_2  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "的相关数据已经导出完毕！\r\n";
            }
        }
        /// <summary>
        /// At both of its call sites, HJ1_21 is exported right after HJ1_2 with the same clause.
        /// </summary>
        private void ExportMDBData_HJ1_21(string directory, string sql)
        {
            string thisname = DataExchangeRules.GetTablename("HJ1_21");

            DataTable datatable = this.hJ1_21TableAdapter.Fill( sql );
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有满足条件的数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HJ1_21 in '" + directory + "'  select * from HJ1_21  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "的相关数据已经导出完毕！\r\n";
            }
        }
        /// <summary>
        /// Reached only from the HJ2_1 branch. Choosing HJ2_1 also makes HJlink true, so HJ rows go
        /// out with it.
        /// </summary>
        private void ExportMDBData_HJ2_1(string directory, string sql)
        {
            string thisname = DataExchangeRules.GetTablename("HJ2_1");

            DataTable datatable = this.hJ2_1TableAdapter.Fill( sql);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有满足条件的数据！\r\n";
            }
            else
            {
                string thissql = "insert into HJ2_1 in '" + directory + "'  select * from HJ2_1  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "的相关数据已经导出完毕！\r\n";
            }
        }
        /// <summary>
        /// As with HJ2_1, choosing HJ2_2 also brings out the HJ table before the single tables.
        /// </summary>
        private void ExportMDBData_HJ2_2(string directory, string sql)
        {
            string thisname = DataExchangeRules.GetTablename("HJ2_2");

            DataTable datatable = this.hJ2_2TableAdapter.Fill( sql);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有满足条件的数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HJ2_2 in '" + directory + "'  select * from HJ2_2  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "的相关数据已经导出完毕！\r\n";
            }
        }
        /// <summary>
        /// HJ3 is the last of the five codes that bring HJ along with them.
        /// </summary>
        private void ExportMDBData_HJ3(string directory, string sql)
        {
            string thisname = DataExchangeRules.GetTablename("HJ3");

            DataTable datatable = this.hJ3TableAdapter.Fill( sql);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有满足条件的数据！\r\n";
            }
            else
            {
                string thissql = "insert into HJ3 in '" + directory + "'  select * from HJ3  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "的相关数据已经导出完毕！\r\n";
            }
        }
        /// <summary>
        /// HJ4, HJ5 and HJ6 have no linked tables. They do not trigger the HJ export, and
        /// DeleteNoChoose keeps nothing else on their account.
        /// </summary>
        private void ExportMDBData_HJ4(string directory, string sql)
        {
            string thisname = DataExchangeRules.GetTablename("HJ4");

            DataTable datatable = this.hJ4TableAdapter.Fill(sql);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有满足条件的数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HJ4 in '" + directory + "'  select * from HJ4  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "的相关数据已经导出完毕！\r\n";
            }

        }
        private void ExportMDBData_HJ5(string directory, string sql)
        {
            string thisname = DataExchangeRules.GetTablename("HJ5");

            DataTable datatable = this.hJ5TableAdapter.Fill( sql);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有满足条件的数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HJ5 in '" + directory + "'  select * from HJ5  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "的相关数据已经导出完毕！\r\n";
            }
        }
        private void ExportMDBData_HJ6(string directory, string sql)
        {
            string thisname = DataExchangeRules.GetTablename("HJ6");

            DataTable datatable = this.hJ6TableAdapter.Fill( sql);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有满足条件的数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HJ6 in '" + directory + "'  select * from HJ6  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "的相关数据已经导出完毕！\r\n";
            }

        }
        /// <summary>
        /// Exports only HJJ itself. Its linked HJ1_2 and HJ1_21 are handled by the caller, not
        /// here.
        /// </summary>
        private void ExportMDBData_HJJ(string directory, string sql)
        {
            string thisname = DataExchangeRules.GetTablename("HJJ");

            DataTable datatable = this.hJJTableAdapter.Fill( sql);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有满足条件的数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HJJ in '" + directory + "'  select * from HJJ  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "的相关数据已经导出完毕！\r\n";
            }
        }
        /// <summary>
        /// The summary-table methods also take the type code. sql already ends with the HZ001 test
        /// built from that code, so both the count and the insert are limited to that type.
        /// </summary>
        private void ExportMDBData_HZ1(string directory, string sql, string code)
        {
            string thisname = DataExchangeRules.GetTablename("HZ1");

            DataTable datatable = this.hZ1TableAdapter.Fill( sql);
            // The summary type code is turned into a readable label for the result messages only.
            // It does not affect which rows are selected.
            string biaojilei = DataExchangeRules.GetType(code);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                // The messages name the summary type, so a table chosen under two types gets one
                // summary line per type.
                NotHaveinfo += "  " + thisname + "中没有汇总类型为" + biaojilei + "的相关数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HZ1 in '" + directory + "'  select * from HZ1  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "中汇总类型为" + biaojilei + "的相关数据已经导出完毕！\r\n";
            }
        }
        /// <summary>
        /// Same shape as ExportMDBData_HZ1; only the adapter, the table code and the target table
        /// differ.
        /// </summary>
        private void ExportMDBData_HZH1(string directory, string sql, string code)
        {
            string thisname = DataExchangeRules.GetTablename("HZH1");

            DataTable datatable = this.hZH1TableAdapter.Fill( sql );
            string biaojilei = DataExchangeRules.GetType(code);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有汇总类型为" + biaojilei + "的相关数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HZH1 in '" + directory + "'  select * from HZH1  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "中汇总类型为" + biaojilei + "的相关数据已经导出完毕！\r\n";
            }
        }
        private void ExportMDBData_HZH2(string directory, string sql, string code)
        {
            string thisname = DataExchangeRules.GetTablename("HZH2");

            DataTable datatable = this.hZH2TableAdapter.Fill( sql );
            string biaojilei = DataExchangeRules.GetType(code);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有汇总类型为" + biaojilei + "的相关数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HZH2 in '" + directory + "'  select * from HZH2  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "中汇总类型为" + biaojilei + "的相关数据已经导出完毕！\r\n";
            }
        }
        private void ExportMDBData_HZH3(string directory, string sql, string code)
        {
            string thisname = DataExchangeRules.GetTablename("HZH3");

            DataTable datatable = this.hZH3TableAdapter.Fill( sql );
            string biaojilei = DataExchangeRules.GetType(code);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有汇总类型为" + biaojilei + "的相关数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HZH3 in '" + directory + "'  select * from HZH3  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "中汇总类型为" + biaojilei + "的相关数据已经导出完毕！\r\n";
            }

        }
        private void ExportMDBData_HZ2(string directory, string sql, string code)
        {
            string thisname = DataExchangeRules.GetTablename("HZ2");

            DataTable datatable = this.hZ2TableAdapter.Fill( sql );
            string biaojilei = DataExchangeRules.GetType(code);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有汇总类型为" + biaojilei + "的相关数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HZ2 in '" + directory + "'  select * from HZ2  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "中汇总类型为" + biaojilei + "的相关数据已经导出完毕！\r\n";
            }
        }
        private void ExportMDBData_HZ3(string directory, string sql, string code)
        {
            string thisname = DataExchangeRules.GetTablename("HZ3");

            DataTable datatable = this.hZ3TableAdapter.Fill( sql );
            string biaojilei = DataExchangeRules.GetType(code);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有汇总类型为" + biaojilei + "的相关数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HZ3 in '" + directory + "'  select * from HZ3  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "中汇总类型为" + biaojilei + "的相关数据已经导出完毕！\r\n";
            }
        }
        private void ExportMDBData_HZ4(string directory, string sql, string code)
        {
            string thisname = DataExchangeRules.GetTablename("HZ4");

            DataTable datatable = this.hZ4TableAdapter.Fill( sql );
            string biaojilei = DataExchangeRules.GetType(code);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有汇总类型为" + biaojilei + "的相关数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HZ4 in '" + directory + "'  select * from HZ4  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "中汇总类型为" + biaojilei + "的相关数据已经导出完毕！\r\n";
            }
        }
        private void ExportMDBData_HZ5(string directory, string sql, string code)
        {
            string thisname = DataExchangeRules.GetTablename("HZ5");

            DataTable datatable = this.hZ5TableAdapter.Fill( sql );
            string biaojilei = DataExchangeRules.GetType(code);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有汇总类型为" + biaojilei + "的相关数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HZ5 in '" + directory + "'  select * from HZ5  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "中汇总类型为" + biaojilei + "的相关数据已经导出完毕！\r\n";
            }
        }              
        private void ExportMDBData_HZ6(string directory, string sql, string code)
        {
            string thisname = DataExchangeRules.GetTablename("HZ6");

            DataTable datatable = this.hZ6TableAdapter.Fill( sql );
            string biaojilei = DataExchangeRules.GetType(code);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有汇总类型为" + biaojilei + "的相关数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HZ6 in '" + directory + "'  select * from HZ6  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "中汇总类型为" + biaojilei + "的相关数据已经导出完毕！\r\n";
            }
        }
        /// <summary>
        /// The quarterly methods follow the same shape. Their clause is built in the quarterly loop
        /// of ExportData from jbbinfo.
        /// </summary>
        private void ExportMDBData_HZJ1(string directory, string sql, string code)
        {
            string thisname = DataExchangeRules.GetTablename("HZJ1");

            DataTable datatable = this.hZJ1TableAdapter.Fill( sql );
            string biaojilei = DataExchangeRules.GetType(code);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有汇总类型为" + biaojilei + "的相关数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HZJ1 in '" + directory + "'  select * from HZJ1  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "中汇总类型为" + biaojilei + "的相关数据已经导出完毕！\r\n";
            }
        }
        private void ExportMDBData_HZJH1(string directory, string sql, string code)
        {
            string thisname = DataExchangeRules.GetTablename("HZJH1");

            DataTable datatable = this.hZJH1TableAdapter.Fill(sql);
            string biaojilei = DataExchangeRules.GetType(code);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有汇总类型为" + biaojilei + "的相关数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HZJH1 in '" + directory + "'  select * from HZJH1  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "中汇总类型为" + biaojilei + "的相关数据已经导出完毕！\r\n";
            }
        }
        private void ExportMDBData_HZJH2(string directory, string sql, string code)
        {
            string thisname = DataExchangeRules.GetTablename("HZJH2");

            DataTable datatable = this.hZJH2TableAdapter.Fill( sql);
            string biaojilei = DataExchangeRules.GetType(code);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有汇总类型为" + biaojilei + "的相关数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HZJH2 in '" + directory + "'  select * from HZJH2  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "中汇总类型为" + biaojilei + "的相关数据已经导出完毕！\r\n";
            }
        }
        /// <summary>
        /// A table code has to appear in three places: a method like this one, a branch in
        /// ExportData, and an entry in alltables in DeleteNoChoose. A code missing from alltables
        /// is never dropped, so the template's copy of that table would stay in the output.
        /// </summary>
        private void ExportMDBData_HZ1K(string directory, string sql, string code)
        {
            string thisname = DataExchangeRules.GetTablename("HZ1K");

            DataTable datatable = this.hZ1KTableAdapter.Fill( sql);
            string biaojilei = DataExchangeRules.GetType(code);
            DataSet thisds = new DataSet();
            thisds.Tables.Add(datatable);
            bool NotHavethistable = false;
            if (thisds.Tables[0].Rows.Count == 0)
            {
                NotHavethistable = true;
                NotHaveinfo += "  " + thisname + "中没有汇总类型为" + biaojilei + "的相关数据！\r\n"; ;
            }
            else
            {
                string thissql = "insert into HZ1K in '" + directory + "'  select * from HZ1K  " + sql;
                CheckDataAccess.Directionexport(thissql);
            }
            if (!NotHavethistable)
            {
                Haveinfo += "  " + thisname + "中汇总类型为" + biaojilei + "的相关数据已经导出完毕！\r\n";
            }
        }
        #endregion

        //取消按钮
        private void btn取消_Click(object sender, EventArgs e)
        {
            //状态栏信息
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
            // The status bar text is reset before closing, and again on FormClosed for closes that
            // do not go through this button.
            Close();
        }
        /// <summary>
        /// Resets the status text however the form is closed, so the export messages do not stay on
        /// show.
        /// </summary>
        private void Frm数据导出MDB_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
        }
        private void cb环年基表_Click(object sender, EventArgs e)
        {
            // The selection is replaced only when the dialog returns OK. If it is cancelled, the
            // previous choice stays.
            if (Diag基表.ShowDialog() == DialogResult.OK)
            {                
                // The old picks are removed before the new ones are copied, so the list holds only
                // the latest OK selection.
                if (jbname1.Count > 0)
                {
                    jbname1.RemoveRange(0, jbname1.Count);
                }
                // An OK with nothing ticked leaves jbname1 empty, which unticks the checkbox
                // below.
                if (Diag基表.jibiao.Count > 0)
                {
                    for (int i = 0; i < Diag基表.jibiao.Count; i++)
                    {
                        jbname1.Add(Diag基表.jibiao[i].ToString());
                    }
                }    
            }
            // The tick follows the list rather than the click, because a click toggles the
            // checkbox on its own. Cancelling with an empty list leaves it unticked.
            if (jbname1.Count > 0)
            {
                cb环年基表.Checked = true;
            }
            else if (jbname1.Count == 0)
            {
                cb环年基表.Checked = false;
            }
        }
        /// <summary>
        /// Same flow as cb环年基表_Click, for the annual summary dialog, except that a name list and a
        /// type list are filled side by side.
        /// </summary>
        private void cb年报_Click(object sender, EventArgs e)
        {
            if (Diag年报.ShowDialog() == DialogResult.OK)
            {
                if (zbname1.Count > 0)
                {
                    zbname1.RemoveRange(0, zbname1.Count);
                    // Both lists are emptied together, so entry i of each stays paired.
                    zbinfo1.RemoveRange(0, zbinfo1.Count);
                }
                if (Diag年报.zongbiao.Count > 0)
                {
                    for (int i = 0; i < Diag年报.zongbiao.Count; i++)
                    {
                        zbname1.Add(Diag年报.zongbiao[i].ToString());
                        // zongbiao and zbcode are read by the same index, so the two dialog lists
                        // must have the same length and order.
                        zbinfo1.Add(Diag年报.zbcode[i].ToString());
                    }
                }    
            }
            if (zbname1.Count > 0)
            {
                cb年报.Checked = true;
            }
            else if (zbname1.Count == 0)
            {
                cb年报.Checked = false;
            }
        }

        /// <summary>
        /// Same flow again for the quarterly dialog, filling jbbname1 and jbbinfo1 from zongbiao
        /// and zbcode by the same index.
        /// </summary>
        private void cb定期报表_Click(object sender, EventArgs e)
        {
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
                        // These type codes are later quoted into "HZ001='...'" by the quarterly
                        // loop in ExportData.
                        jbbinfo1.Add(Diag定期.zbcode[i].ToString());
                    }
                }
            }
            // The tick shows whether any quarterly table is selected once the dialog has closed.
            if (jbbname1.Count>0)
            {
                cb定期报表.Checked = true;
            }
            else if (jbbname1.Count == 0)
            {
                cb定期报表.Checked = false;
            }
        }


        /// <summary>
        /// Only the chosen path is kept here. Nothing is written until the export runs, and then a
        /// folder with that name is created.
        /// </summary>
        private void btn选择数据路径_Click(object sender, EventArgs e)
        {
            SaveFileDialog savefile = new SaveFileDialog();
            savefile.InitialDirectory = "";
            savefile.Filter = "(*.*)|*.*";
            // Only one filter is defined; FilterIndex is 1-based.
            savefile.FilterIndex = 2;
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            savefile.RestoreDirectory = true;
            // Windows file names cannot contain ":", so the time part has colons replaced by "-".
            // The year and region name are placed at the front.
            savefile.FileName = hJ1001numericUpDown.Value.ToString() + "年" + comboBox1.Text + "环境统计" + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss").Replace(":", "-");
            // On cancel, filename keeps whatever value it held before.
            if (savefile.ShowDialog() == DialogResult.OK )
            {
                filename = savefile.FileName.ToString();
            }

        }

        #region btn状态监控_Click(object sender, EventArgs e)
        /// <summary>
        /// Opens one of two status forms, depending on whether QueryHHState returns any rows.
        /// Either form is shown modally over this one.
        /// </summary>
        private void btn状态监控_Click(object sender, EventArgs e)
        {
            //如果有正在使用的表格表格是不允许查看的
            SetTableState tableT = new SetTableState();
            // If QueryHHState returns any rows, the database-clearing status form is shown instead
            // of the query view.
            DataTable dt = tableT.QueryHHState();
            if (dt.Rows.Count == 0)
            {
                // Any earlier instance is disposed and a new one is created each time, so every
                // opening starts from fresh state.
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new Frm数据状态实时查询();
                // The query form is given the mode "query", the year and the selected region code.
                Frm数据状态实时查询.State = "query";
                // The year control is limited to 2000–3000, so the value fits in an Int16.
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(hJ1001numericUpDown.Value);
                Frm数据状态实时查询.hc101 = comboBox1.SelectedValue.ToString();
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                // The clearing form is opened without any year or region settings.
                Frm数据状态实时查询_清空数据库_ = new Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }
        #endregion

        /// <summary>
        /// The clause is rebuilt when the year box is clicked. The year is also read again on each
        /// radio click.
        /// </summary>
        private void hJ1001numericUpDown_Click(object sender, EventArgs e)
        {
            Getpartsql();
        }

    }
}
