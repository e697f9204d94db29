/*
 * Computes equal-standard pollution loads for wastewater or waste gas: for each row, the pollutant
 * masses in the unit-converted query result are divided by the per-pollutant standards typed into
 * the text boxes, and the quotients are summed. Load fills the area or receiving-water list and
 * the default standards. Each calculation button then builds a year-and-area filter, merges
 * power-plant rows into the main results, fills the load column, sorts by it descending, and
 * derives each row's share and cumulative share. The sorted rows are copied into tb等标污染负荷输出, which
 * the export button writes to Excel. The status button opens one of two dialogs, chosen by table
 * state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    public partial class Frm等标污染负荷 : Form
    {
        /// <summary>
        /// Builds the form and points both list adapters and the shared ViewHJ1_1 query class at
        /// the application connection. Every later query depends on this wiring.
        /// </summary>
        public Frm等标污染负荷()
        {
            // Must run first, because the handlers wired here need the controls to exist.
            InitializeComponent();
            this.hC11TableAdapter = new HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter();
            this.hC71TableAdapter.Connection = AppConfig.GxConnection;

            // This sets a connection on the class itself, not on an instance, so it is shared by
            // every user of ViewHJ1_1.
            Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Status-bar message helper bound to the parent form. It is created at the end of Load and
        /// then used by the calculation, exit and export handlers.
        /// </summary>
        private GxMessage m_msg;
        private void Frm等标污染负荷_Load(object sender, EventArgs e)
        {
            // Fills the standard boxes before any list is bound, so a calculation started right
            // after opening has valid divisors.
            load_标准();

            //生成单位/数据来源选择的控件内容
            string 地区 = AreaRules.行政区代码;
            // The combo box is first filled with administrative units for the current area,
            // matching the radio button that is checked just below.
            string Strsql = AreaRules.GetConditon_HC101查询(地区);
            DataTable dt = this.hC11TableAdapter.FillUnite(Strsql);
            this.hC101hC701ComboBox.DataSource = dt;
            this.hC101hC701ComboBox.DisplayMember = "hc102";
            this.hC101hC701ComboBox.ValueMember = "hc101";

            // Uses the working year from AreaRules; the NumericUpDown accepts 0 to 3000.
            HJ1001NumericUpDown.Value = AreaRules.年份;
            // Checking this button raises HC101radioButton_CheckedChanged if it was unchecked,
            // which loads the same list again.
            HC101radioButton.Checked = true;
            m_msg = new GxMessage(this.ParentForm);
        }

        /// <summary>
        /// 标准赋值
        /// </summary>
        private void load_标准()
        {
            // All values are kept as text, so the calculation handlers must parse them again
            // before use. These defaults are the divisors of the load formula.
            hJ1084TextBox.Text = "10.00"; //水 化学需氧量
            hJ1085TextBox.Text = "0.500"; //水 氨氮
            hJ1086TextBox.Text = "0.500"; //水 石油类
            hJ1087TextBox.Text = "0.010"; //水 挥发酚
            hJ1088TextBox.Text = "0.100"; //水 氰化物
            hJ1089TextBox.Text = "0.080"; //水 砷
            hJ1090TextBox.Text = "0.100"; //水 铅
            hJ1091TextBox.Text = "0.001"; //水 汞
            hJ1092TextBox.Text = "0.010"; //水 镉
            hJ1093TextBox.Text = "0.050"; //水 六价铬
            hJ1107TextBox.Text = "0.150"; //气 二氧化硫
            hJ1116TextBox.Text = "0.300"; //气 烟尘
            hJ1119TextBox.Text = "0.300"; //气 粉尘
            // Also clears the record count and total shown from a previous calculation.
            JlsTextBox.Text = "0"; //记录数
            Zfh_总负荷TextBox.Text = "0.00"; //总负荷数
        }

        /// <summary>
        /// Lets the user discard edited standards; the grid and the export table are left as they
        /// are.
        /// </summary>
        private void btn恢复缺省值_Click(object sender, EventArgs e)
        {
            load_标准();
        }

        /// <summary>
        /// Wastewater calculation. It clears the grid, filters rows by year and by the chosen area
        /// or water body, checks the ten water standards, and computes the load for each row.
        /// </summary>
        private void btn_废水等标污染负荷_Click(object sender, EventArgs e)
        {
            // Removes two extra percentage columns if the grid still has them, so they do not show
            // up beside the new columns.
            if (hJ1_1DataGridView.Columns.Contains("BFB_百分比") || hJ1_1DataGridView.Columns.Contains("LJBFB_百分比"))
            {
                hJ1_1DataGridView.Columns.Remove("BFB_百分比");              
                hJ1_1DataGridView.Columns.Remove("LJBFB_百分比");
            }

            // Unbinds the old result, so a failed check or an empty query leaves the grid blank.
            hJ1_1DataGridView.DataSource = null;

            string wrfh_where = string.Empty;
            // Holds an hc101 code or an hc701 code, depending on which list the combo box is
            // showing.
            string tj = hC101hC701ComboBox.SelectedValue.ToString();
            if (HC101radioButton.Checked)
            {
                wrfh_where = AreaRules.GetConditon_HC101录入(tj);
            }
            else if (HC701radioButton.Checked)
            {
                wrfh_where = AreaRules.GetConditon_HC701(tj);
            }

            // The area condition comes back as its own where clause, so it is turned into an and
            // clause that follows the year test. If neither radio button is checked, only the year
            // filter applies.
            string where = wrfh_where.Replace("where", "and");
            // Casting to Int16 is enough because the year control is capped at 3000.
            int nd = Convert.ToInt16(HJ1001NumericUpDown.Value);
            string Strsql = " where HJ1001=" + nd + where;

            //读取 水的标准
            double 标准值;
            // Every standard is checked before any query runs. The first box that does not parse
            // is reported and focused, and nothing else happens.
            foreach (TextBox tb in new TextBox[] { hJ1084TextBox, hJ1085TextBox, hJ1086TextBox, hJ1087TextBox, hJ1088TextBox, hJ1089TextBox, hJ1090TextBox, hJ1091TextBox, hJ1092TextBox, hJ1093TextBox })
            {
                if (!double.TryParse(tb.Text, out 标准值))
                {
                    MessageBox.Show("标准值输入有误，请检查", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tb.Focus();
                    return;
                }
            }
            double hj1084 = Convert.ToDouble(hJ1084TextBox.Text);
            double hj1085 = Convert.ToDouble(hJ1085TextBox.Text);
            double hj1086 = Convert.ToDouble(hJ1086TextBox.Text);
            double hj1087 = Convert.ToDouble(hJ1087TextBox.Text);
            double hj1088 = Convert.ToDouble(hJ1088TextBox.Text);
            double hj1089 = Convert.ToDouble(hJ1089TextBox.Text);
            double hj1090 = Convert.ToDouble(hJ1090TextBox.Text);
            double hj1091 = Convert.ToDouble(hJ1091TextBox.Text);
            double hj1092 = Convert.ToDouble(hJ1092TextBox.Text);
            double hj1093 = Convert.ToDouble(hJ1093TextBox.Text);

            //废水等标污染负荷表
            DataTable wrfh_tb = ViewHJ1_1.Fill_废水等标污染负荷(Strsql);
            // Power-plant rows come from a separate query with an extra filter, and are appended
            // after the ordinary rows.
            DataTable dianwrfh_tb=ViewHJ1_1.Fill_电厂废水等标污染负荷(Strsql + " and HCI01<>'8'  AND HJ1_21000='合计'");
            if (dianwrfh_tb.Rows.Count!=0)
            {
                foreach (DataRow row in dianwrfh_tb.Rows)
                {
                    wrfh_tb.ImportRow(row);
                }
            }
            //废水等标污染负荷单位变换后表
            DataTable wrfh_tb_cvt = ViewHJ1_1.Fill_废水等标污染负荷_单位变换后(Strsql);
            // The converted table is built the same way, in the same order, so its row i lines up
            // with row i of wrfh_tb.
            DataTable dianwrfhcvt_tb=ViewHJ1_1.Fill_电厂废水等标污染负荷_单位变换后(Strsql + " and HCI01<>'8'  AND HJ1_21000='合计'");
            if (dianwrfhcvt_tb.Rows.Count!=0)
            {
                foreach (DataRow row in dianwrfhcvt_tb.Rows)
                {
                    wrfh_tb_cvt.ImportRow(row);
                }
            }

            // An empty result goes straight to the message box in the else branch, and the export
            // table keeps its previous contents.
            if (wrfh_tb.Rows.Count != 0)
            {
                // Three result columns are added to the fetched table; they start empty and are
                // filled below.
                wrfh_tb.Columns.Add("等标污染负荷", typeof(System.Double));
                wrfh_tb.Columns.Add("百分比", typeof(System.Double));
                wrfh_tb.Columns.Add("累计百分比", typeof(System.Double));
                hJ1_1DataGridView.DataSource = wrfh_tb;
                hJ1_1DataGridView.Columns["百分比"].DefaultCellStyle.Format = "N3";
                hJ1_1DataGridView.Columns["累计百分比"].DefaultCellStyle.Format = "N3";
                hJ1_1DataGridView.Columns["等标污染负荷"].DefaultCellStyle.Format = "N3";

                //计算每一家企业的等标污染负荷
                int rorwcount = wrfh_tb.Rows.Count;
                int colcount = wrfh_tb.Columns.Count;
                // The masses are read from the converted table by position. This relies on it
                // having at least as many rows as wrfh_tb, in the same order.
                for (int i = 0; i < rorwcount; i++)
                {
                    string cell化学需氧量 = wrfh_tb_cvt.Rows[i]["化学需氧量(千克)"].ToString();
                    string cell氨氮 = wrfh_tb_cvt.Rows[i]["氨氮(千克)"].ToString();
                    string cell石油类 = wrfh_tb_cvt.Rows[i]["石油类(千克)"].ToString();
                    string cell挥发酚 = wrfh_tb_cvt.Rows[i]["挥发酚(千克)"].ToString();
                    string cell氰化物 = wrfh_tb_cvt.Rows[i]["氰化物(千克)"].ToString();
                    string cell砷 = wrfh_tb_cvt.Rows[i]["砷(千克)"].ToString();
                    string cell铅 = wrfh_tb_cvt.Rows[i]["铅(千克)"].ToString();
                    string cell汞 = wrfh_tb_cvt.Rows[i]["汞(千克)"].ToString();
                    string cell镉 = wrfh_tb_cvt.Rows[i]["镉(千克)"].ToString();
                    string cell六价铬 = wrfh_tb_cvt.Rows[i]["六价铬(千克)"].ToString();
                    double m1; double m2; double m3; double m4; double m5; double m6; double m7; double m8; double m9; double m10;
                    // A database null becomes an empty string through ToString, and an empty cell
                    // counts as zero.
                    if (cell化学需氧量 != string.Empty)
                    {
                        m1 = Convert.ToDouble(cell化学需氧量);
                    }
                    else
                    {
                        m1 = 0;
                    }
                    if (cell氨氮 != string.Empty)
                    {
                        m2 = Convert.ToDouble(cell氨氮);
                    }
                    else
                    {
                        m2 = 0;
                    }
                    if (cell石油类 != string.Empty)
                    {
                        m3 = Convert.ToDouble(cell石油类);
                    }
                    else
                    {
                        m3 = 0;
                    }
                    if (cell挥发酚 != string.Empty)
                    {
                        m4 = Convert.ToDouble(cell挥发酚);
                    }
                    else
                    {
                        m4 = 0;
                    }
                    if (cell氰化物 != string.Empty)
                    {
                        m5 = Convert.ToDouble(cell氰化物);
                    }
                    else
                    {
                        m5 = 0;
                    }
                    if (cell砷 != string.Empty)
                    {
                        m6 = Convert.ToDouble(cell砷);
                    }
                    else
                    {
                        m6 = 0;
                    }
                    if (cell铅 != string.Empty)
                    {
                        m7 = Convert.ToDouble(cell铅);
                    }
                    else
                    {
                        m7 = 0;
                    }
                    if (cell汞 != string.Empty)
                    {
                        m8 = Convert.ToDouble(cell汞);
                    }
                    else
                    {
                        m8 = 0;
                    }
                    if (cell镉 != string.Empty)
                    {
                        m9 = Convert.ToDouble(cell镉);
                    }
                    else
                    {
                        m9 = 0;
                    }
                    if (cell六价铬 != string.Empty)
                    {
                        m10 = Convert.ToDouble(cell六价铬);
                    }
                    else
                    {
                        m10 = 0;
                    }

                    // Load is the sum of mass divided by standard for each pollutant. For example,
                    // COD 500 kg with standard 10 gives 50, ammonia 2 kg with 0.5 gives 4, and
                    // other pollutants at zero give a load of 54.
                    double value等标污染负荷 = m1 / hj1084
                                            + m2 / hj1085
                                            + m3 / hj1086
                                            + m4 / hj1087
                                            + m5 / hj1088
                                            + m6 / hj1089
                                            + m7 / hj1090
                                            + m8 / hj1091
                                            + m9 / hj1092
                                            + m10 / hj1093;
                    wrfh_tb.Rows[i]["等标污染负荷"] = value等标污染负荷;
                }

                //根据等标污染负荷排序
                DataView dv = wrfh_tb.DefaultView;
                // Sorting the default view changes only the display order. The rows in wrfh_tb
                // keep their original positions, which the total loop below uses.
                dv.Sort = "等标污染负荷  " + " desc ";
                hJ1_1DataGridView.Refresh();

                //计算等标污染负荷总负荷数
                double zfh_大气 = 0;
                for (int i = 0; i < rorwcount; i++)
                {              
                    // The total does not depend on order, so the table rows are summed directly.
                    zfh_大气 += Convert.ToDouble(wrfh_tb.Rows[i]["等标污染负荷"].ToString());
                }
                // The total is shown with at most three decimals.
                Zfh_总负荷TextBox.Text =Convert_截取小数(zfh_大气);

                //计算 百分比
                for (int i = 0; i < rorwcount; i++)
                {              
                    // Percentages are written through the sorted view, so dv[i] is the i-th
                    // largest load. Writing to other columns leaves the sort order unchanged.
                    string cell等标污染水负荷 = dv[i]["等标污染负荷"].ToString();
                    if (cell等标污染水负荷 == string.Empty)
                    {
                        cell等标污染水负荷 = "0";
                    }
                    if (cell等标污染水负荷 != "0")
                    {
                        // Share of total times 100. For example, loads 60, 30 and 10 give 60, 30
                        // and 10 percent.
                        double bfb = Convert.ToDouble(cell等标污染水负荷) / zfh_大气 * 100;
                        dv[i]["百分比"] = bfb;
                    }
                    else
                    {
                        dv[i]["百分比"] = "0";
                    }
                }

                //计算累计百分比
                if (rorwcount > 1)
                {
                    // Running total over every row except the last. With the example shares the
                    // results are 60 and then 90.
                    for (int i = 0; i < rorwcount - 1; i++)
                    {
                        if (i == 0)
                        {
                            dv[i]["累计百分比"] = Convert.ToDouble(dv[i]["百分比"]);
                        }
                        else
                        {
                            dv[i]["累计百分比"] = Convert.ToDouble(dv[i]["百分比"]) + Convert.ToDouble(dv[i - 1]["累计百分比"]);
                        }
                    }
                    // The last row is handled on its own. When the running total goes above 99, it
                    // is forced to 100, which hides rounding drift. For example, 10 plus 90 gives
                    // 100.00, and a total of zero gives 0.
                    double count = Convert.ToDouble(dv[rorwcount - 1]["百分比"]) + Convert.ToDouble(dv[rorwcount - 2]["累计百分比"]);
                    if ((count) > 99)
                    {
                        dv[rorwcount - 1]["累计百分比"] = "100.00";
                    }
                    else if (count == 0)
                    {
                        dv[rorwcount - 1]["累计百分比"] = "0";
                    }
                }
                else if (rorwcount == 1)
                {
                    // A single row's cumulative share equals its own share.
                    dv[rorwcount - 1]["累计百分比"] = Convert.ToDouble(dv[rorwcount - 1]["百分比"]);
                }
                // The sorted view is bound so the grid shows the largest loads first.
                hJ1_1DataGridView.DataSource = dv;

                //用于导出的DataTable
                DataRow[] drs = new DataRow[rorwcount];
                // Select with a descending sort returns the rows in ranked order. Clone copies
                // only the schema, so importing the rows gives a standalone, ordered table for
                // export.
                drs = wrfh_tb.Select("", " 等标污染负荷  desc ");
                DataTable dt = new System.Data.DataTable();
                dt = wrfh_tb.Clone();
                foreach (DataRow dr in drs)
                {
                    dt.ImportRow(dr);
                }             
                // Replaces the export table only after a successful calculation.
                this.tb等标污染负荷输出 = dt;

                //显示记录数
                JlsTextBox.Text = dv.Count.ToString();
                m_msg.Message = "查询结果：共" + dv.Count + "条记录";
            }
            else
            {
                // When no rows are found, only this message is shown.
                MessageBox.Show("没有该地区的废水情况表数据", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 截取小数点后的位数
        /// </summary>
        /// <param name="wrfh">排放总量</param>
        /// <returns></returns>
        private string Convert_截取小数(double wrfh)
        {
            // Trims the display to three decimals by inspecting the default string form of the
            // number.
            string value = wrfh.ToString();
            int intlength = value.Length; //总长度
            //截取小数位数
            double wrfh小数 = 0;
            int pos = value.LastIndexOf(".");
            // With no decimal point, the value is returned as it is.
            if (pos != 0 && pos != -1)
            {
                //判断是否要截取
                if (intlength > (pos + 4))
                {
                    // Rounds only when more than three digits follow the point. For example,
                    // 123.45678 has point position 3 and length 9, and 9 is greater than 7, so it
                    // becomes 123.457. The value 12.5 stays as it is.
                    wrfh小数 = Math.Round(wrfh, 3);
                }
                else
                {
                    wrfh小数 = wrfh + 0;
                }
            }
            else
            {
                wrfh小数 = wrfh + 0;
            }
            return wrfh小数.ToString();
        }

        /// <summary>
        /// Waste-gas counterpart of the wastewater handler. It uses the same filter, merging,
        /// ranking and export steps, with three air standards in place of ten.
        /// </summary>
        private void btn废气等标污染负荷_Click(object sender, EventArgs e)
        {
            if (hJ1_1DataGridView.Columns.Contains("BFB_百分比") || hJ1_1DataGridView.Columns.Contains("LJBFB_百分比"))
            {
                hJ1_1DataGridView.Columns.Remove("BFB_百分比");
                hJ1_1DataGridView.Columns.Remove("LJBFB_百分比");
            }

            // Unbinds the previous result first, as the wastewater path does.
            hJ1_1DataGridView.DataSource = null;
            string wrfh_where = string.Empty;
            string tj = hC101hC701ComboBox.SelectedValue.ToString();
            if (HC101radioButton.Checked)
            {
                wrfh_where = AreaRules.GetConditon_HC101录入(tj);
            }
            else if (HC701radioButton.Checked)
            {
                wrfh_where = AreaRules.GetConditon_HC701(tj);
            }

            // Joins the year test and the area condition in the same way as the wastewater
            // handler.
            string where = wrfh_where.Replace("where", "and");
            int nd = Convert.ToInt16(HJ1001NumericUpDown.Value);
            string Strsql = " where HJ1001=" + nd + where;
            //读取 气的标准
            double 标准值;
            // Only the three air standards are checked; the water boxes are ignored here.
            foreach (TextBox tb in new TextBox[] { hJ1107TextBox, hJ1116TextBox, hJ1119TextBox })
            {
                if (!double.TryParse(tb.Text, out 标准值))
                {
                    MessageBox.Show("标准值输入有误，请检查", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tb.Focus();
                    return;
                }
            }
            double hj气1107 = Convert.ToDouble(hJ1107TextBox.Text);
            double hj气1116 = Convert.ToDouble(hJ1116TextBox.Text);
            double hj气1119 = Convert.ToDouble(hJ1119TextBox.Text);

            //废气等标污染负荷表
            DataTable wrfh_tb = ViewHJ1_1.Fill_废气等标污染负荷(Strsql);
            // Power-plant gas rows are appended after the ordinary rows, with the same extra
            // filter used for wastewater.
            DataTable dianwrfh_tb=ViewHJ1_1.Fill_电厂废气等标污染负荷(Strsql + " and HCI01<>'8'  AND HJ1_21000='合计'");
            if (dianwrfh_tb.Rows.Count != 0)
            {
                foreach (DataRow row in dianwrfh_tb.Rows)
                {
                    wrfh_tb.ImportRow(row);
                }
            }

            //废气等标污染负荷单位变换后表
            DataTable wrfh_tb_cvt = ViewHJ1_1.Fill_废气等标污染负荷_单位变换后(Strsql);
            // Must be appended in the same order as above, so converted row i matches wrfh_tb row
            // i.
            DataTable dianwrfhcvt_tb=ViewHJ1_1.Fill_电厂废气等标污染负荷_单位变换后(Strsql + " and HCI01<>'8'  AND HJ1_21000='合计'");
            if (dianwrfhcvt_tb.Rows.Count != 0)
            {
                foreach (DataRow row in dianwrfhcvt_tb.Rows)
                {
                    wrfh_tb_cvt.ImportRow(row);
                }
            }

            if (wrfh_tb.Rows.Count != 0)
            {
                wrfh_tb.Columns.Add("等标污染负荷", typeof(System.Double));
                wrfh_tb.Columns.Add("百分比", typeof(System.Double));
                wrfh_tb.Columns.Add("累计百分比", typeof(System.Double));
                hJ1_1DataGridView.DataSource = wrfh_tb;
                hJ1_1DataGridView.Columns["百分比"].DefaultCellStyle.Format = "N3";
                hJ1_1DataGridView.Columns["累计百分比"].DefaultCellStyle.Format = "N3";
                hJ1_1DataGridView.Columns["等标污染负荷"].DefaultCellStyle.Format = "N3";

                //计算每一家企业的等标污染负荷
                int rorwcount = wrfh_tb.Rows.Count;
                int colcount = wrfh_tb.Columns.Count;
                // Reads masses by position from the converted table, with empty cells counting as
                // zero.
                for (int i = 0; i < rorwcount; i++)
                {
                    string cell二氧化硫 = wrfh_tb_cvt.Rows[i]["二氧化硫(千克)"].ToString();
                    string cell烟尘 = wrfh_tb_cvt.Rows[i]["烟尘(千克)"].ToString();
                    string cell粉尘 = wrfh_tb_cvt.Rows[i]["粉尘(千克)"].ToString();

                    double m气1; double m气2; double m气3;
                    if (cell二氧化硫 != string.Empty)
                    {
                        m气1 = Convert.ToDouble(cell二氧化硫);
                    }
                    else
                    {
                        m气1 = 0;
                    }
                    if (cell烟尘 != string.Empty)
                    {
                        m气2 = Convert.ToDouble(cell烟尘);
                    }
                    else
                    {
                        m气2 = 0;
                    }
                    if (cell粉尘 != string.Empty)
                    {
                        m气3 = Convert.ToDouble(cell粉尘);
                    }
                    else
                    {
                        m气3 = 0;
                    }

                    // For example, 300 kg of sulfur dioxide with standard 0.15 gives 2000, and 30
                    // kg of dust with 0.3 gives 100, for a load of 2100.
                    double value等标污染负荷 = m气1 / hj气1107 + m气2 / hj气1116 + m气3 / hj气1119;
                    wrfh_tb.Rows[i]["等标污染负荷"] = value等标污染负荷;
                }

                //根据等标污染负荷排序
                DataView dv = wrfh_tb.DefaultView;
                dv.Sort = "等标污染负荷  " + " desc ";
                hJ1_1DataGridView.Refresh();

                //计算等标污染负荷总负荷数
                double zfh_大气 = 0;
                // The variable names suggest air here, but the same total-and-share logic runs for
                // both handlers.
                for (int i = 0; i < rorwcount; i++)
                {                  
                    zfh_大气 += Convert.ToDouble(wrfh_tb.Rows[i]["等标污染负荷"].ToString());
                }
                Zfh_总负荷TextBox.Text = Convert_截取小数(zfh_大气);

                //计算 百分比
                for (int i = 0; i < rorwcount; i++)
                {
                    string cell等标污染水负荷 = dv[i]["等标污染负荷"].ToString();
                    if (cell等标污染水负荷 == string.Empty)
                    {
                        cell等标污染水负荷 = "0";
                    }
                    if (cell等标污染水负荷 != "0")
                    {
                        double bfb = Convert.ToDouble(cell等标污染水负荷) / zfh_大气 * 100;
                        dv[i]["百分比"] = bfb;
                    }
                    else
                    {
                        dv[i]["百分比"] = "0";
                    }
                }

                //计算累计百分比
                if (rorwcount > 1)
                {
                    // Running cumulative share over all rows except the last, which is handled
                    // after the loop.
                    for (int i = 0; i < rorwcount - 1; i++)
                    {
                        if (i == 0)
                        {
                            dv[i]["累计百分比"] = Convert.ToDouble(dv[i]["百分比"]);
                        }
                        else
                        {
                            dv[i]["累计百分比"] = Convert.ToDouble(dv[i]["百分比"]) + Convert.ToDouble(dv[i - 1]["累计百分比"]);
                        }
                    }
                    // Forces the last cumulative value to 100 when it exceeds 99, or to 0 when it
                    // is zero.
                    double count = Convert.ToDouble(dv[rorwcount - 1]["百分比"]) + Convert.ToDouble(dv[rorwcount - 2]["累计百分比"]);
                    if ((count) > 99)
                    {
                        dv[rorwcount - 1]["累计百分比"] = "100.00";
                    }
                    else if (count == 0)
                    {
                        dv[rorwcount - 1]["累计百分比"] = "0";
                    }
                }
                else if (rorwcount == 1)
                {
                    dv[rorwcount - 1]["累计百分比"] = Convert.ToDouble(dv[rorwcount - 1]["百分比"]);
                }
                hJ1_1DataGridView.DataSource = dv;
                DataRow[] drs = new DataRow[rorwcount];
                // Copies the rows in descending order of load into a schema clone, which becomes
                // the export source.
                drs = wrfh_tb.Select("", " 等标污染负荷  desc ");
                DataTable dt = new System.Data.DataTable();
                dt = wrfh_tb.Clone();
                foreach (DataRow dr in drs)
                {
                    dt.ImportRow(dr);
                }               
                this.tb等标污染负荷输出 = dt;

                //显示记录数
                JlsTextBox.Text = dv.Count.ToString();
                m_msg.Message = "查询结果：共" + dv.Count + "条记录";
            }
            else
            {
                MessageBox.Show("没有该地区的废气情况表数据", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Puts the default status text back before closing, so the status bar no longer shows this
        /// form's query result.
        /// </summary>
        private void btn退出_Click(object sender, EventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        private HC11TableAdapter hC11TableAdapter;
        private HC71TableAdapter hC71TableAdapter;
      
        /// <summary>
        /// Wired only to HC101radioButton. It runs when that button gains or loses its check, so
        /// choosing the other button reaches the second branch.
        /// </summary>
        private void HC101radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (HC101radioButton.Checked)
            {
                //生成单位/数据来源选择的控件内容
                string 地区 = AreaRules.行政区代码;
                string Strsql = AreaRules.GetConditon_HC101查询(地区);
                DataTable dt = this.hC11TableAdapter.FillUnite(Strsql);
                this.hC101hC701ComboBox.DataSource = dt;
                this.hC101hC701ComboBox.DisplayMember = "hc102";
                this.hC101hC701ComboBox.ValueMember = "hc101";
            }
            else if (HC701radioButton.Checked)
            {
                // Loads every receiving water body with no filter, and switches the display and
                // value fields to the hc70x columns.
                DataTable dt = this.hC71TableAdapter.FillUnite("");
                this.hC101hC701ComboBox.DataSource = dt;
                this.hC101hC701ComboBox.DisplayMember = "hc702";
                this.hC101hC701ComboBox.ValueMember = "hc701";
            }
        }
        #region-导出数据---------------------------------------------

        /// <summary>
        /// Exports the most recent ranked result. Before any successful calculation this is an
        /// empty table.
        /// </summary>
        private void btn导出数据_Click(object sender, EventArgs e)
        {
            //导出数据
            GxProgressBar myGxProyressBar = new GxProgressBar(this.ParentForm);
            string tj = hC101hC701ComboBox.SelectedValue.ToString();
            // Colons in the timestamp are replaced because Windows file names cannot contain them.
            DataExchangeRules.ExportExcel(this.tb等标污染负荷输出, this.Cursor, "等标污染负荷", tj + "等标污染负荷" + DateTime.Now.ToString().Replace(":", "-") + ".xls", m_msg, myGxProyressBar);
        }
        #endregion
        /// <summary>
        /// Opens one of two dialogs, chosen by whether QueryHHState returns any rows.
        /// </summary>
        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            SetTableState settools = new SetTableState();
            int countinfo = settools.QueryHHState().Rows.Count;
            string strhc101 = string.Empty;
            // The combo box value is an administrative code only in area mode. In water-body mode,
            // the current area code is used instead.
            if (HC101radioButton.Checked == true)
            {
                strhc101 = hC101hC701ComboBox.SelectedValue.ToString();
            }
            else
            {
                strhc101 = AreaRules.行政区代码;
            }
            if (countinfo == 0)
            {
                //显示状态实时查询窗体
                if (Frm数据状态实时查询 != null)
                {
                    // A form shown with ShowDialog is not disposed when it closes, so the previous
                    // instance is disposed before a new one is made.
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                // Passes the year and unit to the query dialog through its fields, before it is
                // shown.
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = strhc101;
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                //显示清空表格实时查询窗体
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    // Disposes the earlier instance of the other dialog for the same reason.
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }
        /// <summary>
        /// Kept between clicks so each new instance can dispose the one before it.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;

        /// <summary>
        /// 用于导出的等标污染负荷数据表
        /// </summary>
        public System.Data.DataTable tb等标污染负荷输出 = new DataTable();
    }
}
