/*
 * Prints a one-table report of eight percentage measures for key cities in one year, with a total
 * row above the city rows. The constructor only lays out the bands. The caller must then run
 * QuerySql, which sets the year label and runs two queries through one SqlImplimentation instance.
 * It appends the second query's rows to the first query's table and binds that table to the eight
 * detail cells.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

using Gallera.ALVIREX.ZHNB.DataAccess;

using System.Data;


using Gallera.ALVIREX.ZHNB.BusinessRules;
namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    /// <summary>
    /// Summary description for XtraReport重点城市工业企业_三废_治理效率.
    /// </summary>
    public class XtraReport重点城市工业企业_三废_治理效率 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail prints once per row of the bound table. PageHeader holds the title, the year
        /// label and the column header. PageFooter is empty, with a height of 30.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel labYear;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        /// <summary>
        /// xrTable1 is the column header, and its cells sit at nearly the same X positions and
        /// widths as the detail cells in xrTable2. xrTableCell3 spans the last two detail columns:
        /// xrLabel4 sits on top, with xrLabel5 and xrLabel6 below it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        /// <summary>
        /// These are the detail cells, from left to right, and they have no bindings until QuerySql
        /// adds them. The city cell is centred and the seven rate cells are right-aligned.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrCity;
        private DevExpress.XtraReports.UI.XRTableCell xrFei;
        private DevExpress.XtraReports.UI.XRTableCell xrYong;
        private DevExpress.XtraReports.UI.XRTableCell xrSO2;
        private DevExpress.XtraReports.UI.XRTableCell xrYan;
        private DevExpress.XtraReports.UI.XRTableCell xrFen;
        private DevExpress.XtraReports.UI.XRTableCell xrZonhe;
        private DevExpress.XtraReports.UI.XRTableCell xrChuzhi;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only builds the layout. Until QuerySql runs, the detail cells stay unbound and labYear
        /// shows its design text "labYear".
        /// </summary>
        public XtraReport重点城市工业企业_三废_治理效率()
        {
            //
            // Required for Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Loads the key-city rows for the year in AreaRules.年份 and binds them to the detail cells.
        /// Each call adds another Text binding to every cell, so it is meant to run once per report
        /// instance.
        /// </summary>
        public void QuerySql()
        {
            //====各类查询sql定义,start================

            string sql = null;
            System.Data.DataTable selectdt = null;
            SqlImplimentation obj = null;

            obj = new SqlImplimentation();
            // The report keeps obj.adapter as its DataAdapter, while the printed rows come from
            // the DataSource set further down.
            this.DataAdapter = obj.adapter;

            // The header year and both query filters read the same AreaRules.年份 value, so the
            // printed year always matches the data.
            labYear.Text = AreaRules.年份.ToString();

            // Total row for area code '100000'. a2, a3 and a7 are stored rates that are only
            // rounded. a4, a5, a6 and a8 are computed as part/whole*100, rounded to 2 places. For
            // example, HZ1073=45 and HZ1071=60 give 75.00.
            sql = "select '总计' as a1,round(HZ1041,2) as a2,round(HZ1035,2) as a3,round((HZ1073/HZ1071*100),2) as a4,round((HZ1081/HZ1080*100),2) as a5,round((HZ1084/HZ1083*100),2) as a6,round(HZ1105,2) as a7,round((HZ1108/HZ1085*100),2) as a8 from HZ1 where HZ1.HC101 = '100000' and HZ1.HZ003='重点城市' and HZ1.HJ1001 = " + AreaRules.年份;
            // The year is joined unquoted into the SQL text, so its ToString form is compared
            // directly with HJ1001. The result is read back through obj.dataTable.
            obj.SqlExcute(sql);
            // selectdt takes its a1–a8 columns from this first query. Because the total row is
            // added first, it prints at the top.
            selectdt = obj.dataTable;

            // Per-city rows use the same formulas as the total row, restricted to HC1 entries with
            // HC103 = -1. Its aliases must stay a1–a8 to match selectdt.
            sql = "select HC102 as a1, round(HZ1041,2) as a2,round(HZ1035,2) as a3,round((HZ1073/HZ1071*100),2) as a4,round((HZ1081/HZ1080*100),2) as a5,round((HZ1084/HZ1083*100),2) as a6,round(HZ1105,2) as a7,round((HZ1108/HZ1085*100),2) as a8 from HZ1, HC1  where HC1.HC103 = -1 and HC1.HC101 = HZ1.HC101 and HZ1.HZ003='重点城市' and HZ1.HJ1001 = " + AreaRules.年份;
            // The same obj runs the second query, and the loop below reads the city rows from
            // obj.dataTable after this call.
            obj.SqlExcute(sql);

            // If the city query returns no rows, the loop is skipped and only the total row is
            // bound.
            DataRow tempRow = null;
            // Copies each city row into selectdt after the total row, keeping the database row
            // order.
            for (int i = 0; i < obj.dataTable.Rows.Count; i++)
            {
                // NewRow gives a row with selectdt's schema, so each copied value must fit the
                // column type set by the first query. There, a1 comes from the literal '总计' and
                // here from HC102.
                tempRow = selectdt.NewRow();

                // Columns are copied by name, so if either query lacks an alias, this DataRow
                // indexer throws ArgumentException.
                tempRow["a1"] = obj.dataTable.Rows[i]["a1"];
                tempRow["a2"] = obj.dataTable.Rows[i]["a2"];
                tempRow["a3"] = obj.dataTable.Rows[i]["a3"];
                tempRow["a4"] = obj.dataTable.Rows[i]["a4"];
                tempRow["a5"] = obj.dataTable.Rows[i]["a5"];
                tempRow["a6"] = obj.dataTable.Rows[i]["a6"];
                tempRow["a7"] = obj.dataTable.Rows[i]["a7"];
                tempRow["a8"] = obj.dataTable.Rows[i]["a8"];
                selectdt.Rows.Add(tempRow);
            }

            // With DataSource set, the Detail band repeats once per row of selectdt.
            this.DataSource = selectdt;
            // The a1–a8 bindings follow the column order city, wastewater, reuse, SO2, smoke,
            // dust, utilisation, disposal. This order matches the header cells above.
            this.xrCity.DataBindings.AddRange(new XRBinding[]{
																 new XRBinding("Text", selectdt, "a1", "")});
            // The rates are bound with an empty format string, so they print as the rounded
            // numbers from the SQL with no % sign. The header label xrLabel3 shows the unit
            // instead.
            this.xrFei.DataBindings.AddRange(new XRBinding[]{
																new XRBinding("Text", selectdt, "a2", "")});
            this.xrYong.DataBindings.AddRange(new XRBinding[]{
                                                              new XRBinding("Text", selectdt, "a3", "")});
            this.xrSO2.DataBindings.AddRange(new XRBinding[]{
                                                              new XRBinding("Text", selectdt, "a4", "")});
            this.xrYan.DataBindings.AddRange(new XRBinding[]{
                                                              new XRBinding("Text", selectdt, "a5", "")});
            this.xrFen.DataBindings.AddRange(new XRBinding[]{
                                                              new XRBinding("Text", selectdt, "a6", "")});
            this.xrZonhe.DataBindings.AddRange(new XRBinding[]{
                                                              new XRBinding("Text", selectdt, "a7", "")});
            // xrZonhe sits under xrLabel5 in the header and xrChuzhi under xrLabel6, so a7 and a8
            // print below the two solid-waste sub-columns.
            this.xrChuzhi.DataBindings.AddRange(new XRBinding[]{
                                                              new XRBinding("Text", selectdt, "a8", "")});
        }
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.labYear = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrCity = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrFei = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrYong = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrSO2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrYan = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrFen = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrZonhe = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrChuzhi = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.Detail.Height = 25;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1,
            this.xrLabel3,
            this.labYear,
            this.xrLabel1});
            this.PageHeader.Height = 125;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable1
            // 
            this.xrTable1.BorderWidth = 2;
            this.xrTable1.Location = new System.Drawing.Point(0, 67);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.Size = new System.Drawing.Size(650, 58);
            this.xrTable1.ParentStyleUsing.UseBorders = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell1,
            this.xrTableCell5,
            this.xrTableCell2,
            this.xrTableCell6,
            this.xrTableCell7,
            this.xrTableCell3});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new System.Drawing.Size(650, 58);
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell4.BorderWidth = 2;
            this.xrTableCell4.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new System.Drawing.Size(83, 58);
            this.xrTableCell4.Text = "城   市\r\n名   称";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.ParentStyleUsing.UseBorderWidth = false;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell1.BorderWidth = 2;
            this.xrTableCell1.Location = new System.Drawing.Point(83, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new System.Drawing.Size(75, 58);
            this.xrTableCell1.Text = "工业废水\r\n排放\r\n达标率";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.ParentStyleUsing.UseBorderWidth = false;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell5.BorderWidth = 2;
            this.xrTableCell5.Location = new System.Drawing.Point(158, 0);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new System.Drawing.Size(83, 58);
            this.xrTableCell5.Text = "工业用水\r\n重复\r\n用水率";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.ParentStyleUsing.UseBorders = false;
            this.xrTableCell5.ParentStyleUsing.UseBorderWidth = false;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2.BorderWidth = 2;
            this.xrTableCell2.Location = new System.Drawing.Point(241, 0);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new System.Drawing.Size(84, 58);
            this.xrTableCell2.Text = "二氧化硫\r\n排放\r\n达标率";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.ParentStyleUsing.UseBorderWidth = false;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell6.BorderWidth = 2;
            this.xrTableCell6.Location = new System.Drawing.Point(325, 0);
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new System.Drawing.Size(83, 58);
            this.xrTableCell6.Text = "烟尘排放\r\n达标率";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.ParentStyleUsing.UseBorders = false;
            this.xrTableCell6.ParentStyleUsing.UseBorderWidth = false;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell7.BorderWidth = 2;
            this.xrTableCell7.Location = new System.Drawing.Point(408, 0);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new System.Drawing.Size(83, 58);
            this.xrTableCell7.Text = "工业粉尘\r\n排放\r\n达标率";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.ParentStyleUsing.UseBorders = false;
            this.xrTableCell7.ParentStyleUsing.UseBorderWidth = false;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.xrLabel4,
            this.xrLabel5});
            this.xrTableCell3.Location = new System.Drawing.Point(491, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new System.Drawing.Size(159, 58);
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel6.BorderWidth = 2;
            this.xrLabel6.Location = new System.Drawing.Point(92, 25);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Size = new System.Drawing.Size(67, 33);
            this.xrLabel6.Text = "处置率";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel6.ParentStyleUsing.UseBorders = false;
            this.xrLabel6.ParentStyleUsing.UseBorderWidth = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel4.BorderWidth = 2;
            this.xrLabel4.Location = new System.Drawing.Point(0, 0);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Size = new System.Drawing.Size(158, 25);
            this.xrLabel4.Text = "工业固体废物";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel4.ParentStyleUsing.UseBorders = false;
            this.xrLabel4.ParentStyleUsing.UseBorderWidth = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel5.BorderWidth = 2;
            this.xrLabel5.Location = new System.Drawing.Point(0, 25);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Size = new System.Drawing.Size(93, 33);
            this.xrLabel5.Text = "综合利用率";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel5.ParentStyleUsing.UseBorders = false;
            this.xrLabel5.ParentStyleUsing.UseBorderWidth = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Location = new System.Drawing.Point(583, 50);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Size = new System.Drawing.Size(67, 16);
            this.xrLabel3.Text = "单位：%";
            // 
            // labYear
            // 
            this.labYear.Location = new System.Drawing.Point(283, 33);
            this.labYear.Name = "labYear";
            this.labYear.Size = new System.Drawing.Size(67, 16);
            this.labYear.Text = "labYear";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.xrLabel1.Location = new System.Drawing.Point(133, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new System.Drawing.Size(392, 25);
            this.xrLabel1.Text = "重点城市工业企业“三废”治理效率";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 30;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable2.Location = new System.Drawing.Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrCity,
            this.xrFei,
            this.xrYong,
            this.xrSO2,
            this.xrYan,
            this.xrFen,
            this.xrZonhe,
            this.xrChuzhi});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new System.Drawing.Size(650, 25);
            // 
            // xrCity
            // 
            this.xrCity.Location = new System.Drawing.Point(0, 0);
            this.xrCity.Name = "xrCity";
            this.xrCity.Size = new System.Drawing.Size(83, 25);
            this.xrCity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrFei
            // 
            this.xrFei.Location = new System.Drawing.Point(83, 0);
            this.xrFei.Name = "xrFei";
            this.xrFei.Size = new System.Drawing.Size(75, 25);
            this.xrFei.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrYong
            // 
            this.xrYong.Location = new System.Drawing.Point(158, 0);
            this.xrYong.Name = "xrYong";
            this.xrYong.Size = new System.Drawing.Size(83, 25);
            this.xrYong.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrSO2
            // 
            this.xrSO2.Location = new System.Drawing.Point(241, 0);
            this.xrSO2.Name = "xrSO2";
            this.xrSO2.Size = new System.Drawing.Size(84, 25);
            this.xrSO2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrYan
            // 
            this.xrYan.Location = new System.Drawing.Point(325, 0);
            this.xrYan.Name = "xrYan";
            this.xrYan.Size = new System.Drawing.Size(83, 25);
            this.xrYan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrFen
            // 
            this.xrFen.Location = new System.Drawing.Point(408, 0);
            this.xrFen.Name = "xrFen";
            this.xrFen.Size = new System.Drawing.Size(84, 25);
            this.xrFen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrZonhe
            // 
            this.xrZonhe.Location = new System.Drawing.Point(492, 0);
            this.xrZonhe.Name = "xrZonhe";
            this.xrZonhe.Size = new System.Drawing.Size(91, 25);
            this.xrZonhe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrChuzhi
            // 
            this.xrChuzhi.Location = new System.Drawing.Point(583, 0);
            this.xrChuzhi.Name = "xrChuzhi";
            this.xrChuzhi.Size = new System.Drawing.Size(67, 25);
            this.xrChuzhi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XtraReport重点城市工业企业_三废_治理效率
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
