/*
 * Ranks the enterprises of one region and year by one chosen indicator, shows each one's share of
 * the regional total, and exports the result to Excel. On load, the form fills the region list,
 * the year and the indicator table tb_指标, which maps each indicator name to its column in
 * ViewHJ1_1, in the HZ1 summary table and, if there is one, in ViewHJ1_2. The query button reads
 * per-enterprise values from ViewHJ1_1, merges unit-scaled rows from ViewHJ1_2, and divides each
 * value by the regional total from HZ1. It then sorts the rows in descending order, builds running
 * cumulative shares, filters by share and by the cumulative threshold, and binds the result.
 * Export writes whatever the last query left in tb企业排行榜输出, so the query has to run first for the
 * file to hold any rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using Excel = Microsoft.Office.Interop.Excel;
using System.Drawing;
namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    /// <summary>
    /// Holds its own table adapters, the indicator table and the tables from the last query, so
    /// each query rebuilds the result from scratch.
    /// </summary>
    public class Frm按企业排行榜 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads the region list shown in the region combo box on load.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        /// <summary>
        /// Looks up the unit recorded for a field of HJ1_1, HJ1_2 or HZ1, which decides the scaling
        /// between sources.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSet uNITDataSet;
        /// <summary>
        /// Used through FillByWhereClause with a full SELECT against HZ1 to get the regional total.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        /// <summary>
        /// Status-bar message bound to the parent form; created on load, so handlers that use it
        /// need Load to have run.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;
        /// <summary>
        /// Kept so that the previous dialog instance can be disposed before a new one is opened.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;

        string SortOrder = "asc";
        /// <summary>
        /// Result of the last successful query, read by the export button; it starts as an empty
        /// table, so exporting before any query passes no rows.
        /// </summary>
        public DataTable tb企业排行榜输出 = new DataTable();
        /// <summary>
        /// Rows from the descending ranking whose share is at least 0.0005 percent, with the same
        /// six columns as the merged table.
        /// </summary>
        DataTable Tb过滤为零百分比 = new DataTable();
        /// <summary>
        /// Subset of Tb过滤为零百分比 whose cumulative share is within the threshold; this is what the
        /// grid shows.
        /// </summary>
        DataTable Tb过滤累计百分比 = new DataTable();

        /// <summary>
        /// Gives every adapter and the shared static ViewHJ1_1 and ViewHJ connections the
        /// application connection before any handler queries through them.
        /// </summary>
        public Frm按企业排行榜()
        {
            InitializeComponent();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            DataBase.ViewHJ1_1.Connection = AppConfig.GxConnection;
            DataBase.ViewHJJ.Connection = AppConfig.GxConnection;
            this.uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            this.uNITDataSet = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSet();
            this.uNITTableAdapter.Connection = AppConfig.GxConnection;
            this.hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Fills tb_指标 with four string columns: the display name, the HJ1_1 code, the HZ1 code and
        /// the HJ1_2 code. An empty HJ1_2 code means the query skips the ViewHJ1_2 merge for that
        /// indicator. Columns.Add with an existing name throws, so this runs only once, from Load.
        /// </summary>
        private void AddTb_指标()
        {
            tb_指标.Columns.Add("名称");
            tb_指标.Columns.Add("HJ代码");
            tb_指标.Columns.Add("HZ代码");
            tb_指标.Columns.Add("HJ1_2代码");

            // The values go in column order: name, HJ1_1 column, HZ1 column, HJ1_2 column.
            tb_指标.Rows.Add("工业总产值（现价）(万元)", "HJ1021", "HZ1004", "HJ1_2001");
            tb_指标.Rows.Add("“三废”综合利用产品产值(万元)", "HJ1022", "HZ1005", "HJ1_2002");
            tb_指标.Rows.Add("企业专职环保人员数(人)", "HJ1023", "HZ1006", "HJ1_2003");
            tb_指标.Rows.Add("工业用水量(吨)", "HJ1025", "HZ1007", "HJ1_2004");
            tb_指标.Rows.Add("其中：新鲜用水量(吨)", "HJ1026", "HZ1008", "HJ1_2005");
            tb_指标.Rows.Add("重复用水量(吨)", "HJ1027", "HZ1009", "HJ1_2006");
            // An empty last value, as here, means the ranking comes only from ViewHJ1_1 rows.
            tb_指标.Rows.Add("工业煤炭消费量(吨)", "HJ1028", "HZ1010", "");
            tb_指标.Rows.Add("其中：燃料煤消费量(吨)", "HJ1029", "HZ1011", "HJ1_21071");
            tb_指标.Rows.Add("原料煤消费量(吨)", "HJ1030", "HZ1012", "");
            tb_指标.Rows.Add("燃料煤平均硫份(%)", "HJ1031", "HZ1013", "HJ1_2007");
            tb_指标.Rows.Add("燃料油消费量（不含车船用）(吨)", "HJ1032", "HZ1014", "HJ1_21074");
            tb_指标.Rows.Add("其中：重油(吨)", "HJ1033", "HZ1015", "HJ1_21075");
            tb_指标.Rows.Add("柴油(吨)", "HJ1034", "HZ1016", "HJ1_21076");
            tb_指标.Rows.Add("重油平均硫份(%)", "HJ1035", "HZ1017", "");
            tb_指标.Rows.Add("洁净燃气消费量(万立方米)", "HJ1036", "HZ1018", "HJ1_21077");
            tb_指标.Rows.Add("工业锅炉数(台)", "HJ1037", "HZ1019", "HJ1_2013");
            tb_指标.Rows.Add("工业锅炉蒸吨数(蒸吨)", "HJ1038", "HZ1020", "HJ1_2014");
            tb_指标.Rows.Add("其中：烟尘排放达标的工业锅炉数(台)", "HJ1039", "HZ1021", "HJ1_2015");
            tb_指标.Rows.Add("烟尘排放达标的工业锅炉蒸吨数(蒸吨)", "HJ1040", "HZ1022", "HJ1_2016");
            tb_指标.Rows.Add("二氧化硫排放达标的工业锅炉数(台)", "HJ1041", "HZ1023", "HJ1_2017");
            tb_指标.Rows.Add("二氧化硫排放达标的工业锅炉蒸吨数(蒸吨)", "HJ1042", "HZ1024", "HJ1_2018");
            tb_指标.Rows.Add("工业炉窑数(座)", "HJ1043", "HZ1025", "");
            tb_指标.Rows.Add("其中：烟尘排放达标的工业炉窑数(座)", "HJ1044", "HZ1026", "");
            tb_指标.Rows.Add("二氧化硫排放达标的工业炉窑数(座)", "HJ1045", "HZ1027", "");
            tb_指标.Rows.Add("污水排放口数(个)", "HJ1064", "HZ1028", "HJ1_2019");
            tb_指标.Rows.Add("直排海的污水排放口数(个)", "HJ1065", "HZ1029", "HJ1_2020");
            tb_指标.Rows.Add("废水污染物在线监测仪器套数(套)", "HJ1066", "HZ1030", "HJ1_2021");
            tb_指标.Rows.Add("废气污染物在线监测仪器套数(套)", "HJ1067", "HZ1031", "HJ1_2022");
            tb_指标.Rows.Add("废水治理设施数(套)", "HJ1068", "HZ1032", "HJ1_2027");
            tb_指标.Rows.Add("废水治理设施处理能力(吨/日)", "HJ1069", "HZ1033", "HJ1_2028");
            tb_指标.Rows.Add("废水治理设施运行费用(万元)", "HJ1070", "HZ1034", "HJ1_2029");
            tb_指标.Rows.Add("工业废水处理量(吨)", "HJ1071", "HZ1036", "HJ1_2030");
            tb_指标.Rows.Add("工业废水排放量(吨)", "HJ1072", "HZ1037", "HJ1_2031");
            tb_指标.Rows.Add("其中：直接排入海的(吨)", "HJ1073", "HZ1038", "HJ1_2032");
            tb_指标.Rows.Add("排入污水处理厂的(吨)", "HJ1074", "HZ1039", "HJ1_2033");
            tb_指标.Rows.Add("工业废水排放达标量(吨)", "HJ1077", "HZ1040", "HJ1_2034");
            tb_指标.Rows.Add("化学需氧量（去除量）(千克)", "HJ1078", "HZ1042", "HJ1_2035");
            tb_指标.Rows.Add("其中：当年新增设施去除的(千克)", "HJ1079", "HZ1043", "");
            tb_指标.Rows.Add("氨氮（去除量）(千克)", "HJ1080", "HZ1044", "HJ1_2036");
            tb_指标.Rows.Add("石油类（去除量）(千克)", "HJ1081", "HZ1045", "HJ1_2037");
            tb_指标.Rows.Add("挥发酚（去除量）(千克)", "HJ1082", "HZ1046", "HJ1_2038");
            tb_指标.Rows.Add("氰化物（去除量）(千克)", "HJ1083", "HZ1047", "");
            tb_指标.Rows.Add("化学需氧量（排放量）(千克)", "HJ1084", "HZ1048", "HJ1_2039");
            tb_指标.Rows.Add("氨氮（排放量）(千克)", "HJ1085", "HZ1049", "HJ1_2040");
            tb_指标.Rows.Add("石油类（排放量）(千克)", "HJ1086", "HZ1050", "HJ1_2041");
            tb_指标.Rows.Add("挥发酚（排放量）(千克)", "HJ1087", "HZ1051", "HJ1_2042");
            tb_指标.Rows.Add("氰化物（排放量）(千克)", "HJ1088", "HZ1052", "");
            tb_指标.Rows.Add("砷（排放量）(千克)", "HJ1089", "HZ1053", "");
            tb_指标.Rows.Add("铅（排放量）(千克)", "HJ1090", "HZ1054", "");
            tb_指标.Rows.Add("汞（排放量）(千克)", "HJ1091", "HZ1055", "");
            tb_指标.Rows.Add("镉（排放量）(千克)", "HJ1092", "HZ1056", "");
            tb_指标.Rows.Add("六价铬（排放量）(千克)", "HJ1093", "HZ1057", "");
            tb_指标.Rows.Add("工业废气排放量(万标立方米)", "HJ1094", "HZ1058", "hj1_21079");
            tb_指标.Rows.Add("燃料燃烧过程中废气排放量(万标立方米)", "HJ1095", "HZ1059", "");
            tb_指标.Rows.Add("生产工艺过程中废气排放量(万标立方米)", "HJ1096", "HZ1060", "");
            tb_指标.Rows.Add("废气治理设施数(套)", "HJ1097", "HZ1061", "HJ1_2043");
            tb_指标.Rows.Add("其中：脱硫设施数(套)", "HJ1098", "HZ1062", "HJ1_2044");
            tb_指标.Rows.Add("废气治理设施处理能力(标立方米/时)", "HJ1099", "HZ1063", "HJ1_2045");
            tb_指标.Rows.Add("其中：脱硫设施脱硫能力(千克/时)", "HJ1100", "HZ1064", "HJ1_2046");
            tb_指标.Rows.Add("废气治理设施运行费用(万元)", "HJ1101", "HZ1065", "HJ1_2047");
            tb_指标.Rows.Add("其中：脱硫设施运行费用(万元)", "HJ1102", "HZ1066", "HJ1_2048");
            tb_指标.Rows.Add("二氧化硫去除量(千克)", "HJ1103", "HZ1067", "HJ1_21093");
            tb_指标.Rows.Add("其中：燃料燃烧过程中去除量(千克)", "HJ1104", "HZ1068", "");
            tb_指标.Rows.Add("生产工艺过程中去除量(千克)", "HJ1105", "HZ1069", "");
            tb_指标.Rows.Add("其中：当年新增设施去除量(千克)", "HJ1106", "HZ1070", "");
            tb_指标.Rows.Add("二氧化硫排放量(千克)", "HJ1107", "HZ1071", "HJ1_21094");
            tb_指标.Rows.Add("其中：燃料燃烧过程中排放量(千克)", "HJ1108", "HZ1072", "");
            tb_指标.Rows.Add("其中：二氧化硫燃料燃烧过程中排放达标量(千克)", "HJ1109", "HZ1073", "");
            tb_指标.Rows.Add("其中：生产工艺过程中排放量(千克)", "HJ1110", "HZ1074", "");
            tb_指标.Rows.Add("其中：二氧化硫生产工艺过程中排放达标量(千克)", "HJ1111", "HZ1075", "");
            tb_指标.Rows.Add("氮氧化物去除量(千克)", "HJ1112", "HZ1076", "HJ1_21096");
            tb_指标.Rows.Add("氮氧化物排放量(千克)", "HJ1113", "HZ1077", "HJ1_21097");
            tb_指标.Rows.Add("其中：氮氧化物排放达标量(千克)", "HJ1114", "HZ1078", "HJ1_21098");
            tb_指标.Rows.Add("烟尘去除量(千克)", "HJ1115", "HZ1079", "HJ1_21099");
            tb_指标.Rows.Add("烟尘排放量(千克)", "HJ1116", "HZ1080", "HJ1_21100");
            tb_指标.Rows.Add("其中：烟尘排放达标量(千克)", "HJ1117", "HZ1081", "HJ1_21101");
            tb_指标.Rows.Add("工业粉尘去除量(千克)", "HJ1118", "HZ1082", "");
            tb_指标.Rows.Add("工业粉尘排放量(千克)", "HJ1119", "HZ1083", "");
            tb_指标.Rows.Add("其中：工业粉尘排放达标量(千克)", "HJ1120", "HZ1084", "");
            tb_指标.Rows.Add("工业固体废物产生量(吨)", "HJ1121", "HZ1085", "HJ1_2049");
            tb_指标.Rows.Add("工业固体废物产生量中危险废物(吨)", "HJ1122", "HZ1086", "");
            tb_指标.Rows.Add("工业固体废物产生量冶炼废渣(吨)", "HJ1123", "HZ1087", "");
            tb_指标.Rows.Add("工业固体废物产生量粉煤灰(吨)", "HJ1124", "HZ1088", "HJ1_2050");
            tb_指标.Rows.Add("工业固体废物产生量炉渣(吨)", "HJ1125", "HZ1089", "HJ1_2051");
            tb_指标.Rows.Add("工业固体废物产生量煤矸石(吨)", "HJ1126", "HZ1090", "HJ1_2052");
            tb_指标.Rows.Add("工业固体废物产生量尾矿(吨)", "HJ1127", "HZ1091", "");
            tb_指标.Rows.Add("工业固体废物产生量放射性废物(吨)", "HJ1128", "HZ1092", "");
            tb_指标.Rows.Add("工业固体废物产生量脱硫石膏(吨)", "HJ1129", "HZ1093", "HJ1_2053");
            tb_指标.Rows.Add("工业固体废物产生量其他废物(吨)", "HJ1130", "HZ1094", "");
            tb_指标.Rows.Add("工业固体废物综合利用量(吨)", "HJ1131", "HZ1095", "HJ1_2054");
            tb_指标.Rows.Add("工业固体废物综合利用量中危险废物(吨)", "HJ1132", "HZ1096", "");
            tb_指标.Rows.Add("工业固体废物综合利用量冶炼废渣(吨)", "HJ1133", "HZ1097", "");
            tb_指标.Rows.Add("工业固体废物综合利用量粉煤灰(吨)", "HJ1134", "HZ1098", "HJ1_2055");
            tb_指标.Rows.Add("工业固体废物综合利用量炉渣(吨)", "HJ1135", "HZ1099", "HJ1_2056");
            tb_指标.Rows.Add("工业固体废物综合利用量煤矸石(吨)", "HJ1136", "HZ1100", "HJ1_2057");
            tb_指标.Rows.Add("工业固体废物综合利用量尾矿(吨)", "HJ1137", "HZ1101", "");
            tb_指标.Rows.Add("工业固体废物综合利用量脱硫石膏(吨)", "HJ1138", "HZ1102", "HJ1_2058");
            tb_指标.Rows.Add("工业固体废物综合利用量其他废物(吨)", "HJ1139", "HZ1103", "");
            tb_指标.Rows.Add("其中：综合利用往年贮存量(吨)", "HJ1140", "HZ1104", "HJ1_2059");
            tb_指标.Rows.Add("工业固体废物贮存量(吨)", "HJ1141", "HZ1106", "HJ1_2060");
            tb_指标.Rows.Add("其中：危险废物贮存量(吨)", "HJ1142", "HZ1107", "");
            tb_指标.Rows.Add("工业固体废物处置量(吨)", "HJ1143", "HZ1108", "HJ1_2061");
            tb_指标.Rows.Add("其中：危险废物处置量(吨)", "HJ1144", "HZ1109", "HJ1_2062");
            tb_指标.Rows.Add("其中：送往集中处置厂处置量(吨)", "HJ1145", "HZ1110", "HJ1_2063");
            tb_指标.Rows.Add("其中：处置往年贮存量(吨)", "HJ1146", "HZ1111", "");
            tb_指标.Rows.Add("工业固体废物排放量(吨)", "HJ1147", "HZ1112", "HJ1_2063");
            tb_指标.Rows.Add("其中：危险废物排放量(吨)", "HJ1148", "HZ1113", "");
        }

        /// <summary>
        /// Declared after its filler, it is bound to the indicator list box and searched by HJ代码 in
        /// the query handler.
        /// </summary>
        DataTable tb_指标 = new DataTable();



        /// <summary>
        /// The designer binding of the region combo box is replaced here with the table from
        /// FillUnite, filtered by the condition that AreaRules builds from its current region code.
        /// The year defaults to AreaRules.年份. The indicator list uses HJ代码 as its value, so
        /// SelectedValue gives the HJ1_1 column name. The cumulative threshold starts at 70.
        /// </summary>
        private void Frm按企业排行榜_Load(object sender, EventArgs e)
        {
            string str行政代码 = AreaRules.行政区代码;

            string str行政区代码 = AreaRules.GetConditon_HC101查询(str行政代码);
            DataTable tb行政区 = this.hC11TableAdapter.FillUnite(str行政区代码);
            this.hC102ComboBox.DataSource = tb行政区;
            this.hC102ComboBox.DisplayMember = "hc102";
            this.hC102ComboBox.ValueMember = "hc101";
            this.HJ1001NumericUpDown.Value = AreaRules.年份;
            m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
            AddTb_指标();            
            this.listBoxColumName.DataSource = tb_指标;
            listBoxColumName.DisplayMember = "名称";
            listBoxColumName.ValueMember = "HJ代码";
            listBoxColumName.Tag = "HZ代码";
            this.BfbnumericUpDown.Value = 70;
        }

        /// <summary>
        /// Builds the ranking in stages: per-enterprise values, the regional total, then shares,
        /// then filters. Each stage depends on the previous one, and both the SQL and the DataView
        /// sort use the selected indicator's display name as a column alias.
        /// </summary>
        private void btn查询_Click(object sender, EventArgs e)
        {
            int int年份 = Convert.ToUInt16(HJ1001NumericUpDown.Value.ToString());
            string str行政代码 = hC102ComboBox.SelectedValue.ToString();
            string strHJ1001 = AreaRules.GetConditon_HJ1001HC101录入(int年份, str行政代码);
            // Narrows the shared year and region condition to rows whose fifth character of hc401
            // is not '1'.
            strHJ1001 = strHJ1001 + " and mid(hc401,5,1) <> '1'";
            String HJ代码 = listBoxColumName.SelectedValue.ToString();
            String Name = this.listBoxColumName.Text;
            string strWhere単位 = string.Empty;
            // Finds the unit of the selected HJ1_1 field. If UNIT has no row for it, Rows[0]
            // throws before any query runs.
            string strWherea = " WHERE 表名='HJ1_1' AND  字段名='" + HJ代码 + "' ";
            DataTable tb单位 = this.uNITTableAdapter.Fill(strWherea);
            strWhere単位 = tb单位.Rows[0]["单位"].ToString(); ;
            // The text starts at the column list, and Fill_自由选择 receives it in this form. The
            // value column is aliased to the display name, so later lookups and the sort by Name
            // find it.
            string sql = "HC101 AS 行政区代码,HJ1002 AS 企业法人代码,  HJ1003 AS 企业详细名称 , " + HJ代码 + " as [" + Name + "] From ViewHJ1_1 " + strHJ1001;
            DataTable tb企业电子表1 = new DataTable();
            tb企业电子表1 = DataBase.ViewHJ1_1.Fill_自由选择(sql);
            // Reads the HJ1_2 code for the same indicator. The code comes from tb_指标, so a match
            // always exists while the list box is bound to it.
            DataRow[] Row = tb_指标.Select(" HJ代码='" + HJ代码 + "'");
            string  strHJ1_2代码 = Row[0]["HJ1_2代码"].ToString();
            if (strHJ1_2代码 != string.Empty)
            {
                string strU = " WHERE 表名='HJ1_2' AND  字段名='" + strHJ1_2代码 + "' ";
                DataTable tbU = this.uNITTableAdapter.Fill(strU);
                string strU1 = tbU.Rows[0]["单位"].ToString(); ;
                DataTable tb = new DataTable();
                // Converts HJ1_2 values into the HJ1_1 unit inside the SQL. For example, 2.5 吨
                // becomes 2500 千克 through *1000. If no unit pair matches, tb stays an empty table
                // and nothing is merged.
                if (strWhere単位 == "千克" && strU1 == "吨")
                {
                    tb = DataBase.ViewHJ1_1.Fill_自由选择(" DISTINCT HC101 AS 行政区代码,HJ1002 AS 企业法人代码,  HJ1003 AS 企业详细名称 , " + strHJ1_2代码 + "*1000 as [" + Name + "] From ViewHJ1_2" + strHJ1001 + " and HCI01<>'8' AND HJ1_21000='合计'");
                }
                else if (strWhere単位 == "吨" && strU1 == "万吨")
                {
                    tb = DataBase.ViewHJ1_1.Fill_自由选择(" DISTINCT HC101 AS 行政区代码,HJ1002 AS 企业法人代码,  HJ1003 AS 企业详细名称 , " + strHJ1_2代码 + "*10000 as [" + Name + "] From ViewHJ1_2" + strHJ1001 + " and HCI01<>'8' AND HJ1_21000='合计'");
                }
                else if (strWhere単位 == "吨" && strU1 == "千克")
                {
                    tb = DataBase.ViewHJ1_1.Fill_自由选择(" DISTINCT HC101 AS 行政区代码,HJ1002 AS 企业法人代码,  HJ1003 AS 企业详细名称 , " + strHJ1_2代码 + "*0.001 as [" + Name + "] From ViewHJ1_2" + strHJ1001 + " and HCI01<>'8' AND HJ1_21000='合计'");
                }
                else if (strWhere単位 == "万吨" && strU1 == "吨")
                {
                    tb = DataBase.ViewHJ1_1.Fill_自由选择(" DISTINCT HC101 AS 行政区代码,HJ1002 AS 企业法人代码,  HJ1003 AS 企业详细名称 , " + strHJ1_2代码 + "*0.0001 as [" + Name + "] From ViewHJ1_2" + strHJ1001 + " and HCI01<>'8' AND HJ1_21000='合计'");
                }
                else if (strWhere単位 == strU1)
                {
                    tb = DataBase.ViewHJ1_1.Fill_自由选择(" DISTINCT HC101 AS 行政区代码,HJ1002 AS 企业法人代码,  HJ1003 AS 企业详细名称 , " + strHJ1_2代码 + " as [" + Name + "] From ViewHJ1_2" + strHJ1001 + " and HCI01<>'8' AND HJ1_21000='合计'");
                }
                // Merged rows keep the same aliases, so ImportRow lines their values up by column
                // name. An enterprise present in both views shows up as two rows.
                int k1 = tb.Rows.Count;
                if (k1 != 0)
                {
                    foreach (System.Data.DataRow dr in tb.Rows)
                    {
                        // SetAdded needs the row in the Unchanged state, which is how filled rows
                        // normally arrive, and ImportRow carries that state over.
                        dr.SetAdded();
                        tb企业电子表1.ImportRow(dr);
                    }
                }

            }



            DataRow[] aRow = tb_指标.Select(" HJ代码='" + HJ代码 + "'");
            string strHZ代码 = aRow[0]["HZ代码"].ToString();


            // Full SELECT of the indicator's HZ1 column for the chosen year and region, limited to
            // rows with hz001 and hz002 equal to '1'.
            string strWhere = "Select "+strHZ代码+" from HZ1 where  HJ1001= " + int年份 + " AND hc101='" + str行政代码 + "' and hz001='1' and hz002='1' ";
            DataTable tb地区合计 = this.hJ5TableAdapter.FillByWhereClause(strWhere);

            double d1地区合计 = 0;
            if (tb地区合计.Rows.Count != 0)
            {
                // A DBNull total counts as 0.
                d1地区合计 = System.Convert.ToDouble(tb地区合计.Rows[0][strHZ代码]==DBNull.Value ? 0 : tb地区合计.Rows[0][strHZ代码]);

                string strU1 = " WHERE 表名='HZ1' AND  字段名='" + strHZ代码 + "' ";
                DataTable tbU1 = this.uNITTableAdapter.Fill(strU1);
                string strU2 = tbU1.Rows[0]["单位"].ToString();
                // Only these two unit pairs are scaled for the total. For example, 3 吨 against a
                // 千克 indicator becomes 3000.
                if (strWhere単位 == "千克" && strU2 == "吨")
                {
                    d1地区合计 = d1地区合计 * 1000;
                }
                else if (strWhere単位 == "吨" && strU2 == "万吨")
                {
                    d1地区合计 = d1地区合计 * 10000;
                }


            }
            else
            {
                // Without a summary row the handler returns here, leaving the grid and tb企业排行榜输出
                // as they were.
                MessageBox.Show("请先汇总综1表数据后再进行企业排行", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                return;
            }

            if (tb企业电子表1.Rows.Count != 0)
            {
                if (tb地区合计.Rows.Count != 0)
                {

                    // Both new columns are typed double. Strings written into them, such as "0" or
                    // "100.00", are converted on assignment.
                    tb企业电子表1.Columns.Add("百分比", typeof(double));
                    tb企业电子表1.Columns.Add("累计百分比", typeof(double));
                    int colCount = tb企业电子表1.Columns.Count;
                    int rowCount = tb企业电子表1.Rows.Count;
                    // From here on, rows are read through the view, so index i is the i-th largest
                    // value. Values stored as DBNull sort last in descending order.
                    DataView dataview = tb企业电子表1.DefaultView;
                    dataview.Sort = Name + " desc";
                    int i;
                    for (i = 0; i < rowCount; i++)
                    {
                        // An empty value counts as zero. Otherwise the share is value / total *
                        // 100; for example, 250 against a total of 1000 gives 25. With a total of
                        // 0, a nonzero value gives an infinite or NaN share.
                        string str1 = dataview[i][Name].ToString();
                        if (str1 == string.Empty)
                        {
                            str1 = "0";
                        }
                        if (str1 != "0")
                        {
                            double d1;
                            d1 = System.Convert.ToDouble(str1) / d1地区合计 * 100;
                            dataview[i]["百分比"] = d1;
                        }
                        else
                        {
                            dataview[i]["百分比"] = "0";
                        }
                    }


                    if (rowCount > 1)
                    {


                        // 赋值累计百分比


                        int k;
                        // Running sums for every row except the last, which is handled below. For
                        // example, shares 40, 30 and 20 give 40, then 70.
                        for (k = 0; k < rowCount - 1; k++)
                        {
                            if (k == 0)
                            {
                                dataview[k]["累计百分比"] = System.Convert.ToDouble(dataview[k]["百分比"]);
                            }
                            else
                            {

                                dataview[k]["累计百分比"] = System.Convert.ToDouble(dataview[k]["百分比"]) + System.Convert.ToDouble(dataview[k - 1]["累计百分比"]);
                            }

                        }

                        double d1;
                        // The last row's cumulative share is its own share plus the previous
                        // running sum; in the example above, that gives 90.
                        d1 = System.Convert.ToDouble(dataview[rowCount - 1]["百分比"]) + System.Convert.ToDouble(dataview[rowCount - 2]["累计百分比"]);
                        // Any final sum above 99 is shown as 100, so 60 plus 39.5 gives 100 rather
                        // than 99.5.
                        if (d1 > 99)
                        {
                            dataview[rowCount - 1]["累计百分比"] = "100.00";
                        }
                        else
                            if (d1 == 0)
                            {
                                dataview[rowCount - 1]["累计百分比"] = "0";
                            }
                            else
                            {
                                dataview[rowCount - 1]["累计百分比"] = d1;
                            }
                    }
                    else
                        if (rowCount == 1)
                        {
                            dataview[rowCount - 1]["累计百分比"] = System.Convert.ToDouble(dataview[rowCount - 1]["百分比"]);
                        }
                    // Clone copies only the schema. The six indexes are region, enterprise code,
                    // name, value, share and cumulative share, in the order they were created.
                    Tb过滤为零百分比 = tb企业电子表1.Clone();
                    for (i = 0; i < rowCount; i++)
                    {

                        string ss = dataview[i]["百分比"].ToString();
                        double d1;
                        d1 = System.Convert.ToDouble(ss);
                        // Drops shares under 0.0005 percent, including zero and negative values.
                        if (d1 >= 0.0005)
                        {
                            var row = Tb过滤为零百分比.NewRow();
                            row[0] = dataview[i][0];
                            row[1] = dataview[i][1];
                            row[2] = dataview[i][2];
                            row[3] = dataview[i][3];
                            row[4] = dataview[i][4];
                            row[5] = dataview[i][5];
                            Tb过滤为零百分比.Rows.Add(row);
                        }
                    }
                    // With a positive total, shares follow the descending value order, so the
                    // dropped rows form the tail of the view. Index i then names the same
                    // enterprise in Tb过滤为零百分比 and in dataview.
                    Tb过滤累计百分比 = Tb过滤为零百分比.Clone();
                    for (i = 0; i < Tb过滤为零百分比.Rows.Count; i++)
                    {
                        // The threshold is read as a whole number from the up-down control.
                        int iB = System.Convert.ToInt16(BfbnumericUpDown.Value);

                        string ss = Tb过滤为零百分比.Rows[i]["累计百分比"].ToString();
                        if (ss == "")
                        {
                            continue;
                        }
                        double d1;
                        d1 = System.Convert.ToDouble(ss);
                        // Keeps rows whose running share is at or below the threshold. With a
                        // threshold of 70 and cumulative shares 40, 70 and 90, the first two rows
                        // are kept.
                        if (d1 <= iB)
                        {
                            var row = Tb过滤累计百分比.NewRow();
                            row[0] = dataview[i][0];
                            row[1] = dataview[i][1];
                            row[2] = dataview[i][2];
                            row[3] = dataview[i][3];
                            row[4] = dataview[i][4];
                            row[5] = dataview[i][5];
                            Tb过滤累计百分比.Rows.Add(row);
                        }
                    }



                    // The column formats must be set after binding, because the grid creates its
                    // columns from the bound table.
                    this.hJDataGridView.DataSource = Tb过滤累计百分比;

                    // N3 shows shares with three decimals, for example 12.346.
                    this.hJDataGridView.Columns["百分比"].DefaultCellStyle.Format = "N3";
                    this.hJDataGridView.Columns["累计百分比"].DefaultCellStyle.Format = "N3";
                    // The export button later reads this reference, and the record count goes to
                    // both the status message and the text box.
                    tb企业排行榜输出 = Tb过滤累计百分比;
                    m_msg.Message = "查询结果：共" + Tb过滤累计百分比.Rows.Count + "条记录";
                    JlsTextBox.Text = Tb过滤累计百分比.Rows.Count.ToString();
                }
                else
                {
                    var a = MessageBox.Show("请先汇总环季综1表数据之后，才能进行企业排行榜查询！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                // No enterprise rows for the year and region, so nothing is bound and the previous
                // result stays.
                MessageBox.Show("没有本年份该地区基本表数据", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                return;
            }
        }

        /// <summary>
        /// The file name joins the selected region code, the title and the current time. The colons
        /// are replaced by '-' because they are not allowed in file names.
        /// </summary>
        private void btn导出数据_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar pBar = new Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar(this.ParentForm);
            String str地区名 = this.hC102ComboBox.SelectedValue.ToString();
            DataExchangeRules.ExportExcel(tb企业排行榜输出, this.Cursor, "各类排行榜(按企业)", str地区名 + "各类排行榜(按企业)" + System.DateTime.Now.ToString().Replace(":", "-") + ".xls", m_msg, pBar);
        }

        /// <summary>
        /// Resets the status-bar message to the system title before closing.
        /// </summary>
        private void btn退出_Click(object sender, EventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        private void radioBtn年报_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills the list box from UNIT with HJ1_1 fields whose type starts with 'n', excluding
        /// those whose unit is a time unit, in 序号 order. It binds 字段中文名 and 字段名 instead of the
        /// tb_指标 columns.
        /// </summary>
        private void Load指标()
        {
            string strWhereと = " where 表名='HJ1_1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒') order by 序号 ";
            DataTable tb = this.uNITTableAdapter.Fill(strWhereと);
            this.listBoxColumName.DataSource = tb;
            this.listBoxColumName.DisplayMember = "字段中文名";
            this.listBoxColumName.ValueMember = "字段名";
        }
        /// <summary>
        /// QueryHHState decides which dialog opens. With no rows, the status dialog opens in query
        /// mode for the current year and region. With any row, the other dialog opens. Each field's
        /// old instance is disposed before it is replaced.
        /// </summary>
        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            SetTableState setTableState = new SetTableState();
            int rowIndex = setTableState.QueryHHState().Rows.Count;
            string str行政代码 = hC102ComboBox.SelectedValue.ToString();

            if (rowIndex == 0)
            {
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                this.Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                this.Frm数据状态实时查询.State = "query";
                this.Frm数据状态实时查询.hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                this.Frm数据状态实时查询.hc101 = str行政代码;
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                this.Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }

        /// <summary>
        /// Holds non-control components such as the binding source, so they are released with the
        /// form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard designer disposal; base.Dispose also disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. The year control allows up to 3000. The threshold control
        /// keeps NumericUpDown's default range of 0 to 100. The region box's binding set here is
        /// replaced in Load. Only Load and the four buttons have handlers wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label hJ1001Label;
            System.Windows.Forms.Label hC101Label;
            System.Windows.Forms.Label label2;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm按企业排行榜));
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.JlsTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.hC102ComboBox = new System.Windows.Forms.ComboBox();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.btn退出 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.btn查询 = new System.Windows.Forms.Button();
            this.listBoxColumName = new System.Windows.Forms.ListBox();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.hJDataGridView = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.BfbnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn_状态监控 = new System.Windows.Forms.Button();
            hJ1001Label = new System.Windows.Forms.Label();
            hC101Label = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJDataGridView)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BfbnumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // hJ1001Label
            // 
            hJ1001Label.AutoSize = true;
            hJ1001Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hJ1001Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1001Label.Location = new System.Drawing.Point(9, 17);
            hJ1001Label.Name = "hJ1001Label";
            hJ1001Label.Size = new System.Drawing.Size(29, 12);
            hJ1001Label.TabIndex = 53;
            hJ1001Label.Text = "年份";
            // 
            // hC101Label
            // 
            hC101Label.AutoSize = true;
            hC101Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hC101Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hC101Label.Location = new System.Drawing.Point(128, 17);
            hC101Label.Name = "hC101Label";
            hC101Label.Size = new System.Drawing.Size(53, 12);
            hC101Label.TabIndex = 55;
            hC101Label.Text = "行政地区";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(458, 17);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(89, 12);
            label2.TabIndex = 71;
            label2.Text = "最低累积百分比";
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(41, 12);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(81, 21);
            this.HJ1001NumericUpDown.TabIndex = 54;
            // 
            // JlsTextBox
            // 
            this.JlsTextBox.AcceptsReturn = true;
            this.JlsTextBox.Location = new System.Drawing.Point(365, 12);
            this.JlsTextBox.Name = "JlsTextBox";
            this.JlsTextBox.Size = new System.Drawing.Size(76, 21);
            this.JlsTextBox.TabIndex = 51;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(318, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 49;
            this.label3.Text = "记录数";
            // 
            // hC102ComboBox
            // 
            this.hC102ComboBox.DataSource = this.hC11BindingSource;
            this.hC102ComboBox.DisplayMember = "hc102";
            this.hC102ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC102ComboBox.FormattingEnabled = true;
            this.hC102ComboBox.Location = new System.Drawing.Point(187, 13);
            this.hC102ComboBox.Name = "hC102ComboBox";
            this.hC102ComboBox.Size = new System.Drawing.Size(125, 20);
            this.hC102ComboBox.TabIndex = 56;
            this.hC102ComboBox.ValueMember = "hc101";
            // 
            // hC11BindingSource
            // 
            this.hC11BindingSource.DataMember = "HC11";
            this.hC11BindingSource.DataSource = this.hC11DataSet;
            // 
            // hC11DataSet
            // 
            this.hC11DataSet.DataSetName = "HC11DataSet";
            this.hC11DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btn退出
            // 
            this.btn退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn退出.BackgroundImage")));
            this.btn退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn退出.Location = new System.Drawing.Point(925, 11);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(72, 23);
            this.btn退出.TabIndex = 3;
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(745, 11);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(72, 23);
            this.btn导出数据.TabIndex = 2;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(649, 12);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(72, 23);
            this.btn查询.TabIndex = 1;
            this.btn查询.Text = "查询";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // listBoxColumName
            // 
            this.listBoxColumName.FormattingEnabled = true;
            this.listBoxColumName.ItemHeight = 12;
            this.listBoxColumName.Location = new System.Drawing.Point(0, 81);
            this.listBoxColumName.Name = "listBoxColumName";
            this.listBoxColumName.Size = new System.Drawing.Size(246, 580);
            this.listBoxColumName.TabIndex = 62;
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(130, 616);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.Size = new System.Drawing.Size(116, 40);
            this.listBoxCaption.TabIndex = 63;
            // 
            // hJDataGridView
            // 
            this.hJDataGridView.AllowUserToAddRows = false;
            this.hJDataGridView.AllowUserToDeleteRows = false;
            this.hJDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.hJDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hJDataGridView.Location = new System.Drawing.Point(252, 81);
            this.hJDataGridView.Name = "hJDataGridView";
            this.hJDataGridView.ReadOnly = true;
            this.hJDataGridView.RowTemplate.Height = 23;
            this.hJDataGridView.Size = new System.Drawing.Size(764, 575);
            this.hJDataGridView.TabIndex = 64;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(383, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(241, 20);
            this.label1.TabIndex = 65;
            this.label1.Text = "各类排行榜(按企业排行)";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 81);
            this.panel1.TabIndex = 66;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(label2);
            this.groupBox2.Controls.Add(this.BfbnumericUpDown);
            this.groupBox2.Controls.Add(hJ1001Label);
            this.groupBox2.Controls.Add(this.btn_状态监控);
            this.groupBox2.Controls.Add(hC101Label);
            this.groupBox2.Controls.Add(this.btn查询);
            this.groupBox2.Controls.Add(this.hC102ComboBox);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.btn导出数据);
            this.groupBox2.Controls.Add(this.JlsTextBox);
            this.groupBox2.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox2.Controls.Add(this.btn退出);
            this.groupBox2.Location = new System.Drawing.Point(0, 43);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1016, 38);
            this.groupBox2.TabIndex = 67;
            this.groupBox2.TabStop = false;
            // 
            // BfbnumericUpDown
            // 
            this.BfbnumericUpDown.Location = new System.Drawing.Point(553, 11);
            this.BfbnumericUpDown.Name = "BfbnumericUpDown";
            this.BfbnumericUpDown.Size = new System.Drawing.Size(59, 21);
            this.BfbnumericUpDown.TabIndex = 72;
            // 
            // btn_状态监控
            // 
            this.btn_状态监控.Location = new System.Drawing.Point(837, 11);
            this.btn_状态监控.Name = "btn_状态监控";
            this.btn_状态监控.Size = new System.Drawing.Size(72, 23);
            this.btn_状态监控.TabIndex = 66;
            this.btn_状态监控.Text = "状态监控";
            this.btn_状态监控.UseVisualStyleBackColor = true;
            this.btn_状态监控.Click += new System.EventHandler(this.btn_状态监控_Click);
            // 
            // Frm按企业排行榜
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.listBoxColumName);
            this.Controls.Add(this.listBoxCaption);
            this.Controls.Add(this.hJDataGridView);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm按企业排行榜";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "按企业排行榜";
            this.Load += new System.EventHandler(this.Frm按企业排行榜_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJDataGridView)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BfbnumericUpDown)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.TextBox JlsTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox hC102ComboBox;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.Button btn查询;
        /// <summary>
        /// Bound on load to tb_指标; its SelectedValue and Text supply the indicator code and the
        /// column alias for each query.
        /// </summary>
        private System.Windows.Forms.ListBox listBoxColumName;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private System.Windows.Forms.ListBox listBoxCaption;
        private System.Windows.Forms.DataGridView hJDataGridView;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_状态监控;
        /// <summary>
        /// Cumulative-share threshold in percent, read on each query in the filter loop.
        /// </summary>
        private System.Windows.Forms.NumericUpDown BfbnumericUpDown;
    }
}
