/*
 * Fills this report for one year: a totals row comes first, then one row per HC1 entry with HC103
 * = -1 and a matching HZ1 row, all limited to HZ003 = '重点城市'. QuerySql runs two queries through
 * SqlImplimentation, copies the second result's rows into the first result's table, binds the
 * detail cells to its columns and makes it the DataSource. The constructor only builds the layout,
 * so QuerySql must run before the report is shown.
 */
#region Using directives

using System.Data;

using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.UI;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市工业固体废物产生及处置利用情况2 : DevExpress.XtraReports.UI.XtraReport
    {
    
        public void QuerySql()
        {
            string strSql = null;
            SqlImplimentation SI = null;
            DataTable Tale = null;
            SI = new SqlImplimentation();
            // The year comes from AreaRules.年份; it fills labYear and is concatenated into both SQL
            // strings.
            int Year = AreaRules.年份;

            labYear.Text = Year.ToString();

            // 全国的总计值
            strSql = "select '总计' as HC102, round(HZ1095,2) as HZ1095, round(HZ1096,2) as HZ1096, round(HZ1097,2) as HZ1097, round(HZ1098,2) as HZ1098, round(HZ1099,2) as HZ1099, round(HZ1100,2) as HZ1100, round(HZ1101,2) as HZ1101 , round(HZ1102,2) as HZ1102, round(HZ1103,2) as HZ1103 from HZ1 where HJ1001 = " + Year + " and HC101 = '100000' and HZ003 = '重点城市'";
            // This table is the first result set, holding just the totals row, so that row prints
            // first. Its columns give the schema for the rows appended below.
            Tale = SI.SqlExcute(strSql);

            strSql = "select HC1.HC102 as HC102, round(HZ1.HZ1095,2) as HZ1095, round(HZ1.HZ1096,2) as HZ1096, round(HZ1.HZ1097,2) as HZ1097, round(HZ1.HZ1098,2) as HZ1098, round(HZ1.HZ1099,2) as  HZ1099, round(HZ1.HZ1100,2) as HZ1100, round(HZ1.HZ1101,2) as HZ1101, round(HZ1.HZ1102,2) as HZ1102, round(HZ1.HZ1103,2) as HZ1103 from HC1, HZ1 where HZ1.HJ1001 = " + Year + " and HC1.HC103 = -1 and HC1.HC101 = HZ1.HC101 and HZ1.HZ003 = '重点城市' order by HC1.HC101";

            // The return value is ignored; the rows are read from SI.dataTable after this call.
            SI.SqlExcute(strSql);

            DataRow row=null;
            //将各省的数据加进去
            for (int i = 0; i < SI.dataTable.Rows.Count; i++)
            {
                // NewRow takes Tale's schema, so the second query's column aliases must match the
                // first's.
                row = Tale.NewRow();
                row["HC102"] = SI.dataTable.Rows[i]["HC102"];
                row["HZ1095"] = SI.dataTable.Rows[i]["HZ1095"];
                row["HZ1096"] = SI.dataTable.Rows[i]["HZ1096"];
                row["HZ1097"] = SI.dataTable.Rows[i]["HZ1097"];
                row["HZ1098"] = SI.dataTable.Rows[i]["HZ1098"];
                row["HZ1099"] = SI.dataTable.Rows[i]["HZ1099"];
                row["HZ1100"] = SI.dataTable.Rows[i]["HZ1100"];
                row["HZ1101"] = SI.dataTable.Rows[i]["HZ1101"];
                row["HZ1102"] = SI.dataTable.Rows[i]["HZ1102"];
                row["HZ1103"] = SI.dataTable.Rows[i]["HZ1103"];
                Tale.Rows.Add(row);
            }


            // Each cell is bound to a Tale column by name, and the detail band prints once per
            // row, so there is a line for the total and one for each entry.
            xrCity.DataBindings.Add("Text", Tale, "HC102");
            xrGygt.DataBindings.Add("Text", Tale, "HZ1095");
            xrWxfw.DataBindings.Add("Text", Tale, "HZ1096");
            xrYlfz.DataBindings.Add("Text", Tale, "HZ1097");
            xrFmh.DataBindings.Add("Text", Tale, "HZ1098");
            xrLz.DataBindings.Add("Text", Tale, "HZ1099");
            xrWk.DataBindings.Add("Text", Tale, "HZ1100");
            xrFs.DataBindings.Add("Text", Tale, "HZ1101");
            xrTlsg.DataBindings.Add("Text", Tale, "HZ1102");
            xrFw.DataBindings.Add("Text", Tale, "HZ1103");

            this.DataSource = Tale;
        }

        public XtraReport重点城市工业固体废物产生及处置利用情况2()
        {
            InitializeComponent();
        }
    }
}
