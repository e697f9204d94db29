/*
 * Drives the total-amount analysis chart form by filling its combo boxes and reacting to their
 * selection events. The lookup lists are built in memory, while the street list, the second-level
 * options and the indicator fields are read through table adapters that share
 * AppConfig.GxConnection. When the summary-mode combo changes, the 加和方式 combo is rebound, and when
 * the legend combo changes, the chart legend is moved. The form must set Cmb加和方式, LabJH,
 * ZbComboBox and ChartControl1 before it wires up the handlers, because the handlers use those
 * fields directly. BindHZFS must run before the summary-mode handler, because it fills the tables
 * that the handler binds.
 */
using System;
using System.Windows.Forms;

using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using System.Data;
using Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using DevExpress.XtraCharts;

namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    /// <summary>
    /// 总量分析图表界面的处理类
    /// </summary>
    class Frm总量分析图表Controller
    {
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        private DataBase.HCDataSetTableAdapters.HCDTableAdapter hCDTableAdapter;
        private DataBase.HCDataSetTableAdapters.HCCTableAdapter hCCTableAdapter;
        /// <summary>
        /// Filled only by BindTablename, which adds its columns on every call, so that method
        /// should run once per controller, since DataTable rejects a second column with the same
        /// name.
        /// </summary>
        private System.Data.DataTable tablename = new DataTable();
        private System.Data.DataTable tb_两控区 = new DataTable();
        private System.Data.DataTable tb_汇总方式 = new DataTable();
        private System.Data.DataTable tb_南水北调 = new DataTable();
        private System.Data.DataTable tb_三峡库区 = new DataTable();
        /// <summary>
        /// Second-level combo whose contents depend on the selected summary mode; it is set through
        /// Cmb加和方式 and used by cmbHz_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb加和方式;
        private System.Windows.Forms.Label labJH;
        private System.Windows.Forms.ComboBox zbComboBox;
        private DevExpress.XtraCharts.ChartControl chartControl1 = null;

        /// <summary>
        /// Holds one row per administrative district, with industrial, domestic and total tonnes
        /// for COD, ammonia nitrogen, SO2, nitrogen oxides and smoke; AddTb_总量控制 defines only its
        /// columns.
        /// </summary>
        System.Data.DataTable Tb_总量控制 = new DataTable();
        public Frm总量分析图表Controller()
        {
            // Each of the four adapters is created once here and given the same connection, so
            // every query in this class goes to one database.
            hC11TableAdapter = new HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;

            uNITTableAdapter = new UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;

            //HC工业污染排放及处理情况动态汇总表相关
            hCDTableAdapter = new HCDTableAdapter();
            hCDTableAdapter.Connection = AppConfig.GxConnection;

            hCCTableAdapter = new HCCTableAdapter();
            hCCTableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 绑定街道下拉列表
        /// </summary>
        /// <param name="cmbHC101"></param>
        public void BindHC101Name(ComboBox cmbHC101)
        {
            string area = AreaRules.行政区代码;
            // Turns the current administrative area code into a query condition, so the street
            // list is limited to that area.
            string conStr = AreaRules.GetConditon_HC101查询(area);

            DataTable tb = hC11TableAdapter.FillUnite(conStr);
            cmbHC101.DataSource = tb;
            // Each entry shows the hc102 name and returns the hc101 code as its SelectedValue.
            cmbHC101.DisplayMember = "hc102";
            cmbHC101.ValueMember = "hc101";
        }

        /// <summary>
        /// 表名
        /// </summary>
        /// <param name="cmbTablename"></param>
        public void BindTablename(ComboBox cmbTablename)
        {
            tablename.Columns.Add("代码");
            tablename.Columns.Add("名称");
            tablename.Rows.Add("HZ1", "环年综1表(各地区工业污染排放及处理利用情况)");
            tablename.Rows.Add("HZH1", "环年综1-1表(各地区重点调查工业污染排放及处理利用情况)");
            tablename.Rows.Add("HZH2", "环年综1-2表(各地区非重点调查工业污染排放及处理利用情况)");
            tablename.Rows.Add("HZH3", "环年综1-3表(各地区火电行业污染排放及处理利用情况)");
            tablename.Rows.Add("HZ2", "环年综2表(各地区工业污染治理项目建设情况)");
            tablename.Rows.Add("HZ3", "环年综3表(各地区危险废物集中处置情况)");
            tablename.Rows.Add("HZ4", "环年综4表(各地区城市污水处理情况)");
            tablename.Rows.Add("HZ5", "环年综5表(各地区医院污染排放及处理利用情况)");
            tablename.Rows.Add("HZ6", "环年综6表(各地区生活及其他污染情况)");
            // The code value holds two table codes in one string; BindZbEveryTable uses it as a
            // single literal 表名, so it matches only rows stored with exactly "HZ1, HZ6".
            tablename.Rows.Add("HZ1, HZ6", "总量分析");
            cmbTablename.DataSource = tablename;
            cmbTablename.DisplayMember = "名称";
            cmbTablename.ValueMember = "代码";
        }

        /// <summary>
        /// 汇总方式
        /// </summary>
        /// <param name="cmbHz"></param>
        public void BindHZFS(ComboBox cmbHz)
        {
            // The 两控区 table is built alongside the bound list; its rows are shown when summary
            // mode index 2 is picked.
            AddTb_两控区();
            AddTb_汇总方式();
            cmbHz.DataSource = tb_汇总方式;
            cmbHz.DisplayMember = "名称";
            cmbHz.ValueMember = "代码";

            // Builds the tables that cmbHz_SelectedIndexChanged binds for indexes 4 and 5,
            // together with the column layout of Tb_总量控制.
            AddTb_总量控制();
            AddTb_南水北调();
            AddTb_三峡库区();
        }
        /// <summary>
        /// 两控区
        /// </summary>
        private void AddTb_两控区()
        {
            
            tb_两控区.Columns.Add("代码");
            tb_两控区.Columns.Add("名称");

            // Each display name repeats the code before a "|", so the dropdown shows both, for
            // example "1|酸雨控制区" for code "1".
            tb_两控区.Rows.Add("1", "1|酸雨控制区");
            tb_两控区.Rows.Add("2", "2|SO2控制区");
        }
        /// <summary>
        /// 统计区域
        /// </summary>
        private void AddTb_汇总方式()
        {
            
            tb_汇总方式.Columns.Add("代码");
            tb_汇总方式.Columns.Add("名称");

            // The handler picks its branch by row position, not by code, so positions 0 to 6 here
            // must stay in step with the SelectedIndex checks in cmbHz_SelectedIndexChanged.
            tb_汇总方式.Rows.Add("1", "1|原表");
            tb_汇总方式.Rows.Add("A", "A|海域");
            tb_汇总方式.Rows.Add("B", "B|两控区");
            tb_汇总方式.Rows.Add("C", "C|重点城市");
            tb_汇总方式.Rows.Add("D", "D|南水北调");
            tb_汇总方式.Rows.Add("E", "E|三峡库区");
            tb_汇总方式.Rows.Add("F", "F|流域");
            
        }
        /// <summary>
        /// 南水北调
        /// </summary>
        private void AddTb_南水北调()
        {
            tb_南水北调.Columns.Add("代码");
            tb_南水北调.Columns.Add("名称");

            // Bound to the 加和方式 combo when summary mode index 4 (南水北调) is selected.
            tb_南水北调.Rows.Add("1", "1|东线");
            tb_南水北调.Rows.Add("2", "2|西线");
            tb_南水北调.Rows.Add("3", "3|中线");
        }
        /// <summary>
        /// 三峡库区
        /// </summary>
        private void AddTb_三峡库区()
        {
            tb_三峡库区.Columns.Add("代码");
            tb_三峡库区.Columns.Add("名称");

            // Bound to the 加和方式 combo when summary mode index 5 (三峡库区) is selected.
            tb_三峡库区.Rows.Add("1", "1|库区");
            tb_三峡库区.Rows.Add("2", "2|影响区");
            tb_三峡库区.Rows.Add("3", "3|上游区");
        }
        
        private void AddTb_总量控制()
        {

            Tb_总量控制.Columns.Add("行政区代码");
            Tb_总量控制.Columns.Add("行政区");
            Tb_总量控制.Columns.Add("工业废水中化学需氧量排放量(吨)");
            Tb_总量控制.Columns.Add("城镇生活污水中中化学需氧量排放量(吨)");
            Tb_总量控制.Columns.Add("化学需氧量排放总量(吨)");
            Tb_总量控制.Columns.Add("工业废水中氨氮排放量(吨)");
            Tb_总量控制.Columns.Add("城镇生活污水中氨氮排放量(吨)");
            Tb_总量控制.Columns.Add("氨氮排放总量(吨)");
            Tb_总量控制.Columns.Add("工业废气中SO2排放量(吨)");
            Tb_总量控制.Columns.Add("生活及其它SO2排放量(吨)");
            Tb_总量控制.Columns.Add("SO2排放总量(吨)");
            Tb_总量控制.Columns.Add("工业废气中氮氧化物排放量(吨)");
            Tb_总量控制.Columns.Add("生活及其它氮氧化物排放量(吨)");
            Tb_总量控制.Columns.Add("氮氧化物排放总量(吨)");
            Tb_总量控制.Columns.Add("工业废气中烟尘排放量(吨)");
            Tb_总量控制.Columns.Add("生活及其它烟尘排放量(吨)");
            Tb_总量控制.Columns.Add("烟尘排放总量(吨)");
        }
        /// <summary>
        /// 加和方式
        /// </summary>
        public ComboBox Cmb加和方式
        {
            // The summary-mode handler reads this field, so it must be set before that handler can
            // fire.
            get { return cmb加和方式; }
            set { cmb加和方式 = value; }
        }
        /// <summary>
        /// 统计区域lable
        /// </summary>
        public Label LabJH
        {
            get { return labJH; }
            set { labJH = value; }
        }
        /// <summary>
        /// 汇总方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void cmbHz_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // Exactly one branch matches an index from 0 to 6, and any other index changes
            // nothing.
            ComboBox sd = (ComboBox)sender;
            if (sd.SelectedIndex == 0)
            {
                // Index 0 (原表) only disables the combo and keeps its old DataSource, whereas index
                // 3 below clears the list as well.
                cmb加和方式.Enabled = false;
                labJH.Enabled = false;
            }
            if (sd.SelectedIndex == 1)
            {
                // The old binding is cleared first, so that the new table and its member names
                // replace it. An empty database table makes the SelectedIndex = 0 assignment below
                // throw, because a ComboBox rejects an index past its item count.
                cmb加和方式.DataSource = null;
                // An empty condition string is passed, so hCC rows are listed here without a
                // filter.
                DataTable tb = hCCTableAdapter.FillUnite("");
                cmb加和方式.DataSource = tb;
                cmb加和方式.DisplayMember = "hcc02";
                cmb加和方式.ValueMember = "hcc01";
                cmb加和方式.SelectedIndex = 0;
                labJH.Enabled = true;
                cmb加和方式.Enabled = true;

            }
            if (sd.SelectedIndex == 2)
            {
                cmb加和方式.DataSource = null;
                cmb加和方式.DataSource = tb_两控区;
                cmb加和方式.DisplayMember = "名称";
                cmb加和方式.ValueMember = "代码";
                cmb加和方式.SelectedIndex = 0;
                labJH.Enabled = true;
                cmb加和方式.Enabled = true;
            }
            if (sd.SelectedIndex == 3)
            {
                cmb加和方式.DataSource = null;
                labJH.Enabled = false;
                cmb加和方式.Enabled = false;
            }
            if (sd.SelectedIndex == 4)
            {
                cmb加和方式.DataSource = null;
                cmb加和方式.DataSource = tb_南水北调;
                cmb加和方式.DisplayMember = "名称";
                cmb加和方式.ValueMember = "代码";
                cmb加和方式.SelectedIndex = 0;
                labJH.Enabled = true;
                cmb加和方式.Enabled = true;
            }
            if (sd.SelectedIndex == 5)
            {
                cmb加和方式.DataSource = null;
                cmb加和方式.DataSource = tb_三峡库区;
                cmb加和方式.DisplayMember = "名称";
                cmb加和方式.ValueMember = "代码";
                cmb加和方式.SelectedIndex = 0;
                labJH.Enabled = true;
                cmb加和方式.Enabled = true;
            }
            if (sd.SelectedIndex == 6)
            {
                cmb加和方式.DataSource = null;
                // Index 6 (流域) uses the HCD table, binding hcd02 as the text shown and hcd01 as
                // the value.
                DataTable tb = hCDTableAdapter.FillUnite("");
                cmb加和方式.DataSource = tb;
                cmb加和方式.DisplayMember = "hcd02";
                cmb加和方式.ValueMember = "hcd01";
                cmb加和方式.SelectedIndex = 0;
                labJH.Enabled = true;
                cmb加和方式.Enabled = true;
            }

        }
        /// <summary>
        /// 指标
        /// </summary>
        public ComboBox ZbComboBox
        {
            get { return zbComboBox; }
            set { zbComboBox = value; }
        }

        /// <summary>
        /// 绑定当前表的指标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void BindZbEveryTable(Object sender, EventArgs e)
        {
            string tablename = null;//表名
            ComboBox tp_表 = null;//表
            tp_表 = (ComboBox)sender;

            // Column 0 is 代码, so for the row "环年综4表..." this gives "HZ4".
            tablename = ((DataRowView)tp_表.SelectedItem).Row[0].ToString().Trim();
            // Doubling single quotes keeps a code that contains a quote inside the SQL literal.
            // Only fields whose type starts with 'n' and whose unit is not a year, month, degree,
            // minute or second are kept, ordered by 序号. For "HZ4", the condition begins with where
            // 表名='HZ4'.
            string where = " where 表名='" + tablename.Replace("'", "''") + "' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒') order by 序号 ";
            DataTable tb = uNITTableAdapter.Fill(where);
            // Indicators are shown by their Chinese field name, and the database field name is
            // returned as SelectedValue.
            zbComboBox.DataSource = tb;
            zbComboBox.DisplayMember = "字段中文名";
            zbComboBox.ValueMember = "字段名";
        }
        /// <summary>
        /// The legend handler uses this value, and the field starts as null, so the form must set
        /// it before a legend change can take effect.
        /// </summary>
        public DevExpress.XtraCharts.ChartControl ChartControl1
        {
            get { return chartControl1; }
            set { chartControl1 = value; }
        }
        public void LegendChange(Object sender, EventArgs e)
        {
            ComboBox lg = null;
            lg = (ComboBox)sender;
            // Index 0 places the legend centred below the chart, index 1 at the top outside the
            // right edge, and index 2 at the top outside the left edge; any other index leaves the
            // legend as it is.
            switch (lg.SelectedIndex)
            {
                case 0: 
                    chartControl1.Legend.AlignmentVertical = LegendAlignmentVertical.BottomOutside;
                    chartControl1.Legend.AlignmentHorizontal = LegendAlignmentHorizontal.Center;
                    break;
                case 1:
                    chartControl1.Legend.AlignmentVertical = LegendAlignmentVertical.Top;
                    chartControl1.Legend.AlignmentHorizontal = LegendAlignmentHorizontal.RightOutside;
                    break;
                case 2:
                    chartControl1.Legend.AlignmentVertical = LegendAlignmentVertical.Top;
                    chartControl1.Legend.AlignmentHorizontal = LegendAlignmentHorizontal.LeftOutside;
                    break;
            }

        }
    }
}
