/*
 * Imports report tables into the database through a form: the user picks a zip file or a folder,
 * ticks the tables to load, and the run button collects the ticked table names and hands the path
 * to Execute. TransferHZ6 and TransferHZJ1 each read one source table through GetTable, map its
 * columns into a typed row, and ask before overwriting a record that already exists. They then
 * delete the replaced records and write the new rows through the table adapter. The checkbox
 * helpers and GetSelectTable keep the tick and enabled state of the table boxes in step with the
 * chosen selection mode. m_msg is created in the Load handler and both Transfer methods write
 * their status text to it, so Load must run before any transfer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm十五数据转入 : Form
    {
        /// <summary>
        /// 环综6:导入各地区生活及其他污染情况10A表
        /// </summary>
        /// <param name="directory1"></param>
        /// <param name="filename"></param>
        private void TransferHZ6(string directory1, string filename)
        {
            // Both blocks below check table != null, so a null result skips the import entirely
            // and adds nothing to Error.
            DataTable table = GetTable(directory1, filename);
            // dtTemp gathers the rows to be written and dt receives copies of them for the
            // adapter. delWhere holds one WHERE clause per record the user agreed to overwrite,
            // and backup and replacedAt are passed to both KeepReplaced and RestoreReplaced.
            HZ6DataSet.HZ6DataTable dtTemp = new HZ6DataSet.HZ6DataTable();
            HZ6DataSet.HZ6DataTable dt = new HZ6DataSet.HZ6DataTable(); 
            List<string> delWhere = new List<string>();
            HZ6DataSet.HZ6DataTable backup = new HZ6DataSet.HZ6DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox msg = new GxMessageBox();
            // StepCount is set only for a non-empty table; with zero rows the loop takes no step.
            GxProgressBar progressBar = new GxProgressBar(this.ParentForm);

            if (table != null)
            {
                if (table.Rows.Count != 0)
                { progressBar.StepCount = table.Rows.Count; }
            }
            
                if (table != null)
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        // k is one-based, so the status text shows 1 for i = 0 and N for the last
                        // of N rows.
                        int k = i + 1;

                        //显示进度条
                        progressBar.PerformStep();
                        m_msg.Message = "导入各地区生活及其它污染情况环年综6表..." + "共" + table.Rows.Count + "条记录" + ",正在导入第" + k + "条记录...";

                        DataRow dr = dtTemp.NewRow();
                        // Year and area code are copied straight across. HZ001 and HZ002 are set
                        // to 1 and HZ003 to "原表" on every row, and the same 1 values are matched
                        // again in the existence filter below.
                        dr["HJ1001"] = table.Rows[i]["HZ101"];
                        dr["HC101"] = table.Rows[i]["HC101"];
                        dr["HZ001"] = 1;
                        dr["HZ002"] = 1;
                        dr["HZ003"] = "原表";
                        // Source columns are not read in order: HZ501 to HZ510 fill HZ601 to HZ609
                        // with HZ503 never read, HZ521 and HZ522 fill HZ610 and HZ611, and HZ511
                        // to HZ520 fill HZ612 to HZ621.
                        dr["HZ601"] = table.Rows[i]["HZ501"];
                        dr["HZ602"] = table.Rows[i]["HZ502"];
                        dr["HZ603"] = table.Rows[i]["HZ504"];
                        dr["HZ604"] = table.Rows[i]["HZ505"];
                        dr["HZ605"] = table.Rows[i]["HZ506"];
                        dr["HZ606"] = table.Rows[i]["HZ507"];
                        dr["HZ607"] = table.Rows[i]["HZ508"];
                        dr["HZ608"] = table.Rows[i]["HZ509"];
                        dr["HZ609"] = table.Rows[i]["HZ510"];
                        dr["HZ610"] = table.Rows[i]["HZ521"];
                        dr["HZ611"] = table.Rows[i]["HZ522"];
                        
                        dr["HZ612"] = table.Rows[i]["HZ511"];
                        dr["HZ613"] = table.Rows[i]["HZ512"];
                        dr["HZ614"] = table.Rows[i]["HZ513"];
                        dr["HZ615"] = table.Rows[i]["HZ514"];
                        dr["HZ616"] = table.Rows[i]["HZ515"];
                        dr["HZ617"] = table.Rows[i]["HZ516"];
                        dr["HZ618"] = table.Rows[i]["HZ517"];
                        dr["HZ619"] = table.Rows[i]["HZ518"];  
                        dr["HZ620"] = table.Rows[i]["HZ519"];
                        dr["HZ621"] = table.Rows[i]["HZ520"];

                        //判断要导入的数据是否已经存 
                        string hj1001 = dr["HJ1001"].ToString();
                        string hc101 = dr["HC101"].ToString();
                        string HZ001 = "1";
                        string HZ002 = "1";
                        // The filter matches year, area code and the two fixed flags.
                        // Convert.ToInt64 throws if the year text is not a whole number, and
                        // single quotes in the area code are doubled so they stay inside the
                        // quoted SQL literal.
                        string strFilter = " where HJ1001 =" + Convert.ToInt64(hj1001) + " and  HC101='" + hc101.Replace("'", "''") + "' and  HZ001='" + HZ001 + "' and  HZ002='" + HZ002 + "'";
                        // Fill loads matches into hZ6DataSet.HZ6, and its return value is used as
                        // the match count. Only exactly one match leads to the prompt; zero or
                        // several matches fall to the else branch, where the row is queued and
                        // nothing is deleted.
                        int Conut = this.hZ6TableAdapter.Fill(hZ6DataSet.HZ6, strFilter);
                        if (Conut == 1)
                        {
                            DialogResult dlgRslt = msg.Show("环年综6表各地区生活及其他污染情况中的年份:" + hj1001 + ",行政区代码:" + hc101 + "的记录已经存在是否要覆盖?");
                            // Any answer other than OK drops this source row: it is not queued,
                            // and the existing record is not deleted.
                            if (dlgRslt == DialogResult.OK)
                            {
                                //记下要删除的原始表库数据，写入前才删除
                                BusinessRules.DataExchangeRules.KeepReplaced(hZ6DataSet.HZ6, backup, replacedAt, dtTemp);
                                delWhere.Add(strFilter);

                                //将要导入的数据放到记录集
                                dtTemp.Rows.Add(dr);
                            }
                        }
                        else
                        {
                            //将要导入的数据放到记录集
                            dtTemp.Rows.Add(dr);
                        }
                        
                    } 
                    
                    //将现有的数据导入到数据库
                    foreach (DataRow row in dtTemp.Rows)
                    {
                        // ImportRow copies each row together with its Added state, so Update on dt
                        // inserts them. dt is also the table handed to RestoreReplaced if the
                        // write fails.
                        dt.ImportRow(row);
                    }
                    // Every deletion runs before the single Update, so if Update throws, the old
                    // records are already gone from the database.
                    foreach (string w in delWhere)
                    {
                        this.hZ6TableAdapter.Del(hZ6DataSet.HZ6, w);
                    }
                    try
                    {
                        this.hZ6TableAdapter.Update(dt);
                    }
                    catch
                    {
                        // On a failed write, backup, replacedAt and dt go to RestoreReplaced along
                        // with a callback that writes a table through the same adapter. The bare
                        // throw then rethrows the original exception with its stack trace.
                        BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, dt, t => this.hZ6TableAdapter.Update(t));
                        throw;
                    }
                    // This check follows the write steps, which do nothing for zero rows. The
                    // message is shown later by btn执行_Click, which walks the Error list.
                    if (table.Rows.Count == 0)
                    {
                     Error.Add("十五各地区生活及其他污染情况表中没有符合条件的数据！");
                    }
                }
            
        }



        /// <summary>
        /// 环季综1:导入各地区工业企业污染排放季报17表第二季度
        /// </summary>
        /// <param name="directory1"></param>
        /// <param name="filename"></param>
        private void TransferHZJ1(string directory1, string filename)
        {
            // Same flow as TransferHZ6, with the quarter column HJJ01 fixed and added to the
            // existence filter.
            DataTable table = GetTable(directory1, filename);
            HZJ1DataSet.HZJ1DataTable dtTemp = new HZJ1DataSet.HZJ1DataTable();
            HZJ1DataSet.HZJ1DataTable dt = new HZJ1DataSet.HZJ1DataTable();
            List<string> delWhere = new List<string>();
            HZJ1DataSet.HZJ1DataTable backup = new HZJ1DataSet.HZJ1DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox msg = new GxMessageBox();
            GxProgressBar progressBar = new GxProgressBar(this.ParentForm);

            if (table != null)
            {
                if (table.Rows.Count != 0)
                { progressBar.StepCount = table.Rows.Count; }
            }

            if (table != null)
            {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        int k = i + 1;

                        //显示进度条
                        progressBar.PerformStep();
                        m_msg.Message = "导入各地区工业企业污染排放季报环季综1表..." + "共" + table.Rows.Count + "条记录" + ",正在导入第" + k + "条记录...";

                        DataRow dr = dtTemp.NewRow();
                        dr["HJ1001"] = table.Rows[i]["HZ101"];
                        dr["HC101"] = table.Rows[i]["HC101"];
                        // HJJ01 is 2 on every row, which matches the second-quarter wording of the
                        // overwrite prompt below.
                        dr["HJJ01"] = 2;
                        dr["HZ001"] = 1;
                        dr["HZ002"] = 1;
                        dr["HZ003"] = "原表";
                        
                        //以下为十五(年度)数据
                        dr["HZJ1001"] = table.Rows[i]["HZ103"];             // 废水排放量
                        dr["HZJ1002"] = table.Rows[i]["HZ104"];          //外排工业废水排放达标量(万吨)
                        dr["HZJ1003"] = Convert.ToDouble(table.Rows[i]["HZ116"]) / 10000;           //CODG排放量(吨)
                        dr["HZJ1004"] = Convert.ToDouble(table.Rows[i]["HZ117"]) / 10000;           //CODG排放达标量(吨)               
                        dr["HZJ1005"] = Convert.ToDouble(table.Rows[i]["HZ118"]) / 10000;  //CODG排放总量(吨)
                        dr["HZJ1006"] = table.Rows[i]["HZ119"];  //CODG外排污染物浓度超标企业数量(个)
                        dr["HZJ1007"] = Convert.ToDouble(table.Rows[i]["HZ125"]) / 10000;  //NH3-N排放量(吨)
                        dr["HZJ1008"] = Convert.ToDouble(table.Rows[i]["HZ128"]) / 10000;  //NH3-N排放达标量(吨)  
                        dr["HZJ1009"] = table.Rows[i]["HZ129"];  //NH3-N外排污染物浓度超标企业数量(个)
                        // These use Convert.ToDouble, so the division keeps the remainder:
                        // 125000 / 10000 = 12.5.
                        dr["HZJ1012"] = Convert.ToDouble(table.Rows[i]["HZ156"]) / 10000; //SO2排放量(吨)
                        dr["HZJ1013"] = Convert.ToDouble(table.Rows[i]["HZ157"]) / 10000;  //SO2外排工业废气量(吨)
                        dr["HZJ1014"] = Convert.ToDouble(table.Rows[i]["HZ158"]) / 10000;   //SO2排放总量(吨)
                        // The soot columns HZ182 and HZ188 are divided by 1000 rather than 10000,
                        // so 2500 becomes 2.5.
                        dr["HZJ1016"] = Convert.ToDouble(table.Rows[i]["HZ182"]) / 1000;  //烟尘排放量(吨)
                        dr["HZJ1017"] = Convert.ToDouble(table.Rows[i]["HZ188"]) / 1000; //烟尘排放总量(吨)
                        // Dust (the 工业粉尘排放量 line of the report, HZ191 as HZ1083 in HZ1) goes from
                        // kilograms to tons the same way, keeping the remainder: 191 becomes 0.191.
                        dr["HZJ1018"] = Convert.ToDouble(table.Rows[i]["HZ191"]) / 1000;  //工业粉尘排放量(吨)
                        dr["HZJ1020"] = Convert.ToDouble(table.Rows[i]["HZ193"]) / 10000;  //工业粉尘排放量(吨)
                        dr["HZJ1024"] = Convert.ToDouble(table.Rows[i]["HZ1A19"]) / 10000;//工业固体废物排放量(吨)
                        // HZJ1010, HZJ1011, HZJ1015, HZJ1019 and HZJ1021 to HZJ1023 are never
                        // assigned in this method, so they keep whatever NewRow gave them.
                        dr["HZJ1025"] = table.Rows[i]["HZ1A20"];         //工业固体废物排放总量(吨)
                        
                        //判断要导入的数据是否已经存 
                        string hj1001 = dr["HJ1001"].ToString();
                        string hc101 = dr["HC101"].ToString();
                        // The quarter value is read back from the row through Convert.ToInt16 and
                        // written into the filter as an unquoted number.
                        int HJJ01 = Convert.ToInt16(dr["HJJ01"]);
                        string HZ001 = "1";
                        string HZ002 = "1";
                        // Because HJJ01 is part of the match, the same year and area in another
                        // quarter does not count as an existing record.
                        string strFilter = " where HJ1001 =" + Convert.ToInt64(hj1001) + " and  HC101='" + hc101.Replace("'", "''") + "' and HJJ01 = " + HJJ01 + " and  HZ001='" + HZ001 + "' and  HZ002='" + HZ002 + "'";
                        // As in TransferHZ6, only a count of exactly one leads to the prompt; any
                        // other count queues the row with no deletion.
                        int Conut = this.hZJ1TableAdapter.Fill(hZJ1DataSet.HZJ1, strFilter);
                        if (Conut == 1)
                        {
                            DialogResult dlgRslt = msg.Show("环季综1表各地区工业企业污染排放季报表中的年份:" + hj1001 + ",行政区代码:" + hc101 + "第二季度的记录已经存在是否要覆盖?");
                            if (dlgRslt == DialogResult.OK)
                            {
                                //记下要删除的原始表库数据，写入前才删除
                                BusinessRules.DataExchangeRules.KeepReplaced(hZJ1DataSet.HZJ1, backup, replacedAt, dtTemp);
                                delWhere.Add(strFilter);

                                //将要导入的数据放到记录集
                                dtTemp.Rows.Add(dr);
                            }
                        }
                        else
                        {
                            //将要导入的数据放到记录集
                            dtTemp.Rows.Add(dr);
                        }
        
                    } 
                    
                    //将现有的数据导入到数据库
                    foreach (DataRow row in dtTemp.Rows)
                    {
                        dt.ImportRow(row);
                    }
                    foreach (string w in delWhere)
                    {
                        this.hZJ1TableAdapter.Del(hZJ1DataSet.HZJ1, w);
                    }
                    try
                    {
                        // Deletes have already run at this point; on failure the replaced rows go
                        // to RestoreReplaced through the HZJ1 adapter and the exception is
                        // rethrown.
                        this.hZJ1TableAdapter.Update(dt);
                    }
                    catch
                    {
                        BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, dt, t => this.hZJ1TableAdapter.Update(t));
                        throw;
                    }
                    if (table.Rows.Count == 0)
                    {
                        Error.Add("十五各地区重点调查工业企业污染排放半年报表中没有符合条件的数据！");
                    }
                
            }


        }

        //初始化参数复选框
        private void SetBasicTableState(bool state)
        {
            // With true, all five basic-table boxes are ticked and locked; with false, they are
            // cleared and unlocked so the user can pick.
            cbHJ_1.Checked = state;
            cbHJ3.Checked = state;
            cbHJ4.Checked = state;
            cbHJ5.Checked = state;
            cbHJ1B.Checked = state;

            cbHJ_1.Enabled = !state;
            cbHJ3.Enabled = !state;
            cbHJ4.Enabled = !state;
            cbHJ5.Enabled = !state;
            cbHJ1B.Enabled = !state;
        }
        private void SetBasicTableState1(bool state)
        {
            // Unlike SetBasicTableState, Enabled follows state here: true ticks and unlocks the
            // five boxes, false clears and disables them.
            cbHJ_1.Checked = state;
            cbHJ3.Checked = state;
            cbHJ4.Checked = state;
            cbHJ5.Checked = state;
            cbHJ1B.Checked = state;

            cbHJ_1.Enabled = state;
            cbHJ3.Enabled = state;
            cbHJ4.Enabled = state;
            cbHJ5.Enabled = state;
            cbHJ1B.Enabled = state;
        }
        private void SetZTableState(bool state)
        {
            // Applies the same rule as SetBasicTableState (true ticks and locks, false clears and
            // unlocks) to the nine summary-table boxes.
            cbhz1.Checked = state;
            cbhz1k.Checked = state;
            cbhz2.Checked = state;
            cbhz3.Checked = state;
            cbhz4.Checked = state;
            cbhz6.Checked = state;
            cbhzh1.Checked = state;
            cbhzh2.Checked = state;
            cbhzj1.Checked = state;

            cbhz1.Enabled = !state;
            cbhz1k.Enabled = !state;
            cbhz2.Enabled = !state;
            cbhz3.Enabled = !state;
            cbhz4.Enabled = !state;
            cbhz6.Enabled = !state;
            cbhzh1.Enabled = !state;
            cbhzh2.Enabled = !state;
            cbhzj1.Enabled = !state;
        }

        //初始化区县填报环综
        private void SetZTableState1(bool state)
        {
            // As in SetBasicTableState1, Enabled follows state: true ticks and unlocks the nine
            // summary boxes, false clears and disables them.
            cbhz1.Checked = state;
            cbhz1k.Checked = state;
            cbhz2.Checked = state;
            cbhz3.Checked = state;
            cbhz4.Checked = state;
            cbhz6.Checked = state;
            cbhzh1.Checked = state;
            cbhzh2.Checked = state;
            cbhzj1.Checked = state;

            cbhz1.Enabled = state;
            cbhz1k.Enabled = state;
            cbhz2.Enabled = state;
            cbhz3.Enabled = state;
            cbhz4.Enabled = state;
            cbhz6.Enabled = state;
            cbhzh1.Enabled = state;
            cbhzh2.Enabled = state;
            cbhzj1.Enabled = state;
        }

        //根据选择的导入表类型初始化表
        private void GetSelectTable()
        {
            // The modes are tested in a fixed order and the first ticked one wins. "All" ticks and
            // locks every box, "part" clears and unlocks every box, 环年基本 leaves only the basic
            // boxes ticked and usable, and 环年综表 leaves only the summary boxes. If none is ticked,
            // nothing changes.
            if (ckball.Checked)
            {
                SetZTableState(true);
                SetBasicTableState(true);
            }
            else if (ckbpart.Checked)
            {
                SetZTableState(false);
                SetBasicTableState(false)
                    ;
            }
            else if (cb环年基本.Checked)
            {
                SetZTableState1(false);
                SetBasicTableState1(true);
            }
            else if (cb环年综表.Checked)
            {
                SetZTableState1(true);
                SetBasicTableState1(false);
            }
        }

        #region 按钮

        private void Frm十五数据转入_Load(object sender, EventArgs e)
        {

            // The area filter from AreaRules limits which regions the combo lists; the combo shows
            // hc102 and yields hc101 as its value, and the year box starts at AreaRules.年份.
            String strFilter = AreaRules.GetConditon_HC101查询(AreaRules.行政区代码);
            DataTable dt = this.hC11TableAdapter.Fill(strFilter);
            this.hC101ComboBox.DataSource = dt;
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.ValueMember = "hc101";
            this.hJ1001numericUpDown.Value = AreaRules.年份;
             
            // m_msg has to exist before a transfer runs, because both Transfer methods write their
            // row-by-row status to it.
            this.m_progressBar = new GxProgressBar(this.ParentForm);
            this.m_msg = new GxMessage(this.ParentForm);
            //默认选中本省所有汇总表
            SetBasicTableState(true);
            SetZTableState(true);

        }

        //导入数据路径
        private void btn选择数据路径_Click(object sender, EventArgs e)
        {
            // In zip mode, directory holds the zip file path; in folder mode, it holds the folder
            // path. directory保留路径 keeps this choice because btn执行_Click points directory at the
            // extraction folder during a run and restores it from this copy. Cancelling a dialog
            // leaves both fields unchanged.
            if (rb压缩文件.Checked)
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.InitialDirectory = "";
                openFileDialog1.Filter = "压缩文件(*.zip)|*.zip";
                openFileDialog1.FilterIndex = 2;
                openFileDialog1.RestoreDirectory = true;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    this.directory = openFileDialog1.FileName.ToString();
                    this.directory保留路径 = directory;
                }
            }
            if (rb非压缩方式.Checked)
            {
                FolderBrowserDialog openFileDialog2 = new FolderBrowserDialog();
                if (openFileDialog2.ShowDialog() == DialogResult.OK)
                {
                    this.directory = openFileDialog2.SelectedPath;
                    this.directory保留路径 = directory;
                }
            }
        }

        private void cb环年综表_Click(object sender, EventArgs e)
        {
            GetSelectTable();
        }

        private void cb环年基本_Click(object sender, EventArgs e)
        {
            GetSelectTable();
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
            // After Close, the shared status text is set back to the system title.
            this.m_msg.Message = "'十一五'全国环境统计管理信息系统";
        }

        /// <summary>
        /// 执行按钮
        /// </summary>
        private void btn执行_Click(object sender, EventArgs e)
        {
            // The three lists are emptied first, so each run works only from the boxes ticked now
            // and shows only its own errors.
            if (choose.Count != 0)
            {
                choose.RemoveRange(0, choose.Count);
            }
            if (HJold.Count != 0)
            {
                HJold.RemoveRange(0, HJold.Count);
            }
            //清空验证数据结果
            if (Error.Count != 0)
            {
                Error.RemoveRange(0, Error.Count);
            }
     
            //判空值为0
            temp2 = 0;
           
            
            // Nothing is imported until a path has been chosen through btn选择数据路径_Click.
            if (directory != String.Empty)
            {
                //判断选中得到表名
                if (cbHJ_1.Checked == true) { choose.Add("HJ1"); HJold.Add("HJ1"); }
                if (cbHJ3.Checked == true) { choose.Add("HJ3"); HJold.Add("HJ7"); }  
                if (cbHJ4.Checked == true) { choose.Add("HJ4"); HJold.Add("HJ3"); }
                if (cbHJ5.Checked == true) { choose.Add("HJ5"); HJold.Add("HJ4"); }
                if (cbHJ1B.Checked == true) { choose.Add("HJJ"); HJold.Add("HJ1B"); }
                
                if (cbhz1.Checked == true) { choose.Add("HZ1"); HJold.Add("HZ1"); }
                if (cbhzh1.Checked == true) { choose.Add("HZH1"); HJold.Add("HZH1"); }
                if (cbhzh2.Checked == true) { choose.Add("HZH2"); HJold.Add("HZH2"); }
                if (cbhz1k.Checked == true) { choose.Add("HZ1K"); HJold.Add("HZ1K"); }

                if (cbhz2.Checked == true) { choose.Add("HZ2"); HJold.Add("HZ7"); }
                if (cbhz3.Checked == true) { choose.Add("HZ3"); HJold.Add("HZ2"); }
                if (cbhz4.Checked == true) { choose.Add("HZ4"); HJold.Add("HZ3"); }
                if (cbhz6.Checked == true) { choose.Add("HZ6"); HJold.Add("HZ5"); }
                if (cbhzj1.Checked == true) { choose.Add("HZJ1"); HJold.Add("HZ1B"); }

                if (choose.Count > 0)
                {

                    #region 数据传输
                    // The zip is extracted into a fixed folder under the startup path, directory
                    // is pointed at that folder, and Execute reads from there. Any exception, from
                    // extraction or import, is shown in full, and the run continues to the closing
                    // steps below.
                    if (rb压缩文件.Checked)
                    {
                        try
                        {
                            DompressDirctory(directory, Application.StartupPath + "\\4A308470-C8DB-4f06-BE61-6683A4AC454B\\");
                            directory = Application.StartupPath + "\\4A308470-C8DB-4f06-BE61-6683A4AC454B\\";
                            Execute(Application.StartupPath + "\\4A308470-C8DB-4f06-BE61-6683A4AC454B\\");
                            
                        }
                        catch (System.Exception Ex)
                        {
                            MessageBox.Show(Ex.ToString());
                        }
                    }
                    if (rb非压缩方式.Checked)
                    {
                        try
                        {
                            Execute(directory);
                        }
                        catch (System.Exception Ex)
                        { MessageBox.Show(Ex.ToString()); }
                    }
                    #endregion
                }
                else
                {
                    MessageBox.Show("请选择操作的表！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                    // These steps run after both branches, so the errors, the prompt and the
                    // completion message appear even when no table was ticked or an exception was
                    // shown.
                    if (Error.Count != 0)
                    {
                        // Each collected message gets its own message box, in the order it was
                        // added.
                        for (int i = 0; i < Error.Count; i++)
                        {
                            MessageBox.Show(Error[i].ToString().Trim(),"提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                        }
                    }
                    //提示数据方法
                    GetPrompt(HJold);
                 
                    //判断临时解压文件是否存在
                    if (System.IO.Directory.Exists(Application.StartupPath + "\\4A308470-C8DB-4f06-BE61-6683A4AC454B"))
                    {
                        // Whenever the extraction folder exists, in either mode, it is deleted
                        // together with everything inside it.
                        System.IO.Directory.Delete(Application.StartupPath + "\\4A308470-C8DB-4f06-BE61-6683A4AC454B", true); 
                    }
                       
                        MessageBox.Show(hJ1001numericUpDown.Value.ToString().Trim() + "年" + hC101ComboBox.Text.ToString().Trim() + "的数据导入过程执行完毕！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);


                    // Restoring directory lets the next run start from the path the user picked
                    // instead of the extraction folder.
                    directory = directory保留路径;
                    // Setting Checked in code does not raise the Click handlers that call
                    // GetSelectTable, so the two state methods are called directly to return the
                    // form to the "all" mode.
                    ckball.Checked = true;
                    SetBasicTableState(true);
                    SetZTableState(true);
            }
            else
            {
                MessageBox.Show("请先选择数据导入路径！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        private void ckball_Click(object sender, EventArgs e)
        {
            GetSelectTable();
        }

        private void ckbpart_Click(object sender, EventArgs e)
        {
            GetSelectTable();
        }

        #endregion
    }
}
