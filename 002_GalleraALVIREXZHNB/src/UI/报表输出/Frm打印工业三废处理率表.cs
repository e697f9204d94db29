/*
 * Lets the user pick an area code and a year, then previews, prints or exports to Excel a report
 * table fetched through CheckDataAccess. The choice between the per-company table (原表) and the
 * summary table (总计一览表) selects both the query method and the shape of the WHERE text handed to
 * it. The static helpers turn a six-character area code into a LIKE filter on hz1.HC101 for the
 * summary path, while the per-company path always filters on one exact HC101. The field dt is
 * shared state: Load and the radio-button handlers fill it, and every output button refreshes it
 * through GetStrandTable before reading it.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.UI.系统设置;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class Frm打印工业三废处理率表 : Form
    {
        /// <summary>
        /// Report rows shared by all handlers; preview and print read only this field, after
        /// GetStrandTable has replaced it.
        /// </summary>
        private DataTable dt = new DataTable();
        /// <summary>
        /// Only cleared on exit; nothing here fills it.
        /// </summary>
        PRINTDataSet.PRINTDataTable pRINTDataTable = new PRINTDataSet.PRINTDataTable();
        /// <summary>
        /// Holds the last status window opened by button2_Click so the next click can dispose it
        /// before creating a new one.
        /// </summary>
        private Frm数据状态实时查询 Frm数据状态实时查询;
        private Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        public Frm打印工业三废处理率表()
        {
            InitializeComponent();

            // The connection string for CheckDataAccess is set here, before Load runs any query;
            // the SQL Server path prefixes the OLE DB provider name, while the other path uses
            // AppConfig.GxConString as it stands.
            if (AppConfig.sqlServerFlag)
            {
                CheckDataAccess.ConString = "Provider = SQLOLEDB;" + AppConfig.GxConString;
            }
            else
            {
                CheckDataAccess.ConString = AppConfig.GxConString;
            }
            // These components are declared in the designer file but created here, so they exist
            // before Load calls FillUnite on the adapter.
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();

            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.pRINTDataSet = new PRINTDataSet();
        }
        /// <summary>
        /// Requires a code of at least six characters; a shorter one makes Substring throw
        /// ArgumentOutOfRangeException. The order of checks matters: a code such as "320000" also
        /// ends in "00", so the province test has to come before the city test.
        /// </summary>
        public static string GetConditon_HC101查询(string Hc101)
        {
            // The four codes 110000, 120000, 310000 and 500000 match every code with the same
            // first two digits, e.g. "120000" gives like '12%'.
            if (Hc101 == "110000")
            {
                return " where hz1.HC101 like '11%'";
            }
            else if (Hc101 == "120000")
            {
                return " where hz1.HC101 like '12%'";
            }
            else if (Hc101 == "310000")
            {
                return " where hz1.HC101 like '31%'";
            }
            else if (Hc101 == "500000")
            {
                return " where hz1.HC101 like '50%'";
            }
            else if (Hc101 == "100000")
            {
                // "100000".Substring(2, 4) is "0000", so the filter is like '%0000' and matches
                // every code ending in four zeros; this is tested before the general province
                // branch, which would otherwise give '10%00'.
                string Hc1012 = Hc101.Substring(2, 4);
                return " where hz1.HC101 like '%" + Hc1012 +
                       "' ";
            }
            else if (Hc101.Substring(2, 4) == "0000") //省的情况
            {
                // For "320000" the prefix is "32" and the pattern '32%00' matches codes that start
                // with 32 and end in 00.
                string Hc101_prefix = Hc101.Substring(0, 2);
                string Hc101_condition = Hc101_prefix + "%00";
                return " where hz1.HC101 like '" + Hc101_condition +
                       "' ";
            }
            else if (Hc101.Substring(4, 2) == "00")//表示是市的情况
            {
                // For "320100" the filter is like '3201%', so the city and all codes under it
                // match.
                string Hc101_prefix = Hc101.Substring(0, 4);
                return " where hz1.HC101 like '" + Hc101_prefix +
                       "%' ";
            }
            else if ((Hc101.Substring(4, 2)) == "01" & Hc101.Substring(0, 2) != "11" &
            Hc101.Substring(0, 2) != "12" & Hc101.Substring(0, 2) != "31" &
            Hc101.Substring(0, 2) != "50" &
            Convert.ToInt32(Hc101.Substring(2, 2)) < 21)//表示直辖市的情况，剔除了11，12，31，50(直辖市,湖北定额南水北调实验区，湖北南水北调实验区，重庆的情况)
            {
                //查询的结果除了12，13开头的county的县
                string Hc101_prefix = Hc101.Substring(0, 4);
                // mid is 1-based; for "320101" this keeps codes like '3201%' whose 6th character
                // is not '0' and whose 5th is '0' or '1', so 320101 matches while 320110 and
                // 320121 do not.
                return " where hz1.HC101 like '" + Hc101_prefix +
                       "%' and mid(hz1.HC101,6,1) not in ('0') " + " and mid(hz1.HC101,5,1) " + " in ('0','1') ";
            }
            else//单县的情况
            {
                // Any other code is matched exactly.
                return " where hz1.HC101 = '" + Hc101 + "'";
            }
        }
        /// <summary>
        /// Adds the year to the area filter, e.g. ("320100", 2010) gives " where hz1.HC101 like
        /// '3201%'  and  hz1.HJ1001=2010".
        /// </summary>
        public static string GetConditon_HJ1001HC101查询(int Hj1001, string Hc101)
        {
            string ConditionTemp = GetConditon_HC101查询(Hc101);
            if (ConditionTemp != string.Empty)
            {
                return ConditionTemp + " and  hz1.HJ1001=" +
                    Hj1001.ToString();
            }
            else
            {
                return " where hz1.HJ1001=" +
                       Hj1001.ToString();
            }
        }

        /// <summary>
        /// Runs once when the form opens: fills the area list, sets the year, and loads dt for the
        /// first area so that dt is not empty before any radio button is clicked.
        /// </summary>
        private void Frm打印工业三废处理率表_Load(object sender, EventArgs e)
        {
            string hc101 = AreaRules.行政区代码;
            // This uses the AreaRules version of the area filter, not the static one in this
            // class.
            string condition = AreaRules.GetConditon_HC101查询(hc101);
            // This local dt hides the field; it only feeds the combo box, while the field is set
            // below.
            DataTable dt = hC11TableAdapter.FillUnite(condition);
            hC102ComboBox.DataSource = dt;
            this.hC102ComboBox.DisplayMember = "hc102";
            this.hC102ComboBox.ValueMember = "hc101";
            // NumericUpDown throws ArgumentOutOfRangeException if AreaRules.年份 lies outside the
            // designer's range of 2000 to 3000.
            HJ1001NumericUpDown.Value = AreaRules.年份;
            // If FillUnite returned no rows, SelectedValue is null and ToString throws
            // NullReferenceException. The condition has the shape " where HC101 = '320100'and
            // HJ1001=2010".
            string condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                          "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
            this.dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");

            // 原表 is checked by default, and that mode offers only the nine attribute options.
            rb无属性限制.Enabled = false;
        }

        private void btn预览_Click(object sender, EventArgs e)
        {
            // Disabling the attribute buttons in summary mode does not uncheck them, so the user
            // must click 无属性限制 before the summary can be produced.
            if (rb总计.Checked)
            {
                if (rb无属性限制.Checked!=true)
                {
                    MessageBox.Show("请选择属性！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                    return;
                }
            }
            // Reloads dt from the current area, year and mode, so a year changed after a radio
            // click is still used.
            GetStrandTable();
            if (dt.Rows.Count > 0)
            {
                三废排放及处理率 xr = new 三废排放及处理率();
                // The report gets the combo box's display text, not the code, along with the year
                // as text and the rows.
                xr.Qy(this.hC102ComboBox.Text, HJ1001NumericUpDown.Value.ToString(), dt);
                xr.ShowPreviewDialog();
            }
            else
            {
            MessageBox.Show("没有数据！","系统消息",
            MessageBoxButtons.OK,MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Same steps as preview, except that the report goes to the print dialog instead of the
        /// preview window.
        /// </summary>
        private void btn打印_Click(object sender, EventArgs e)
        {
            if (rb总计.Checked)
            {
                if (rb无属性限制.Checked != true)
                {
                    MessageBox.Show("请选择属性！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            GetStrandTable();
            if (dt.Rows.Count > 0)
            {
                三废排放及处理率 xr = new 三废排放及处理率();
                xr.Qy(this.hC102ComboBox.Text, HJ1001NumericUpDown.Value.ToString(), dt);
                xr.PrintDialog();
            }
            else
            {
                MessageBox.Show("没有数据！", "系统消息",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.pRINTDataTable.Clear();
            this.Close();
        }

        /// <summary>
        /// Sets dt according to the mode. The summary mode uses the LIKE filter built by
        /// GetConditon_HJ1001HC101查询, with columns qualified by hz1, and GetTable打印工业三废处理率表总计一览表.
        /// The 原表 mode uses an exact HC101 match with bare column names and GetTable打印工业三废处理率表.
        /// </summary>
        private void GetStrandTable()
        {
            string condition1;
            if (rb总计.Checked == true)
            {
                condition1 = GetConditon_HJ1001HC101查询
                    (System.Convert.ToInt32(HJ1001NumericUpDown.Value), hC102ComboBox.SelectedValue.ToString());
                // All four special area codes and the else branch make the same call, so the area
                // only changes the filter text, not the query method.
                if (this.hC102ComboBox.SelectedValue.ToString() == "110000")
                {
                    dt = CheckDataAccess.GetTable打印工业三废处理率表总计一览表(condition1, "");
                }
                else if (this.hC102ComboBox.SelectedValue.ToString() == "120000")
                {
                    dt = CheckDataAccess.GetTable打印工业三废处理率表总计一览表(condition1, "");
                }
                else if (this.hC102ComboBox.SelectedValue.ToString() == "310000")
                {
                    dt = CheckDataAccess.GetTable打印工业三废处理率表总计一览表(condition1, "");
                }
                else if (this.hC102ComboBox.SelectedValue.ToString() == "500000")
                {
                    dt = CheckDataAccess.GetTable打印工业三废处理率表总计一览表(condition1, "");
                }
                else
                {
                    dt = CheckDataAccess.GetTable打印工业三废处理率表总计一览表(condition1, "");
                }
            }
            else
            {
                // Each attribute branch, and the else branch, builds the same condition and calls
                // the same method, so in this mode the chosen attribute does not change dt.
                if (rb经济类型.Checked == true)
                {
                    string condition = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
                    dt = CheckDataAccess.GetTable打印工业三废处理率表(condition, "");
                    
                }
                else if (rb行业类别.Checked == true)
                {
                    condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
                    dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
                }
                else if (rb处理级别.Checked == true)
                {
                    condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
                    dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
                }
                else if (rb企业规模.Checked == true)
                {
                    condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
                    dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
                }
                else if (rb企业标识.Checked == true)
                {
                    condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
                    dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
                }
                else if (rb所属集团公司.Checked == true)
                {
                    condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
                    dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
                }
                else if (rb排水去向.Checked == true)
                {
                    condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
                    dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
                }
                else if (rb治理类型.Checked == true)
                {
                    condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
                    dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
                }
                else
                {
                    condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
                    dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
                }
            }
            }

        private void rb原表_Click(object sender, EventArgs e)
        {
            // Re-enables the nine attribute options and disables 无属性限制, undoing rb总计_Click; the
            // label text is set whether or not the button ended up checked.
            if (rb原表.Checked == true)
            {
                rb处理级别.Enabled = true;
                rb经济类型.Enabled = true;
                rb排水去向.Enabled = true;
                rb排水去向类型.Enabled = true;
                rb企业标识.Enabled = true;
                rb企业规模.Enabled = true;
                rb所属集团公司.Enabled = true;
                rb行业类别.Enabled = true;
                rb治理类型.Enabled = true;
                rb无属性限制.Enabled = false;
            }
            label1.Text = "工业三废处理率表原表为重点企业信息(数据来源于环年综1-1表)";
        }

        private void rb总计_Click(object sender, EventArgs e)
        {
            // Summary mode takes no attribute, so only 无属性限制 stays enabled.
            if (rb总计.Checked == true)
            {
                rb处理级别.Enabled = false;
                rb经济类型.Enabled = false;
                rb排水去向.Enabled = false;
                rb排水去向类型.Enabled = false;
                rb企业标识.Enabled = false;
                rb企业规模.Enabled = false;
                rb所属集团公司.Enabled = false;
                rb行业类别.Enabled = false;
                rb治理类型.Enabled = false;
                rb无属性限制.Enabled = true;
            }
            label1.Text = "工业三废处理率表总计一览表(数据来源于环年综1表)";
        }

        /// <summary>
        /// Loads the per-company rows at once; the output buttons call GetStrandTable, which
        /// replaces dt before it is shown.
        /// </summary>
        private void rb经济类型_Click(object sender, EventArgs e)
        {
            string condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
            dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
        }

        private void rb行业类别_Click(object sender, EventArgs e)
        {
            string condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
            dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
        }

        private void rb处理级别_Click(object sender, EventArgs e)
        {
            string condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
            dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
        }

        private void rb企业规模_Click(object sender, EventArgs e)
        {
            string condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
            dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
        }

        private void rb企业标识_Click(object sender, EventArgs e)
        {
            string condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
            dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
        }

        private void rb所属集团公司_Click(object sender, EventArgs e)
        {
            string condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
            dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
        }

        private void rb排水去向_Click(object sender, EventArgs e)
        {
            string condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
            dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
        }

        private void rb治理类型_Click(object sender, EventArgs e)
        {
            string condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
            dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
        }

        private void rb排水去向类型_Click(object sender, EventArgs e)
        {
            string condition1 = " where HC101 = '" + hC102ComboBox.SelectedValue.ToString() +
                         "'and  HJ1001=" + System.Convert.ToInt32(HJ1001NumericUpDown.Value) + "";
            dt = CheckDataAccess.GetTable打印工业三废处理率表(condition1, "");
        }

        /// <summary>
        /// Loads the summary rows for the current area and year; like the other radio handlers,
        /// this is replaced by GetStrandTable before any output.
        /// </summary>
        private void rb无属性限制_Click(object sender, EventArgs e)
        {
            string condition1 = GetConditon_HJ1001HC101查询
                    (System.Convert.ToInt32(HJ1001NumericUpDown.Value), hC102ComboBox.SelectedValue.ToString());
            dt = CheckDataAccess.GetTable打印工业三废处理率表总计一览表(condition1, "");
        }

        private void btn导出Excel_Click(object sender, EventArgs e)
        {
            if (rb总计.Checked)
            {
                if (rb无属性限制.Checked != true)
                {
                    MessageBox.Show("请选择属性！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                    return;
                }
            }
            // The export writes whatever GetStrandTable leaves in dt.
            GetStrandTable();
            GxMessage gxMessage = new GxMessage(this.ParentForm);
            GxProgressBar gxProgressBar = new GxProgressBar(this.ParentForm);
            // Only null is rejected here; a table with zero rows still goes to the export.
            if (dt != null)
            {
                // Keeps the text after the first '|', e.g. "A|B" gives "B"; if there is no '|',
                // IndexOf returns -1 and the whole text is kept.
                int index = hC102ComboBox.Text.IndexOf('|');
                string strExcelName = hC102ComboBox.Text.Substring(index + 1, hC102ComboBox.Text.Length - index - 1);
                // DateTime.Now.ToString() contains colons in common formats, and Windows forbids
                // colons in file names, so they are replaced with '-'.
                DataExchangeRules.ExportExcel(dt, this.Cursor, strExcelName + "工业三废处理率表",
                strExcelName + "工业三废处理率表" + DateTime.Now.ToString().Replace(":", "-") + ".xls",
                    gxMessage, gxProgressBar);
            }
            else
            {
                MessageBox.Show("没有信息可以导出！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information); 
            }
        }

        /// <summary>
        /// Picks one of two status windows from the number of rows that QueryHHState returns,
        /// disposing the previous instance of that window before showing a new one modally.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            SetTableState SetTableState_obj = new SetTableState(); //声明数据的状态监测类
            int count;  //声明个变量，通过判断该变量的值是否为零，来判断数据状态
            count = SetTableState_obj.QueryHHState().Rows.Count;  //查询出数据状态

            if (count == 0)    //如果返回数据状态的行数为零 ，则数据无异常
            {
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                //新建数据状态发生变化的窗体
                Frm数据状态实时查询 = new Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";   //state传递数据状态的值
                // Convert.ToInt16 fits every year the control allows, from 2000 to 3000.
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);  //hj1001传递年份信息
                // Like the other handlers, this throws NullReferenceException when no area is
                // selected.
                Frm数据状态实时查询.hc101 = hC102ComboBox.SelectedValue.ToString().Trim(); //hc101传递行政地区信息
                Frm数据状态实时查询.ShowDialog((IWin32Window)this);  //前台显示改变
            }
            else   //如果返回数据状态行数不为零 ，则数据异常,则出现数据状态窗体
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                //新建数据状态发生变化的窗体
                Frm数据状态实时查询_清空数据库_ = new Frm数据状态实时查询_清空数据库_();
                // The clear-database window is opened without the year and area, which the query
                // window does receive.
                Frm数据状态实时查询_清空数据库_.ShowDialog((IWin32Window)this);  //前台显示改变
            }
        }//判断时候有数据错误
    }
}
