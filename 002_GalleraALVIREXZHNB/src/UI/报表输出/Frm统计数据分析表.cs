/*
 * Lets the user pick a statistics year and an administrative area, then preview, print or export
 * to Excel two year-over-year analysis tables. For the chosen year and the year before, it queries
 * four table groups (HZ1, HZH1, HZH2 and HZ6) through table adapters that share
 * AppConfig.GxConnection. It checks which groups have rows, then fills report (一) from
 * HZ1/HZH1/HZH2 and report (二) from HZ6. The GetTb_ methods load the current and previous year
 * summaries into fields and build one percentage-change row per group; the preview, print and
 * export handlers call them before reading those fields. The export handlers stack each group's
 * current, previous and change rows into one table, add a label column in front and pass it to
 * DataExchangeRules.ExportExcel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.UI.报表输出;
using Gallera.ALVIREX.ZHNB.UI.系统设置;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// 统计数据分析表
    /// </summary>
    public partial class Frm统计数据分析表 : Form
    {
        /// <summary>
        /// Created in the constructor, all on AppConfig.GxConnection. The HZ1 adapter also runs the
        /// HZH1 and HZH2 print-summary fills in GetTb_本年与上年比值统计数据分析表1.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
        /// <summary>
        /// Kept as fields so button2_Click can dispose the previous instance before it opens a new
        /// one.
        /// </summary>
        private Frm数据状态实时查询 Frm数据状态实时查询;
        private Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;

        /// <summary>
        /// Summary tables for the selected year (本年) and the year before (上年), plus the per-column
        /// percentage change (比值). Only the GetTb_ methods assign them, and every reader calls one
        /// of those methods just before reading.
        /// </summary>
        private DataTable TbHZ1本年;
        private DataTable TbHZ1上年;
        private DataTable TbHZ1本年与上年比值;
        private DataTable TbHZH1本年;
        private DataTable TbHZH1上年;
        private DataTable TbHZH1本年与上年比值;
        private DataTable TbHZH2本年;
        private DataTable TbHZH2上年;
        private DataTable TbHZH2本年与上年比值;
        private DataTable TbHZ6本年;
        private DataTable TbHZ6上年;
        private DataTable TbHZ6本年与上年比值;
        /// <summary>
        /// Export staging tables. Each is a schema clone of the matching current-year summary and
        /// is filled in groups of three rows: current, previous, change.
        /// </summary>
        private DataTable Tb导出统计数据分析表1;
        private DataTable Tb导出统计数据分析表2;

        public Frm统计数据分析表()
        {
            InitializeComponent();

            // Every adapter gets its Connection here, before any Fill call; the handlers below use
            // them with no further setup.
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;

            hZ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            hZ1TableAdapter.Connection = AppConfig.GxConnection;

            hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            hZH1TableAdapter.Connection = AppConfig.GxConnection;

            hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            hZH2TableAdapter.Connection = AppConfig.GxConnection;

            hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            hZ6TableAdapter.Connection = AppConfig.GxConnection;

        }

        private void Frm统计数据分析表_Load(object sender, EventArgs e)
        {
            // The area list is limited by a condition built from the current region code. The year
            // defaults to AreaRules.年份; the up-down allows 0 to 3000, so a value outside that
            // range makes the Value assignment throw.
            string hc101 = AreaRules.行政区代码;
            string wsqry = AreaRules.GetConditon_HC101查询(hc101);
            System.Data.DataTable dt = hC11TableAdapter.FillUnite(wsqry);


            // The list shows hc102 and returns hc101 as SelectedValue, which every handler turns
            // into the region code string.
            hC101ComboBox.DataSource = dt;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            HJ1001NumericUpDown.Value = AreaRules.年份;

        }

        private void btn_预览_Click(object sender, EventArgs e)
        {
            // The raw-data flag is copied from the check box and passed unchanged to each report
            // query method.
            bool ckbvalue = true;
            if (ckb原始输出.Checked) ckbvalue = true;
            else ckbvalue = false;

            XtraR统计数据分析表1 xtraR1 = new XtraR统计数据分析表1();
            XtraR统计数据分析表2 xtraR2 = new XtraR统计数据分析表2();
            // The decimal is cast to short and then widened to int; the 3000 maximum keeps it
            // within short range. The comparison year is hj - 1.
            int hj = (short)HJ1001NumericUpDown.Value;
            int hj_1 = hj - 1;
            // Needs an area to be selected, since SelectedValue supplies the hc101 code.
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            //查询条件
            string sql_wh = AreaRules.GetZQueryConditon_HJ1001HC101HZ001等于查询(hj, hc101, "1");
            string sql_sn = AreaRules.GetZQueryConditon_HJ1001HC101HZ001等于查询(hj_1, hc101, "1");

            // Row counts from plain Fill calls decide which report can be produced. i through n
            // cover the three groups of table (一), and a and b cover HZ6 for table (二); a group
            // counts as present when either year has rows.
            int i = hZ1TableAdapter.Fill(sql_wh).Rows.Count;
            int j = hZ1TableAdapter.Fill(sql_sn).Rows.Count;

            int x = hZH1TableAdapter.Fill(sql_wh).Rows.Count;
            int y = hZH1TableAdapter.Fill(sql_sn).Rows.Count;

            int m = hZH2TableAdapter.Fill(sql_wh).Rows.Count;
            int n = hZH2TableAdapter.Fill(sql_sn).Rows.Count;

            int a = hZ6TableAdapter.Fill(sql_wh).Rows.Count;
            int b = hZ6TableAdapter.Fill(sql_sn).Rows.Count;


            // Both reports have data in at least one year. Each report is filled, given its change
            // rows and previewed in turn, and report (二) is prepared only after the preview call
            // for report (一) returns.
            if ((i > 0 || j > 0 || x > 0 || y > 0 || m > 0 || n > 0) && (a > 0 || b > 0))
            {
                //分析表1
                xtraR1.QyHZ1统计数据分析表(sql_wh + " AND HZ002='1'", sql_sn + " AND HZ002='1'", hc101, ckbvalue);
                xtraR1.QyHZH1统计数据分析表(sql_wh, sql_sn, hc101, ckbvalue);
                xtraR1.QyHZH2统计数据分析表(sql_wh, sql_sn, hc101, ckbvalue);
                // The change tables must be rebuilt before Qy统计数据分析表比例情况, because it reads the
                // fields that this call assigns.
                GetTb_本年与上年比值统计数据分析表1();
                xtraR1.Qy统计数据分析表比例情况(TbHZ1本年与上年比值, TbHZH1本年与上年比值, TbHZH2本年与上年比值);
                xtraR1.ShowPreviewDialog();
                //分析表2
                xtraR2.QyHZ6统计数据分析表(sql_wh, sql_sn, hc101, ckbvalue);
                GetTb_本年与上年比值统计数据分析表2();
                xtraR2.Qy统计数据分析表比例情况(TbHZ6本年与上年比值);
                xtraR2.ShowPreviewDialog();

            }
            else
            {
                // Reached only when at least one report has no data, so wsbz always ends up with
                // at least one message. For example, with HZ6 rows but nothing for table (一),
                // report (二) is previewed and then only the (一) message is shown.
                string wsbz = string.Empty;
                if (i > 0 || j > 0 || x > 0 || y > 0 || m > 0 || n > 0)
                {
                    //分析表1
                    xtraR1.QyHZ1统计数据分析表(sql_wh + " AND HZ002='1'", sql_sn + " AND HZ002='1'", hc101, ckbvalue);
                    xtraR1.QyHZH1统计数据分析表(sql_wh, sql_sn, hc101, ckbvalue);
                    xtraR1.QyHZH2统计数据分析表(sql_wh, sql_sn, hc101, ckbvalue);
                    GetTb_本年与上年比值统计数据分析表1();
                    xtraR1.Qy统计数据分析表比例情况(TbHZ1本年与上年比值, TbHZH1本年与上年比值, TbHZH2本年与上年比值);
                    xtraR1.ShowPreviewDialog();
                }
                else { wsbz = "符合该条件统计数据分析表(一)的数据不存在！"; }

                if (a > 0 || b > 0)
                {
                    //分析表2
                    xtraR2.QyHZ6统计数据分析表(sql_wh, sql_sn, hc101, ckbvalue);
                    GetTb_本年与上年比值统计数据分析表2();
                    xtraR2.Qy统计数据分析表比例情况(TbHZ6本年与上年比值);
                    xtraR2.ShowPreviewDialog();
                }
                else { wsbz = wsbz + "符合该条件统计数据分析表(二)的数据不存在！"; }

                // Shown after whichever preview ran, naming each table that had no data.
                MessageBox.Show(wsbz, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);


            }
            
        }

        /// <summary>
        /// 统计数据分析表1的本年和上年的比值
        /// </summary>
        private void GetTb_本年与上年比值统计数据分析表1()
        {

            // Rebuilds the same year and area conditions from the controls, so the result reflects
            // whatever is selected at call time.
            int hj = (short)HJ1001NumericUpDown.Value;
            int hj_1 = hj - 1;
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            //查询条件
            string sql_wh = AreaRules.GetZQueryConditon_HJ1001HC101HZ001等于查询(hj, hc101, "1");
            string sql_sn = AreaRules.GetZQueryConditon_HJ1001HC101HZ001等于查询(hj_1, hc101, "1");
            // The HZ1 summaries add the HZ002='1' filter, the same as the report queries. The HZH1
            // and HZH2 summaries are fetched through hZ1TableAdapter with the bare condition.
            TbHZ1本年 = hZ1TableAdapter.FillHZ1打印统计数据分析表(sql_wh + " AND HZ002='1'");
            TbHZ1上年 = hZ1TableAdapter.FillHZ1打印统计数据分析表(sql_sn + " AND HZ002='1'");
            TbHZH1本年 = hZ1TableAdapter.FillHZH1打印统计数据分析表(sql_wh);

            TbHZH1上年 = hZ1TableAdapter.FillHZH1打印统计数据分析表(sql_sn);
            TbHZH2本年 = hZ1TableAdapter.FillHZH2打印统计数据分析表(sql_wh);
            TbHZH2上年 = hZ1TableAdapter.FillHZH2打印统计数据分析表(sql_sn);

            // Clone copies only the schema, so each change table starts empty and gets at most one
            // row below.
            TbHZ1本年与上年比值 = TbHZ1本年.Clone();
            TbHZH1本年与上年比值 = TbHZH1本年.Clone();
            TbHZH2本年与上年比值 = TbHZH2本年.Clone();

            // Column counts of the cloned schemas, one per group. Every change cell is written by
            // position.
            int i = TbHZ1本年与上年比值.Columns.Count;
            int j = TbHZH1本年与上年比值.Columns.Count;
            int k = TbHZH2本年与上年比值.Columns.Count;

            DataRow row;
            // There are four cases per group, and only row 0 of each summary is used. Current only
            // gives 100 in every column, previous only gives 0, and both gives a per-column
            // change. Neither leaves the change table empty, which the export handler treats as an
            // absent group.
            if (TbHZ1本年.Rows.Count != 0 && TbHZ1上年.Rows.Count == 0)
            {
                row = TbHZ1本年与上年比值.NewRow();
                for (int kk = 0; kk < i; kk++)
                {
                    row[kk] = 100.00000;
                }
                TbHZ1本年与上年比值.Rows.Add(row);
            }
            else if (TbHZ1本年.Rows.Count == 0 && TbHZ1上年.Rows.Count != 0)
            {
                row = TbHZ1本年与上年比值.NewRow();
                for (int kk = 0; kk < i; kk++)
                {
                    row[kk] = 0.0000;
                }
                TbHZ1本年与上年比值.Rows.Add(row);
            } //两者都不为0
            else if (TbHZ1本年.Rows.Count != 0 && TbHZ1上年.Rows.Count != 0)
            {
                row = TbHZ1本年与上年比值.NewRow();
                for (int kk = 0; kk < i; kk++)
                {
                    // A cell whose string form is empty, such as DBNull, counts as 0.
                    double dt1 = 0.00; double dt2 = 0.00;
                    //本年
                    if (TbHZ1本年.Rows[0][kk].ToString() != string.Empty) dt1 = Convert.ToDouble(TbHZ1本年.Rows[0][kk].ToString());
                    //上年
                    if (TbHZ1上年.Rows[0][kk].ToString() != string.Empty) dt2 = Convert.ToDouble(TbHZ1上年.Rows[0][kk].ToString());
                    // The ratio is rounded through Convert_截取小数 before scaling. Current 150 and
                    // previous 120 give (150-120)/120 = 0.25, kept as 0.25, then times 100 gives
                    // 25. A previous value of 0 yields 100 instead of a division by zero.
                    if (dt2 != 0.0000) row[kk] = Convert.ToDouble (Convert_截取小数((dt1 - dt2) / dt2)) * 100;
                    else row[kk] = 100.00000;
                }
                TbHZ1本年与上年比值.Rows.Add(row);
            }



            // The same four-case rule for the HZH1 group, which the export labels 其中重点.
            if (TbHZH1本年.Rows.Count != 0 && TbHZH1上年.Rows.Count == 0)
            {
                row = TbHZH1本年与上年比值.NewRow();
                for (int kk = 0; kk < j; kk++)
                {
                    row[kk] = 100.00000;
                }
                TbHZH1本年与上年比值.Rows.Add(row);
            }
            else if (TbHZH1本年.Rows.Count == 0 && TbHZH1上年.Rows.Count != 0)
            {
                row = TbHZH1本年与上年比值.NewRow();
                for (int kk = 0; kk < j; kk++)
                {
                    row[kk] = 0.0000;
                }
                TbHZH1本年与上年比值.Rows.Add(row);
            } //两者都不为0
            else if (TbHZH1本年.Rows.Count != 0 && TbHZH1上年.Rows.Count != 0)
            {
                row = TbHZH1本年与上年比值.NewRow();
                for (int kk = 0; kk < j; kk++)
                {
                    double dt1 = 0.00; double dt2 = 0.00;
                    //本年
                    if (TbHZH1本年.Rows[0][kk].ToString() != string.Empty) dt1 = Convert.ToDouble(TbHZH1本年.Rows[0][kk].ToString());
                    //上年
                    if (TbHZH1上年.Rows[0][kk].ToString() != string.Empty) dt2 = Convert.ToDouble(TbHZH1上年.Rows[0][kk].ToString());
                    // For example, current 80 and previous 100 give -0.2, which is stored as -20.
                    if (dt2 != 0.0000) row[kk] = Convert.ToDouble(Convert_截取小数((dt1 - dt2) / dt2)) * 100;
                    else row[kk] = 100.00000;
                }
                TbHZH1本年与上年比值.Rows.Add(row);
            }



            // The same four-case rule for the HZH2 group, which the export labels 其中非重点.
            if (TbHZH2本年.Rows.Count != 0 && TbHZH2上年.Rows.Count == 0)
            {
                row = TbHZH2本年与上年比值.NewRow();
                for (int kk = 0; kk < k; kk++)
                {
                    row[kk] = 100.00000;
                }
                TbHZH2本年与上年比值.Rows.Add(row);
            }
            else if (TbHZH2本年.Rows.Count == 0 && TbHZH2上年.Rows.Count != 0)
            {
                row = TbHZH2本年与上年比值.NewRow();
                for (int kk = 0; kk < k; kk++)
                {
                    row[kk] = 0.0000;
                }
                TbHZH2本年与上年比值.Rows.Add(row);
            } //两者都不为0
            else if (TbHZH2本年.Rows.Count != 0 && TbHZH2上年.Rows.Count != 0)
            {
                row = TbHZH2本年与上年比值.NewRow();
                for (int kk = 0; kk < k; kk++)
                {
                    double dt1 = 0.00; double dt2 = 0.00;
                    //本年
                    if (TbHZH2本年.Rows[0][kk].ToString() != string.Empty) dt1 = Convert.ToDouble(TbHZH2本年.Rows[0][kk].ToString());
                    //上年
                    if (TbHZH2上年.Rows[0][kk].ToString() != string.Empty) dt2 = Convert.ToDouble(TbHZH2上年.Rows[0][kk].ToString());
                    if (dt2 != 0.0000) row[kk] = Convert.ToDouble(Convert_截取小数((dt1 - dt2) / dt2)) * 100;
                    else row[kk] = 100.00000;
                }
                TbHZH2本年与上年比值.Rows.Add(row);
            }


        }

        /// <summary>
        /// 统计数据分析表2的本年和上年的比值
        /// </summary>
        private void GetTb_本年与上年比值统计数据分析表2()
        {
            // Same pattern for HZ6, with no HZ002 filter on either year.
            int hj = (short)HJ1001NumericUpDown.Value;
            int hj_1 = hj - 1;
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            //查询条件
            string sql_wh = AreaRules.GetZQueryConditon_HJ1001HC101HZ001等于查询(hj, hc101, "1");
            string sql_sn = AreaRules.GetZQueryConditon_HJ1001HC101HZ001等于查询(hj_1, hc101, "1");
            TbHZ6本年 = hZ6TableAdapter.Fill打印统计数据分析表(sql_wh);
            TbHZ6上年 = hZ6TableAdapter.Fill打印统计数据分析表(sql_sn);


            // Schema-only clone; it receives at most one change row.
            TbHZ6本年与上年比值 = TbHZ6本年.Clone();
            int i = TbHZ6本年与上年比值.Columns.Count;
            DataRow row;
            // The same four cases as the other groups. If both years are empty, the change table
            // has no row, and btn_导出分析表2_Click then reports that there is no data.
            if (TbHZ6本年.Rows.Count != 0 && TbHZ6上年.Rows.Count == 0)
            {
                row = TbHZ6本年与上年比值.NewRow();
                for (int kk = 0; kk < i; kk++)
                {
                    row[kk] = 100.00000;
                }
                TbHZ6本年与上年比值.Rows.Add(row);
            }
            else if (TbHZ6本年.Rows.Count == 0 && TbHZ6上年.Rows.Count != 0)
            {
                row = TbHZ6本年与上年比值.NewRow();
                for (int kk = 0; kk < i; kk++)
                {
                    row[kk] = 0.0000;
                }
                TbHZ6本年与上年比值.Rows.Add(row);
            } //两者都不为0
            else if (TbHZ6本年.Rows.Count != 0 && TbHZ6上年.Rows.Count != 0)
            {
                row = TbHZ6本年与上年比值.NewRow();
                for (int kk = 0; kk < i; kk++)
                {
                    double dt1 = 0.00; double dt2 = 0.00;
                    //本年
                    if (TbHZ6本年.Rows[0][kk].ToString() != string.Empty) dt1 = Convert.ToDouble(TbHZ6本年.Rows[0][kk].ToString());
                    //上年
                    if (TbHZ6上年.Rows[0][kk].ToString() != string.Empty) dt2 = Convert.ToDouble(TbHZ6上年.Rows[0][kk].ToString());
                    // A previous value of 0 gives 100; otherwise the change is rounded to two
                    // decimals and then multiplied by 100.
                    if (dt2 != 0.0000) row[kk] = Convert.ToDouble(Convert_截取小数((dt1 - dt2) / dt2)) * 100;
                    else row[kk] = 100.00000;
                }
                TbHZ6本年与上年比值.Rows.Add(row);
            }
        }

        private void btn_打印_Click(object sender, EventArgs e)
        {
            // Mirrors btn_预览_Click step for step, but sends each report to PrintDialog instead of
            // a preview.
            bool ckbvalue = true;
            if (ckb原始输出.Checked) ckbvalue = true;
            else ckbvalue = false;
            XtraR统计数据分析表1 xtraR1 = new XtraR统计数据分析表1();
            XtraR统计数据分析表2 xtraR2 = new XtraR统计数据分析表2();
            int hj = (short)HJ1001NumericUpDown.Value;
            int hj_1 = hj - 1;
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            //查询条件
            string sql_wh = AreaRules.GetZQueryConditon_HJ1001HC101HZ001等于查询(hj, hc101, "1");
            string sql_sn = AreaRules.GetZQueryConditon_HJ1001HC101HZ001等于查询(hj_1, hc101, "1");

            int i = hZ1TableAdapter.Fill(sql_wh).Rows.Count;
            int j = hZ1TableAdapter.Fill(sql_sn).Rows.Count;

            int x = hZH1TableAdapter.Fill(sql_wh).Rows.Count;
            int y = hZH1TableAdapter.Fill(sql_sn).Rows.Count;

            int m = hZH2TableAdapter.Fill(sql_wh).Rows.Count;
            int n = hZH2TableAdapter.Fill(sql_sn).Rows.Count;

            int a = hZ6TableAdapter.Fill(sql_wh).Rows.Count;
            int b = hZ6TableAdapter.Fill(sql_sn).Rows.Count;


            // Both reports have data, so both are filled and printed, with report (二) prepared
            // after the print call for report (一) returns.
            if ((i > 0 || j > 0 || x > 0 || y > 0 || m > 0 || n > 0) && (a > 0 || b > 0))
            {
                //分析表1
                xtraR1.QyHZ1统计数据分析表(sql_wh + " AND HZ002='1'", sql_sn + " AND HZ002='1'", hc101, ckbvalue);
                xtraR1.QyHZH1统计数据分析表(sql_wh, sql_sn, hc101, ckbvalue);
                xtraR1.QyHZH2统计数据分析表(sql_wh, sql_sn, hc101, ckbvalue);
                GetTb_本年与上年比值统计数据分析表1();
                xtraR1.Qy统计数据分析表比例情况(TbHZ1本年与上年比值, TbHZH1本年与上年比值, TbHZH2本年与上年比值);
                xtraR1.PrintDialog();
                //分析表2
                xtraR2.QyHZ6统计数据分析表(sql_wh, sql_sn, hc101, ckbvalue);
                GetTb_本年与上年比值统计数据分析表2();
                xtraR2.Qy统计数据分析表比例情况(TbHZ6本年与上年比值);
                xtraR2.PrintDialog();
            }
            else
            {
                string wsbz = string.Empty;
                // In the partial-data branch, each available table is prepared and printed.
                if (i > 0 || j > 0 || x > 0 || y > 0 || m > 0 || n > 0)
                {
                    //分析表1
                    xtraR1.QyHZ1统计数据分析表(sql_wh + " AND HZ002='1'", sql_sn + " AND HZ002='1'", hc101, ckbvalue);
                    xtraR1.QyHZH1统计数据分析表(sql_wh, sql_sn, hc101, ckbvalue);
                    xtraR1.QyHZH2统计数据分析表(sql_wh, sql_sn, hc101, ckbvalue);
                    GetTb_本年与上年比值统计数据分析表1();
                    xtraR1.Qy统计数据分析表比例情况(TbHZ1本年与上年比值, TbHZH1本年与上年比值, TbHZH2本年与上年比值);
                    xtraR1.PrintDialog();
                }
                else wsbz = "符合该条件统计数据分析表(一)的数据不存在！";

                // As in preview, this branch calls GetTb_本年与上年比值统计数据分析表2 before
                // passing TbHZ6本年与上年比值 to the report.
                if (a > 0 || b > 0)
                {
                    //分析表2
                    xtraR2.QyHZ6统计数据分析表(sql_wh, sql_sn, hc101, ckbvalue);
                    GetTb_本年与上年比值统计数据分析表2();
                    xtraR2.Qy统计数据分析表比例情况(TbHZ6本年与上年比值);
                    xtraR2.PrintDialog();
                }
                else wsbz = wsbz + "符合该条件统计数据分析表(二)的数据不存在！";

                // The else branch holds at least one missing-data message here, for the same
                // reason as in preview.
                MessageBox.Show(wsbz, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            
        }


        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

       

        private void btn_导出分析表1_Click(object sender, EventArgs e)
        {
            // Refreshes all summary and change fields for the current year and area; everything
            // below reads them.
            GetTb_本年与上年比值统计数据分析表1();

            // The staging table takes the HZ1 current-year schema, and the HZH1 and HZH2 rows are
            // placed into those same columns.
            Tb导出统计数据分析表1 = TbHZ1本年.Clone();
            int colum = Tb导出统计数据分析表1.Columns.Count;
            DataRow row;
            // A group is exported only when its change table has a row, meaning at least one year
            // had data. Each exported group adds its current, previous and change rows in that
            // order.
            if (TbHZ1本年与上年比值.Rows.Count != 0)
            {
                if (TbHZ1本年.Rows.Count != 0)
                {
                    foreach (DataRow r in TbHZ1本年.Rows)
                    {
                        // Marks the source row as Added before ImportRow copies it into the
                        // staging table.
                        r.SetAdded();
                        Tb导出统计数据分析表1.ImportRow(r);
                    }
                }

                else   //当两个不一样时，会影响位置
                {
                    // A zero row stands in for the missing year, so the change row stays third in
                    // its group and the labels set below line up.
                    row = Tb导出统计数据分析表1.NewRow();
                    for (int i = 0; i < colum; i++)
                    {
                        row[i] = 0.0;
                    }
                    Tb导出统计数据分析表1.Rows.Add(row);

                }

                if (TbHZ1上年.Rows.Count != 0)
                {
                    foreach (DataRow r in TbHZ1上年.Rows)
                    {
                        r.SetAdded();
                        Tb导出统计数据分析表1.ImportRow(r);
                    }
                }

                else   //当两个不一样时，会影响位置
                {
                    row = Tb导出统计数据分析表1.NewRow();
                    for (int i = 0; i < colum; i++)
                    {
                        row[i] = 0.0;
                    }
                    Tb导出统计数据分析表1.Rows.Add(row);

                }

                // The group's single change row comes last.
                if (TbHZ1本年与上年比值.Rows.Count != 0)
                    foreach (DataRow r in TbHZ1本年与上年比值.Rows)
                    {
                        Tb导出统计数据分析表1.ImportRow(r);
                    }
            }

            // HZH1 group, with the same three-row layout and the same zero-row fallback.
            if (TbHZH1本年与上年比值.Rows.Count != 0)
            {
                if (TbHZH1本年.Rows.Count != 0)
                {
                    foreach (DataRow r in TbHZH1本年.Rows)
                    {
                        r.SetAdded();
                        Tb导出统计数据分析表1.ImportRow(r);
                    }
                }

                else   //当两个不一样时，会影响位置
                {
                    row = Tb导出统计数据分析表1.NewRow();
                    for (int i = 0; i < colum; i++)
                    {
                        row[i] = 0.0;
                    }
                    Tb导出统计数据分析表1.Rows.Add(row);

                }

                if (TbHZH1上年.Rows.Count != 0)
                {
                    foreach (DataRow r in TbHZH1上年.Rows)
                    {
                        r.SetAdded();
                        Tb导出统计数据分析表1.ImportRow(r);
                    }
                }

                else   //当两个不一样时，会影响位置
                {
                    row = Tb导出统计数据分析表1.NewRow();
                    for (int i = 0; i < colum; i++)
                    {
                        row[i] = 0.0;
                    }
                    Tb导出统计数据分析表1.Rows.Add(row);

                }

                if (TbHZH1本年与上年比值.Rows.Count != 0)
                    foreach (DataRow r in TbHZH1本年与上年比值.Rows)
                    {
                        Tb导出统计数据分析表1.ImportRow(r);
                    }
            }

            // HZH2 rows are built by copying 14 named columns instead of importing; staging
            // columns not listed stay null. Each listed name must exist in both the staging schema
            // and the HZH2 summary, or the indexer throws.
            if (TbHZH2本年与上年比值.Rows.Count != 0)
            {
                if (TbHZH2本年.Rows.Count != 0)
                {
                    row = Tb导出统计数据分析表1.NewRow();
                    row["工业废水排放量(万吨)"] = TbHZH2本年.Rows[0]["工业废水排放量(万吨)"];
                    row["工业废水排放达标量(万吨)"] = TbHZH2本年.Rows[0]["工业废水排放达标量(万吨)"];
                    row["化学需氧量排放量(吨)"] = TbHZH2本年.Rows[0]["化学需氧量排放量(吨)"];
                    row["氨氮排放量(吨)"] = TbHZH2本年.Rows[0]["氨氮排放量(吨)"];
                    row["其中：燃料煤消费量(万吨)"] = TbHZH2本年.Rows[0]["其中：燃料煤消费量(万吨)"];
                    row["原料煤消费量(万吨)"] = TbHZH2本年.Rows[0]["原料煤消费量(万吨)"];
                    row["二氧化硫排放量(吨)"] = TbHZH2本年.Rows[0]["二氧化硫排放量(吨)"];
                    row["烟尘排放量(吨)"] = TbHZH2本年.Rows[0]["烟尘排放量(吨)"];
                    row["工业粉尘排放量(吨)"] = TbHZH2本年.Rows[0]["工业粉尘排放量(吨)"];
                    row["危险废物产生量(吨)"] = TbHZH2本年.Rows[0]["危险废物产生量(吨)"];
                    row["工业固体废物排放量(万吨)"] = TbHZH2本年.Rows[0]["工业固体废物排放量(万吨)"];
                    row["工业固体废物综合利用量(万吨)"] = TbHZH2本年.Rows[0]["工业固体废物综合利用量(万吨)"];
                    row["工业固体废物贮存量(万吨)"] = TbHZH2本年.Rows[0]["工业固体废物贮存量(万吨)"];
                    row["工业固体废物处置量(万吨)"] = TbHZH2本年.Rows[0]["工业固体废物处置量(万吨)"];
                    Tb导出统计数据分析表1.Rows.Add(row);
                }

                else   //当两个不一样时，会影响位置
                {
                    // Zero row for a missing current year, over the same 14 columns, which keeps
                    // the group at three rows.
                    row = Tb导出统计数据分析表1.NewRow();
                    row["工业废水排放量(万吨)"] = 0;
                    row["工业废水排放达标量(万吨)"] = 0;
                    row["化学需氧量排放量(吨)"] = 0;
                    row["氨氮排放量(吨)"] = 0;
                    row["其中：燃料煤消费量(万吨)"] = 0;
                    row["原料煤消费量(万吨)"] = 0;
                    row["二氧化硫排放量(吨)"] = 0;
                    row["烟尘排放量(吨)"] = 0;
                    row["工业粉尘排放量(吨)"] = 0;
                    row["危险废物产生量(吨)"] = 0;
                    row["工业固体废物排放量(万吨)"] = 0;
                    row["工业固体废物综合利用量(万吨)"] = 0;
                    row["工业固体废物贮存量(万吨)"] = 0;
                    row["工业固体废物处置量(万吨)"] = 0;

                    Tb导出统计数据分析表1.Rows.Add(row);

                }

                // The previous year's HZH2 values, copied column by column in the same way.
                if (TbHZH2上年.Rows.Count != 0)
                {
                    row = Tb导出统计数据分析表1.NewRow();
                    row["工业废水排放量(万吨)"] = TbHZH2上年.Rows[0]["工业废水排放量(万吨)"];
                    row["工业废水排放达标量(万吨)"] = TbHZH2上年.Rows[0]["工业废水排放达标量(万吨)"];
                    row["化学需氧量排放量(吨)"] = TbHZH2上年.Rows[0]["化学需氧量排放量(吨)"];
                    row["氨氮排放量(吨)"] = TbHZH2上年.Rows[0]["氨氮排放量(吨)"];
                    row["其中：燃料煤消费量(万吨)"] = TbHZH2上年.Rows[0]["其中：燃料煤消费量(万吨)"];
                    row["原料煤消费量(万吨)"] = TbHZH2上年.Rows[0]["原料煤消费量(万吨)"];
                    row["二氧化硫排放量(吨)"] = TbHZH2上年.Rows[0]["二氧化硫排放量(吨)"];
                    row["烟尘排放量(吨)"] = TbHZH2上年.Rows[0]["烟尘排放量(吨)"];
                    row["工业粉尘排放量(吨)"] = TbHZH2上年.Rows[0]["工业粉尘排放量(吨)"];
                    row["危险废物产生量(吨)"] = TbHZH2上年.Rows[0]["危险废物产生量(吨)"];
                    row["工业固体废物排放量(万吨)"] = TbHZH2上年.Rows[0]["工业固体废物排放量(万吨)"];
                    row["工业固体废物综合利用量(万吨)"] = TbHZH2上年.Rows[0]["工业固体废物综合利用量(万吨)"];
                    row["工业固体废物贮存量(万吨)"] = TbHZH2上年.Rows[0]["工业固体废物贮存量(万吨)"];
                    row["工业固体废物处置量(万吨)"] = TbHZH2上年.Rows[0]["工业固体废物处置量(万吨)"];
                    Tb导出统计数据分析表1.Rows.Add(row);
                }

                else   //当两个不一样时，会影响位置
                {
                    // Zero row for a missing previous year.
                    row = Tb导出统计数据分析表1.NewRow();
                    row["工业废水排放量(万吨)"] = 0;
                    row["工业废水排放达标量(万吨)"] = 0;
                    row["化学需氧量排放量(吨)"] = 0;
                    row["氨氮排放量(吨)"] = 0;
                    row["其中：燃料煤消费量(万吨)"] = 0;
                    row["原料煤消费量(万吨)"] = 0;
                    row["二氧化硫排放量(吨)"] = 0;
                    row["烟尘排放量(吨)"] = 0;
                    row["工业粉尘排放量(吨)"] = 0;
                    row["危险废物产生量(吨)"] = 0;
                    row["工业固体废物排放量(万吨)"] = 0;
                    row["工业固体废物综合利用量(万吨)"] = 0;
                    row["工业固体废物贮存量(万吨)"] = 0;
                    row["工业固体废物处置量(万吨)"] = 0;

                    Tb导出统计数据分析表1.Rows.Add(row);

                }

                // HZH2 change row, imported like the other groups' change rows.
                if (TbHZH2本年与上年比值.Rows.Count != 0)
                    foreach (DataRow r in TbHZH2本年与上年比值.Rows)
                    {
                        Tb导出统计数据分析表1.ImportRow(r);
                    }
            }
            // The table is empty only when all three change tables are empty, that is, when no
            // group has data in either year.
            if (Tb导出统计数据分析表1.Rows.Count != 0)
            {
                // Message and progress helpers bound to the parent form, handed to ExportExcel.
                Gallera.ALVIREX.ZHNB.FrameWork.GxMessage gxMessage = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
                Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar gxProgress = new Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar(this.ParentForm);

                // The output table has a leading 注释： label column followed by the staging columns
                // by name; columns added by name alone are string-typed.
                System.Data.DataTable Tb导出 = new DataTable();
                Tb导出.Columns.Add("注释：");
                for (int i = 0; i < colum; i++)
                {
                    string colname = Tb导出统计数据分析表1.Columns[i].ColumnName;
                    Tb导出.Columns.Add(colname);
                }
                int rcount = Tb导出统计数据分析表1.Rows.Count;
                // Each value moves one column to the right, from index j to j+1, leaving column 0
                // free for the labels.
                for (int i = 0; i < rcount; i++)
                {
                    row = Tb导出.NewRow();
                    for (int j = 0; j < colum; j++)
                    {
                        row[j + 1] = Tb导出统计数据分析表1.Rows[i][j];
                    }
                    Tb导出.Rows.Add(row);
                }

                // The labels assume each present group adds exactly three rows, in the order HZ1
                // (总计), HZH1 (其中重点), HZH2 (其中非重点). For example, with HZ1 and HZH2 present, rows
                // 0–2 get 总计 and rows 3–5 get 其中非重点. The all-absent case cannot reach this point.
                if (TbHZ1本年与上年比值.Rows.Count != 0 && TbHZH1本年与上年比值.Rows.Count != 0 && TbHZH2本年与上年比值.Rows.Count != 0)
                {
                    Tb导出.Rows[0][0] = "总计：本年";
                    Tb导出.Rows[1][0] = "总计：上年";
                    Tb导出.Rows[2][0] = "总计：本年与上年比值";
                    Tb导出.Rows[3][0] = "其中重点：本年";
                    Tb导出.Rows[4][0] = "其中重点：上年";
                    Tb导出.Rows[5][0] = "其中重点：本年与上年比值";
                    Tb导出.Rows[6][0] = "其中非重点：本年";
                    Tb导出.Rows[7][0] = "其中非重点：上年";
                    Tb导出.Rows[8][0] = "其中非重点：本年与上年比值";
                }
                else if (TbHZ1本年与上年比值.Rows.Count != 0 && TbHZH1本年与上年比值.Rows.Count == 0 && TbHZH2本年与上年比值.Rows.Count == 0)
                {
                    Tb导出.Rows[0][0] = "总计：本年";
                    Tb导出.Rows[1][0] = "总计：上年";
                    Tb导出.Rows[2][0] = "总计：本年与上年比值";
                }
                else if (TbHZ1本年与上年比值.Rows.Count == 0 && TbHZH1本年与上年比值.Rows.Count != 0 && TbHZH2本年与上年比值.Rows.Count == 0)
                {
                    Tb导出.Rows[0][0] = "其中重点：本年";
                    Tb导出.Rows[1][0] = "其中重点：上年";
                    Tb导出.Rows[2][0] = "其中重点：本年与上年比值";
                }
                else if (TbHZ1本年与上年比值.Rows.Count == 0 && TbHZH1本年与上年比值.Rows.Count == 0 && TbHZH2本年与上年比值.Rows.Count != 0)
                {
                    Tb导出.Rows[0][0] = "其中非重点：本年";
                    Tb导出.Rows[1][0] = "其中非重点：上年";
                    Tb导出.Rows[2][0] = "其中非重点：本年与上年比值";
                }
                else if (TbHZ1本年与上年比值.Rows.Count != 0 && TbHZH1本年与上年比值.Rows.Count != 0 && TbHZH2本年与上年比值.Rows.Count == 0)
                {
                    Tb导出.Rows[0][0] = "总计：本年";
                    Tb导出.Rows[1][0] = "总计：上年";
                    Tb导出.Rows[2][0] = "总计：本年与上年比值";
                    Tb导出.Rows[3][0] = "其中重点：本年";
                    Tb导出.Rows[4][0] = "其中重点：上年";
                    Tb导出.Rows[5][0] = "其中重点：本年与上年比值";
                }
                else if (TbHZ1本年与上年比值.Rows.Count != 0 && TbHZH1本年与上年比值.Rows.Count == 0 && TbHZH2本年与上年比值.Rows.Count != 0)
                {
                    Tb导出.Rows[0][0] = "总计：本年";
                    Tb导出.Rows[1][0] = "总计：上年";
                    Tb导出.Rows[2][0] = "总计：本年与上年比值";
                    Tb导出.Rows[3][0] = "其中非重点：本年";
                    Tb导出.Rows[4][0] = "其中非重点：上年";
                    Tb导出.Rows[5][0] = "其中非重点：本年与上年比值";
                }
                else if (TbHZ1本年与上年比值.Rows.Count == 0 && TbHZH1本年与上年比值.Rows.Count != 0 && TbHZH2本年与上年比值.Rows.Count != 0)
                {
                    Tb导出.Rows[0][0] = "其中重点：本年";
                    Tb导出.Rows[1][0] = "其中重点：上年";
                    Tb导出.Rows[2][0] = "其中重点：本年与上年比值";
                    Tb导出.Rows[3][0] = "其中非重点：本年";
                    Tb导出.Rows[4][0] = "其中非重点：上年";
                    Tb导出.Rows[5][0] = "其中非重点：本年与上年比值";
                }
                // The title is the display text after the first '|'. When there is none, IndexOf
                // returns -1 and the whole text is used; for example, 'A|B' gives 'B'.
                int hcindex = hC101ComboBox.Text.IndexOf('|');
                string title = hC101ComboBox.Text.Substring(hcindex + 1, hC101ComboBox.Text.Length - hcindex - 1);
                // The file name appends the current time with ':' replaced by '-', because ':' is
                // not allowed in Windows file names.
                DataExchangeRules.ExportExcel(Tb导出, this.Cursor, title + "统计数据分析表(一)", title + "统计数据分析表(一)" + System.DateTime.Now.ToString().Replace(":", "-") + ".xls", gxMessage, gxProgress);
            }
            else
            {
                MessageBox.Show("没有符合条件的数据！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btn_导出分析表2_Click(object sender, EventArgs e)
        {
            // Refreshes the HZ6 summary and change fields for the current selection.
            GetTb_本年与上年比值统计数据分析表2();
            // Schema clone of the HZ6 current-year summary, filled below with current, previous
            // and change rows.
            Tb导出统计数据分析表2 = TbHZ6本年.Clone();
            int colum = Tb导出统计数据分析表2.Columns.Count;
            DataRow row;
            // The same three-row layout as export (一), for HZ6 only, with a zero row standing in
            // for a missing year.
            if (TbHZ6本年与上年比值.Rows.Count != 0)
            {
                if (TbHZ6本年.Rows.Count != 0)
                {
                    foreach (DataRow r in TbHZ6本年.Rows)
                    {
                        r.SetAdded();
                        Tb导出统计数据分析表2.ImportRow(r);
                    }
                }

                else   //当两个不一样时，会影响位置
                {
                    row = Tb导出统计数据分析表2.NewRow();
                    for (int i = 0; i < colum; i++)
                    {
                        row[i] = 0.0;
                    }
                    Tb导出统计数据分析表2.Rows.Add(row);

                }

                if (TbHZ6上年.Rows.Count != 0)
                {
                    foreach (DataRow r in TbHZ6上年.Rows)
                    {
                        r.SetAdded();
                        Tb导出统计数据分析表2.ImportRow(r);
                    }
                }

                else   //当两个不一样时，会影响位置
                {
                    row = Tb导出统计数据分析表2.NewRow();
                    for (int i = 0; i < colum; i++)
                    {
                        row[i] = 0.0;
                    }
                    Tb导出统计数据分析表2.Rows.Add(row);

                }

                if (TbHZ6本年与上年比值.Rows.Count != 0)
                    foreach (DataRow r in TbHZ6本年与上年比值.Rows)
                    {
                        Tb导出统计数据分析表2.ImportRow(r);
                    }
            }
            // The table is empty only when neither year has HZ6 rows.
            if (Tb导出统计数据分析表2.Rows.Count != 0)
            {
                Gallera.ALVIREX.ZHNB.FrameWork.GxMessage gxMessage = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
                Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar gxProgress = new Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar(this.ParentForm);

                System.Data.DataTable Tb导出 = new DataTable();
                Tb导出.Columns.Add("注释：");
                for (int i = 0; i < colum; i++)
                {
                    string colname = Tb导出统计数据分析表2.Columns[i].ColumnName;
                    Tb导出.Columns.Add(colname);
                }
                int rcount = Tb导出统计数据分析表2.Rows.Count;
                for (int i = 0; i < rcount; i++)
                {
                    row = Tb导出.NewRow();
                    for (int j = 0; j < colum; j++)
                    {
                        row[j + 1] = Tb导出统计数据分析表2.Rows[i][j];
                    }
                    Tb导出.Rows.Add(row);
                }
                // Labels go on the first three rows, which is the full table when each HZ6 summary
                // has one row.
                Tb导出.Rows[0][0] = "HZ6表本年";
                Tb导出.Rows[1][0] = "HZ6表上年";
                Tb导出.Rows[2][0] = "本年与上年比值";
                // The title is taken from the display text after the first '|', as in export (一).
                int hcindex = hC101ComboBox.Text.IndexOf('|');
                string title = hC101ComboBox.Text.Substring(hcindex + 1, hC101ComboBox.Text.Length - hcindex - 1);
                DataExchangeRules.ExportExcel(Tb导出, this.Cursor, title + "统计数据分析表(二)", title + "统计数据分析表(二)" + System.DateTime.Now.ToString().Replace(":", "-") + ".xls", gxMessage, gxProgress);
            }
            else
            {
                MessageBox.Show("当前没有数据导出！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private string Convert_截取小数(double wrfh)
        {
            string wsbh = wrfh.ToString();
            int wslength = wsbh.Length;
            double wsfh = 0.00;
            int wsFind = wsbh.LastIndexOf(".");
            // For 0.123456 the string is '0.123456', with '.' at 1 and length 8 > 4, so it is
            // rounded to 0.12. For 0.25 the length 4 is not greater than 4, so it is returned as
            // is. A string with no '.', such as a whole number or one formatted with another
            // separator, passes through unchanged.
            if (wsFind != 0 & wsFind != -1)
            {
                if (wslength > wsFind + 3)
                {
                    // Math.Round defaults to round-half-to-even, so 0.125 becomes 0.12.
                    wsfh = Math.Round(wrfh, 2);
                }
                else
                {
                    // Adding 0.00 leaves the value unchanged.
                    wsfh = wrfh + 0.00;
                }
            }
            else
            {
                wsfh = wrfh + 0.00;
            }


            return wsfh.ToString();
        }

        /// <summary>
        /// If QueryHHState returns no rows, opens the real-time status form in "query" mode for the
        /// chosen year and area. Otherwise it opens the clear-database variant with no parameters.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            SetTableState AdjustTableSetstate = new SetTableState();
            int HHStateRows = AdjustTableSetstate.QueryHHState().Rows.Count;
            if (HHStateRows == 0)
            {
                // The previous instance is disposed before the field is replaced with a new one.
                if (Frm数据状态实时查询 != null) Frm数据状态实时查询.Dispose();
                Frm数据状态实时查询 = new Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                // Convert.ToInt16 fits because the up-down tops out at 3000, and the area code is
                // trimmed before it is handed over.
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = hC101ComboBox.SelectedValue.ToString().Trim();
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                // Same dispose-and-recreate step for the clear-database status form.
                if (Frm数据状态实时查询_清空数据库_ != null) Frm数据状态实时查询_清空数据库_.Dispose();
                Frm数据状态实时查询_清空数据库_ = new Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }

        }
    }
}
