/*
 * Builds the yearly report of industrial pollution-control work by river basin. It starts with a
 * "总计" row over all five basins, then lists each basin's areas in area-code order, followed by a
 * "合计" row when a basin has more than one area. Each basin is a name and an SQL filter at the same
 * index in groups and filters. Every row is appended by position into the table returned by the
 * first query, and the detail cells bind to that table. QuerySql must be called before the report
 * is shown.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport流域工业污染治理情况 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel1;
        private XRLabel labYear;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrGroup;
        private XRTableCell xrArea;
        private XRTableCell HZ202;
        private XRTableCell HZ212;
        private XRTableCell HZ222;
        private XRTableCell HZ228;
        private XRTableCell HZ229;
        private XRTableCell HZ230;
        private XRTableCell HZ237;
        private XRLine xrLine1;

        public XtraReport流域工业污染治理情况()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 取 AreaRules.年份 的数据：总计一行，再按流域逐个列出所含各地区，几个地区的另加合计一行。
        /// </summary>
        public void QuerySql()
        {
            string fields = null;
            string sums = null;
            string where = null;
            int first;
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;
            int year = AreaRules.年份;
            // groups[i] and filters[i] must stay aligned, so adding a basin means adding an entry
            // to both arrays.
            string[] groups = { "辽河", "海河", "淮河", "松花江", "珠江" };
            // One area code can belong to several basins; 150000 appears under 辽河, 海河 and 松花江.
            // Each of those basins lists it if an HZ2 row with that basin's HZ003 exists.
            string[] filters = {
                "HZ2.HZ003 = '辽河' and HZ2.HC101 in ('150000', '210000', '220000')",
                "HZ2.HZ003 = '海河' and HZ2.HC101 in ('110000', '120000', '130000', '140000', '150000', "
                    + "'370000', '410000')",
                "HZ2.HZ003 = '淮河' and HZ2.HC101 in ('320000', '340000', '370000', '410000')",
                "HZ2.HZ003 = '松花江' and HZ2.HC101 in ('150000', '220000', '230000')",
                "HZ2.HZ003 = '珠江' and HZ2.HC101 in ('360000', '430000', '440000', '450000', '520000', "
                    + "'530000')" };

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = year.ToString();
            // fields and sums produce the same seven aliases in the same order, so per-area rows
            // and sum rows line up with the total row's columns.
            fields = "round(HZ2.HZ202,2) as HZ202, round(HZ2.HZ212,2) as HZ212, round(HZ2.HZ222,2) as HZ222, "
                + "round(HZ2.HZ228,2) as HZ228, round(HZ2.HZ229,2) as HZ229, round(HZ2.HZ230,2) as HZ230, "
                + "round(HZ2.HZ237,2) as HZ237";
            sums = "round(sum(HZ2.HZ202),2) as HZ202, round(sum(HZ2.HZ212),2) as HZ212, "
                + "round(sum(HZ2.HZ222),2) as HZ222, round(sum(HZ2.HZ228),2) as HZ228, "
                + "round(sum(HZ2.HZ229),2) as HZ229, round(sum(HZ2.HZ230),2) as HZ230, round(sum(HZ2.HZ237),2) as HZ237";

            //总计
            sql = "select '总计' as HZ003, '' as HC102, " + sums + " from HZ2 "
                + "where HZ2.HJ1001 = ? and HZ2.HZ001 = 'F' "
                + "and ((" + string.Join(") or (", filters) + "))";
            // The total ORs all five filters, so each HZ2 row is counted once even when its area
            // code is in several basins. The table returned here sets the column schema for every
            // row appended later.
            dataTable = sqlImp.SqlExcute(sql, year);
            for (int i = 0; i < groups.Length; i++)
            {
                // first records where this basin's block starts, so that the block's first row can
                // later carry the basin name.
                first = dataTable.Rows.Count;
                where = " where HZ2.HJ1001 = ? and HZ2.HZ001 = 'F' and " + filters[i];
                //各地区
                sql = "select '' as HZ003, HC1.HC102 as HC102, " + fields + " from HC1 inner join HZ2 "
                    + "on HC1.HC101 = HZ2.HC101" + where + " order by HZ2.HC101";
                sqlImp.SqlExcute(sql, year);
                // Area rows are read from sqlImp.dataTable after the call. Each has HZ003 = '' and
                // the area name from HC1.
                foreach (DataRow row in sqlImp.dataTable.Rows)
                {
                    dataTable.Rows.Add(row.ItemArray);
                }
                //合计
                if (groups.Length > 1 && sqlImp.dataTable.Rows.Count > 1)
                {
                    sql = "select '' as HZ003, '合计' as HC102, " + sums + " from HZ2" + where;
                    dataTable.Rows.Add(sqlImp.SqlExcute(sql, year).Rows[0].ItemArray);
                }
                // A basin with no matching rows adds nothing, so it gets no name. Otherwise only
                // the block's first row shows the basin name; for 辽河 with three areas, rows first
                // to first+3 belong to the block and only row first has HZ003 set.
                if (dataTable.Rows.Count > first)
                {
                    dataTable.Rows[first]["HZ003"] = groups[i];
                }
            }

            // The bindings name the query aliases HZ003, HC102 and the seven value columns, so
            // renaming an alias leaves its cell without a matching column.
            this.DataSource = dataTable;
            xrGroup.DataBindings.Add("Text", dataTable, "HZ003");
            xrArea.DataBindings.Add("Text", dataTable, "HC102");
            HZ202.DataBindings.Add("Text", dataTable, "HZ202");
            HZ212.DataBindings.Add("Text", dataTable, "HZ212");
            HZ222.DataBindings.Add("Text", dataTable, "HZ222");
            HZ228.DataBindings.Add("Text", dataTable, "HZ228");
            HZ229.DataBindings.Add("Text", dataTable, "HZ229");
            HZ230.DataBindings.Add("Text", dataTable, "HZ230");
            HZ237.DataBindings.Add("Text", dataTable, "HZ237");
        }
    }
}
