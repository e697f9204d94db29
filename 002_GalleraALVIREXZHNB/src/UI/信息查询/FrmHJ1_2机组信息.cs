/*
 * Shows one enterprise's per-unit rows for one statistics year from ViewHJ1_2 in a grid, and
 * exports the same rows to a spreadsheet file. The caller sets the year, legal code and name
 * fields. Load and the export button both build their filter from these fields, so the values must
 * be in place before the form loads. The constructor prepares a table adapter on the shared
 * connection, which Load then uses to fill the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    /// <summary>
    /// 环年基 1-2表分机组信息
    /// </summary>
    public partial class FrmHJ1_2机组信息 : Form
    {
        public int hj1001=0;   //统计年份
        public string hj1002=string.Empty;//企业法人代码
        public string hj1003=string.Empty;//企业详细名称
        private DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        /// <summary>
        /// These properties only wrap the public fields, so either the fields or the properties can
        /// be used to pass the filter values.
        /// </summary>
        public int HJ1001
        {
            get { return hj1001; }
            set { hj1001 = value; }
        }

        public string HJ1002
        {
            get { return hj1002; }
            set { hj1002 = value; }
        }
        public string HJ1003
        {
            get { return hj1003; }
            set { hj1003 = value; }
        }

        public FrmHJ1_2机组信息()
        {
            InitializeComponent();
          
                 // The adapter is created after InitializeComponent and bound to
                 // AppConfig.GxConnection; Load relies on it being ready.
                 hJ5TableAdapter = new DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
                 hJ5TableAdapter.Connection = AppConfig.GxConnection;
        }

        private void FrmHJ1_2机组信息_Load(object sender, EventArgs e)
        {
            // The statement is built as text. Single quotes in the code are doubled, so a value
            // like AB'C becomes 'AB''C'. A null code becomes an empty string, and the integer year
            // is appended as digits.
            string strcmd = "select hj1001 AS 统计年份, hj1002 AS 企业法人代码,  hj1003 AS  企业详细名称,hj1_21000 AS 机组号,   hj1_21064 AS [装机容量(万千瓦)], hj1_21065 AS [锅炉吨位(蒸吨/时)], hj1_21066 AS [发电量(万千瓦时)], hj1_21067 AS [供热量(兆焦)], hj1_21068 AS [机组投产时间(年月)], hj1_21069 AS [发电设备平均利用小时数(小时)], hj1_21070 AS [发电标准煤耗(克/千瓦时)], hj1_21071 AS [煤炭消费量(万吨)], hj1_21072 AS [其中：发电消费量(万吨)], hj1_21073 AS [供热消费量(万吨)], hj1_21074 AS [燃油消费量(吨)], hj1_21075 AS [其中：重油(吨)], hj1_21076 AS [柴油(吨)], hj1_21077 AS [洁净燃气消耗量(万立方米)], hj1_21078 AS [煤矸石消耗量(吨)], hj1_21079 AS [废气排放量(万标立方米)], hj1_21080 AS [出口烟气温度(oC)], hj1_21081 AS [脱硝设施投产时间(年月)], hj1_21082 AS [脱硫剂消耗量(吨)], hj1_21083 AS [脱硫设施脱硫效率(%)], hj1_21084 AS [投产时间：其中氨法(年月)], hj1_21085 AS [石灰/石膏法(年月)], hj1_21086 AS [炉内喷钙炉外增湿法(年月)], hj1_21087 AS [烟气循环硫化床法(年月)], hj1_21088 AS [循环硫化床锅炉炉内脱硫(年月)], hj1_21089 AS [其他方法(年月)], hj1_21090 AS [二氧化硫排放浓度(mg/Nm3)], hj1_21091 AS [烟尘排放浓度(mg/Nm3)], hj1_21092 AS [氮氧化物排放浓度(mg/Nm3)], hj1_21093 AS [二氧化硫去除量(吨)], hj1_21094 AS [二氧化硫排放量(吨)], hj1_21095 AS [其中：二氧化硫排放达标量(吨)], hj1_21096 AS [氮氧化物去除量(吨)], hj1_21097 AS [氮氧化物排放量(吨)], hj1_21098 AS [其中：氮氧化物排放达标量(吨)], hj1_21099 AS [烟尘去除量(吨)], hj1_21100 AS [烟尘排放量(吨)], hj1_21101 AS [其中：排放达标量(吨)] " + "FROM ViewHJ1_2" + "   where HJ1002='" + (hj1002 ?? string.Empty).Replace("'", "''") + "' AND HJ1001=" + hj1001;
            // FillByWhereClause receives the whole statement, and its table is bound directly, so
            // the column aliases become the grid's column headers.
            DataTable dt = this.hJ5TableAdapter.FillByWhereClause(strcmd);
            this.dataGridView企业机组信息.DataSource = dt;
        }

        private void btn返回_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dataGridView企业机组信息_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void btn导出数据_Click(object sender, EventArgs e)
        {
            // This select list matches the grid's, except that the date columns go through
            // format(...,'yyyy 年 mm 月') so they export as year-month text. It has no FROM clause,
            // because the view name is passed separately.
            string strcmd = "select hj1001 AS 统计年份, hj1002 AS 企业法人代码,  hj1003 AS  企业详细名称,hj1_21000 AS 机组号,   hj1_21064 AS [装机容量(万千瓦)], hj1_21065 AS [锅炉吨位(蒸吨/时)], hj1_21066 AS [发电量(万千瓦时)], hj1_21067 AS [供热量(兆焦)], format(hj1_21068,'yyyy 年 mm 月') AS [机组投产时间(年月)], hj1_21069 AS [发电设备平均利用小时数(小时)], hj1_21070 AS [发电标准煤耗(克/千瓦时)], hj1_21071 AS [煤炭消费量(万吨)], hj1_21072 AS [其中：发电消费量(万吨)], hj1_21073 AS [供热消费量(万吨)], hj1_21074 AS [燃油消费量(吨)], hj1_21075 AS [其中：重油(吨)], hj1_21076 AS [柴油(吨)], hj1_21077 AS [洁净燃气消耗量(万立方米)], hj1_21078 AS [煤矸石消耗量(吨)], hj1_21079 AS [废气排放量(万标立方米)], hj1_21080 AS [出口烟气温度(oC)], format(hj1_21081,'yyyy 年 mm 月') AS [脱硝设施投产时间(年月)], hj1_21082 AS [脱硫剂消耗量(吨)], hj1_21083 AS [脱硫设施脱硫效率(%)], format(hj1_21084,'yyyy 年 mm 月') AS [投产时间：其中氨法(年月)], format(hj1_21085,'yyyy 年 mm 月') AS [石灰/石膏法(年月)], format(hj1_21086,'yyyy 年 mm 月') AS [炉内喷钙炉外增湿法(年月)], format(hj1_21087,'yyyy 年 mm 月') AS [烟气循环硫化床法(年月)], format(hj1_21088,'yyyy 年 mm 月') AS [循环硫化床锅炉炉内脱硫(年月)], format(hj1_21089,'yyyy 年 mm 月') AS [其他方法(年月)], hj1_21090 AS [二氧化硫排放浓度(mg/Nm3)], hj1_21091 AS [烟尘排放浓度(mg/Nm3)], hj1_21092 AS [氮氧化物排放浓度(mg/Nm3)], hj1_21093 AS [二氧化硫去除量(吨)], hj1_21094 AS [二氧化硫排放量(吨)], hj1_21095 AS [其中：二氧化硫排放达标量(吨)], hj1_21096 AS [氮氧化物去除量(吨)], hj1_21097 AS [氮氧化物排放量(吨)], hj1_21098 AS [其中：氮氧化物排放达标量(吨)], hj1_21099 AS [烟尘去除量(吨)], hj1_21100 AS [烟尘排放量(吨)], hj1_21101 AS [其中：排放达标量(吨)]  ";
            string strwhere = "   where HJ1002='" + (hj1002 ?? string.Empty).Replace("'", "''") + "' AND HJ1001=" + hj1001;
            
            // The file name joins the enterprise name, a label and the current time, with colons
            // replaced by hyphens because Windows file names cannot contain colons.
            DataExchangeRules.exportDatatoexcel(" ViewHJ1_2 ",strcmd, strwhere, AppConfig.DBPath, hj1003 + "火电企业分机组信息查询" + DateTime.Now.ToString().Replace(":", "-"));
        }
    }
}
