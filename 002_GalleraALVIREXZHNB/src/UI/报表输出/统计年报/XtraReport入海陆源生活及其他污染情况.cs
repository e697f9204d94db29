/*
 * Prints one fixed table of urban domestic sewage figures for the year in AreaRules.年份: a national
 * row, then four sea-area blocks of provinces, each ending in a subtotal. The constructor only
 * builds the cells. QuerySql then runs one national query and four union queries through a single
 * SqlImplimentation. After each run it reads the shared dataTable, formats every value with
 * DataConverter and writes it into a named cell. No DataSource is set, so the Detail band prints
 * once and shows whatever text the cells hold. The caller must set the year and call QuerySql
 * before preview or print.
 */
namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Gallera.ALVIREX.ZHNB.BusinessRules;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;

    /// <summary>
    /// Fixed-layout annual report. Every row and cell is declared at design time, and QuerySql
    /// fills the data cells by name. A province or sea area can only be added by adding cells here
    /// and a matching branch in QuerySql.
    /// </summary>
    public class XtraReport入海陆源生活及其他污染情况 : XtraReport
    {
        /// <summary>
        /// Year label. It shows the placeholder "xrLabel2" until QuerySql sets it to the year.
        /// </summary>
        private XRLabel xrLabel2;
        /// <summary>
        /// Title label. Its text is set at design time and QuerySql never changes it.
        /// </summary>
        private XRLabel xrLabel1;
        /// <summary>
        /// Body table with 18 fixed rows. Row 2 is the national total. Then come four blocks: HZ002
        /// '1' in rows 3 to 7, '2' in 8 to 11, '3' in 12 to 15, '4' in 16 to 19. Each block ends in
        /// a '合计' row. The first column spreads the sea name one character per row down each block,
        /// so its blank cells are intentional.
        /// </summary>
        private XRTable xrTable2;
        /// <summary>
        /// National row. Its six data cells, in column order, are xrTableCell14, 9, 15, 10, 17 and
        /// 3. They are filled from the single row of the first query.
        /// </summary>
        private XRTableRow xrTableRow2;
        /// <summary>
        /// This cell holds "总" and the next holds "计", so together they read as one label across
        /// the sea and region columns.
        /// </summary>
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell17;
        /// <summary>
        /// In every body row the last column is a low-numbered cell (3 to 8, 11, 16, 25, 26, 34,
        /// 35, 43, 44, 52, 53, 61 and 62). Find a cell through its row's cell list rather than by
        /// counting numbers.
        /// </summary>
        private XRTableCell xrTableCell3;
        /// <summary>
        /// The national row and each '合计' row set a bottom border with ParentStyleUsing.UseBorders
        /// = false. The cell's own border then draws instead of the inherited style, and this rule
        /// marks the end of each block.
        /// </summary>
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell4;
        /// <summary>
        /// Hebei row (130000). Its sea cell holds "渤". Read down block one, the sea column gives
        /// blank, 渤, blank, 海, blank.
        /// </summary>
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell5;
        /// <summary>
        /// Liaoning row of block one (210000). Only the HZ002 '1' query fills it.
        /// </summary>
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell6;
        /// <summary>
        /// Shandong row of block one (370000). Its sea cell "海" completes 渤海.
        /// </summary>
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell7;
        /// <summary>
        /// Block one subtotal, filled from the '总计' row of the first union query.
        /// </summary>
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell8;
        /// <summary>
        /// Liaoning again, now in block two (HZ002 '2'). Here the same code 210000 fills
        /// xrTableCell65 to 69 and xrTableCell11.
        /// </summary>
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell11;
        /// <summary>
        /// Jiangsu row (320000). Its "黄" and the next row's "海" spell 黄海.
        /// </summary>
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell16;
        /// <summary>
        /// Shandong row of block two (370000). It is written separately from the block-one Shandong
        /// row.
        /// </summary>
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell25;
        /// <summary>
        /// Block two subtotal, filled from the '总计' row of the second union query.
        /// </summary>
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell26;
        /// <summary>
        /// Shanghai row (310000), the first of block three. Its sea cell is blank.
        /// </summary>
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell34;
        /// <summary>
        /// Zhejiang row (330000). Its "东" and the next row's "海" spell 东海.
        /// </summary>
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell35;
        /// <summary>
        /// Fujian row (350000), the last province row of block three.
        /// </summary>
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableCell xrTableCell43;
        /// <summary>
        /// Block three subtotal, filled from the '总计' row of the third union query.
        /// </summary>
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell126;
        private XRTableCell xrTableCell127;
        private XRTableCell xrTableCell128;
        private XRTableCell xrTableCell129;
        private XRTableCell xrTableCell130;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell132;
        private XRTableCell xrTableCell44;
        /// <summary>
        /// Guangdong row (440000), the first of block four. Its sea cell is blank.
        /// </summary>
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell135;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell137;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell139;
        private XRTableCell xrTableCell140;
        private XRTableCell xrTableCell141;
        private XRTableCell xrTableCell52;
        /// <summary>
        /// Guangxi row (450000). Its "南" and the next row's "海" spell 南海.
        /// </summary>
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell144;
        private XRTableCell xrTableCell145;
        private XRTableCell xrTableCell146;
        private XRTableCell xrTableCell147;
        private XRTableCell xrTableCell148;
        private XRTableCell xrTableCell149;
        private XRTableCell xrTableCell150;
        private XRTableCell xrTableCell53;
        /// <summary>
        /// Hainan row (460000). Its region cell reads 海南 and its sea cell only 海, so the region
        /// cell is what names the province.
        /// </summary>
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell153;
        private XRTableCell xrTableCell154;
        private XRTableCell xrTableCell155;
        private XRTableCell xrTableCell156;
        private XRTableCell xrTableCell157;
        private XRTableCell xrTableCell158;
        private XRTableCell xrTableCell159;
        private XRTableCell xrTableCell61;
        /// <summary>
        /// The last row is 38 tall rather than 35, and has a bottom border of width 2 so it closes
        /// the table with the same weight as the header's border.
        /// </summary>
        private XRTableRow xrTableRow19;
        /// <summary>
        /// The cells of the final subtotal row set BorderWidth 2 together with
        /// ParentStyleUsing.UseBorderWidth false. That flag makes each cell draw its own width
        /// instead of the table's.
        /// </summary>
        private XRTableCell xrTableCell162;
        private XRTableCell xrTableCell163;
        private XRTableCell xrTableCell164;
        private XRTableCell xrTableCell165;
        private XRTableCell xrTableCell166;
        private XRTableCell xrTableCell167;
        private XRTableCell xrTableCell168;
        private XRTableCell xrTableCell62;
        /// <summary>
        /// Detail height 0x279 (633) is 17 rows of 35 plus the last row of 38. It must change if
        /// rows are added or resized.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// PageHeader height 0xa7 (167) is the header table's top at 67 plus its height of 100. The
        /// title sits at y 0 and the year label at y 42, above the table.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// The footer is 30 tall and holds no controls, so it only reserves blank space at the foot
        /// of each page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Header table. Its column widths are 58, 67, 75, 92, 100, 83, 92 and 83, which sum to
        /// 650. That puts the columns at x = 0, 58, 125, 200, 292, 392, 475 and 567. Every body row
        /// repeats these Locations and Sizes, so changing one width means shifting every later cell
        /// in both tables.
        /// </summary>
        private XRTable xrTable1;
        /// <summary>
        /// Header row, 100 tall. Multiline cells break their headings with "\r\n". The first and
        /// last cells draw only top and bottom borders, and the inner cells add a right border, so
        /// the header has no outer side lines.
        /// </summary>
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell171;
        private XRTableCell xrTableCell172;
        private XRTableCell xrTableCell173;
        private XRTableCell xrTableCell175;
        private XRTableCell xrTableCell177;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell178;
        private IContainer components = null;

        /// <summary>
        /// Only builds the controls. Every data cell stays empty and the year label keeps its
        /// placeholder until QuerySql runs.
        /// </summary>
        public XtraReport入海陆源生活及其他污染情况()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills the data cells for the year in AreaRules.年份. The constructor does not call it, so
        /// it must run before the report is previewed or printed. It runs five queries in turn on
        /// one SqlImplimentation, and reads dataTable right after each SqlExcute, before the next
        /// query is sent.
        /// </summary>
        public void QuerySql()
        {
            // One string is reused for all five queries, and each assignment replaces the previous
            // SQL.
            string sql = null;
            int nYear;
            DataRow oRow = null;
            // Reassigned to the shared dataTable after each query. Results are never merged; each
            // one is used and then dropped.
            DataTable oDataTable = null;
            // Every cell text goes through DataConvertFromDatabase, so a raw database value is
            // never assigned to Text directly.
            DataConverter oDataConverter = null;
            SqlImplimentation oSqlImplimentation = null;
            // One instance serves all five queries, and its dataTable is read right after each
            // SqlExcute.
            oSqlImplimentation = new SqlImplimentation();
            oDataConverter = new DataConverter();
            // The year is an int, so it goes into every HJ1001 filter as a bare number. It is also
            // printed in the header label.
            nYear = AreaRules.年份;
            this.xrLabel2.Text = nYear.ToString();
            // The national row sums only records coded HC101 '100000' across HZ002 '1' to '4'. It
            // is not built from the province rows, so it need not equal the sum of the four
            // subtotals.
            sql = "select sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ617 from HZ4, HZ6 where HZ4.HZ002 in ('1', '2', '3', '4') and HZ4.HZ002 = HZ6.HZ002 and HZ4.HZ001 = 'A' and HZ4.HZ001 = HZ6.HZ001 and HZ4.HC101 = '100000' and  HZ4.HC101 = HZ6.HC101 and HZ4.HJ1001 = " + nYear + " and HZ4.HJ1001 = HZ6.HJ1001";
            // The year is part of the SQL text, so SqlExcute gets only the statement, and the
            // result is read from the dataTable property.
            oSqlImplimentation.SqlExcute(sql);
            oDataTable = oSqlImplimentation.dataTable;
            // If a query returns nothing, its cells keep their designer text, which is empty for
            // every data cell.
            if ((oDataTable != null) && (oDataTable.Rows.Count != 0))
            {
                // The SUM query has no GROUP BY, so it returns exactly one row and only Rows[0] is
                // read.
                oRow = oDataTable.Rows[0];
                // The six columns map in header order. HZ401 is plants (count), HZ403 is capacity
                // (10k t/day), HZ609 is discharge (10k t), HZ610 is treated volume (10k t), HZ615
                // is COD (t), HZ617 is ammonia nitrogen discharged (HZ619, t). Every block below uses the same
                // order.
                this.xrTableCell14.Text = oDataConverter.DataConvertFromDatabase(oRow["HZ401"]);
                this.xrTableCell9.Text = oDataConverter.DataConvertFromDatabase(oRow["HZ403"]);
                this.xrTableCell15.Text = oDataConverter.DataConvertFromDatabase(oRow["HZ609"]);
                this.xrTableCell10.Text = oDataConverter.DataConvertFromDatabase(oRow["HZ610"]);
                this.xrTableCell17.Text = oDataConverter.DataConvertFromDatabase(oRow["HZ615"]);
                this.xrTableCell3.Text = oDataConverter.DataConvertFromDatabase(oRow["HZ617"]);
            }
            // Liaoning (210000) and Shandong (370000) also appear in the HZ002 = '2' query below.
            // Each query writes its own block of cells, so the same HC101 code fills a different
            // row depending on HZ002. Merging the queries would let one block overwrite the other.
            sql = "select HZ6.HC101 as HC101, HZ401, HZ403, HZ609, HZ610, HZ615, HZ619 as HZ617 FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001) where HZ4.HZ002 = '1' and HZ4.HZ001 = 'A' and HZ4.HC101 in ('120000', '130000', '210000', '370000') and  HZ4.HJ1001 = " + nYear + "";
            // The union adds a row whose HC101 is '总计', so one pass over the result fills both the
            // province rows and the subtotal row. The subtotal covers only the codes in the IN
            // list, so a new province must go into both halves. SUM over no matching rows still
            // yields one row, with nulls.
            sql = sql + " union select '总计' as HC101, sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ617 FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001)  where HZ4.HZ002 = '1' and HZ4.HZ001 = 'A' and HZ4.HC101 in  ('120000', '130000', '210000', '370000') and  HZ4.HJ1001 = " + nYear;
            // The result holds the '总计' row plus one row per matched province record, in whatever
            // order the union returns them.
            oSqlImplimentation.SqlExcute(sql);
            oDataTable = oSqlImplimentation.dataTable;
            // Because the '总计' half always yields a row, this test passes whenever SqlExcute has
            // filled dataTable.
            if ((oDataTable != null) && (oDataTable.Rows.Count != 0))
            {
                // Rows are matched by the value of HC101, not by position, so the order the union
                // returns them in does not matter. If the join gives more than one row for a code,
                // the last one read is what the cells show, while '总计' sums them all.
                foreach (DataRow oRow2 in oDataTable.Rows)
                {
                    // HC101 holds both province codes and the text '总计', so each row is compared
                    // as a string. A row with HC101 '120000' fills the Tianjin cells and skips the
                    // other checks. A code not listed here matches no branch and is ignored.
                    if (oRow2["HC101"].ToString() == "120000")
                    {
                        this.xrTableCell20.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ401"]);
                        this.xrTableCell21.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ403"]);
                        this.xrTableCell22.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ609"]);
                        this.xrTableCell23.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ610"]);
                        this.xrTableCell24.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ615"]);
                        this.xrTableCell4.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ617"]);
                        // continue skips the remaining code checks once a row has been placed. The
                        // '总计' check comes last and needs none.
                        continue;
                    }
                    // '130000' writes the Hebei row, the fourth body row.
                    if (oRow2["HC101"].ToString() == "130000")
                    {
                        this.xrTableCell29.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ401"]);
                        this.xrTableCell30.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ403"]);
                        this.xrTableCell31.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ609"]);
                        this.xrTableCell32.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ610"]);
                        this.xrTableCell33.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ615"]);
                        this.xrTableCell5.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ617"]);
                        continue;
                    }
                    // In this loop '210000' writes the block-one Liaoning row. The same code in
                    // the second query writes the block-two row.
                    if (oRow2["HC101"].ToString() == "210000")
                    {
                        this.xrTableCell38.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ401"]);
                        this.xrTableCell39.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ403"]);
                        this.xrTableCell40.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ609"]);
                        this.xrTableCell41.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ610"]);
                        this.xrTableCell42.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ615"]);
                        this.xrTableCell6.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ617"]);
                        continue;
                    }
                    // '370000' writes the block-one Shandong row. The second query writes the
                    // other Shandong row.
                    if (oRow2["HC101"].ToString() == "370000")
                    {
                        this.xrTableCell47.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ401"]);
                        this.xrTableCell48.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ403"]);
                        this.xrTableCell49.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ609"]);
                        this.xrTableCell50.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ610"]);
                        this.xrTableCell51.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ615"]);
                        this.xrTableCell7.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ617"]);
                        continue;
                    }
                    // The subtotal goes to the row whose cells carry the bottom border that closes
                    // block one.
                    if (oRow2["HC101"].ToString() == "总计")
                    {
                        this.xrTableCell56.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ401"]);
                        this.xrTableCell57.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ403"]);
                        this.xrTableCell58.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ609"]);
                        this.xrTableCell59.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ610"]);
                        this.xrTableCell60.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ615"]);
                        this.xrTableCell8.Text = oDataConverter.DataConvertFromDatabase(oRow2["HZ617"]);
                    }
                }
            }
            // The HZ002 = '2' block fills body rows 8 to 11: Liaoning, Jiangsu, Shandong and its
            // subtotal.
            sql = "select HZ6.HC101 as HC101, HZ401, HZ403, HZ609, HZ610, HZ615, HZ619 as HZ617 FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001) where HZ4.HZ002 = '2' and HZ4.HZ001 = 'A' and HZ4.HC101 in ('210000', '320000', '370000') and  HZ4.HJ1001 = " + nYear;
            // The subtotal half repeats the same IN list ('210000', '320000', '370000'), so it
            // sums exactly the provinces listed above it.
            sql = sql + " union select '总计' as HC101, sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ617 FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001)  where HZ4.HZ002 = '2' and HZ4.HZ001 = 'A' and HZ4.HC101 in  ('210000', '320000', '370000') and  HZ4.HJ1001 = " + nYear;
            oSqlImplimentation.SqlExcute(sql);
            oDataTable = oSqlImplimentation.dataTable;
            if ((oDataTable != null) && (oDataTable.Rows.Count != 0))
            {
                foreach (DataRow oRow3 in oDataTable.Rows)
                {
                    // Here '210000' writes xrTableCell65 to 69 and xrTableCell11 in block two, not
                    // the block-one Liaoning cells.
                    if (oRow3["HC101"].ToString() == "210000")
                    {
                        this.xrTableCell65.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ401"]);
                        this.xrTableCell66.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ403"]);
                        this.xrTableCell67.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ609"]);
                        this.xrTableCell68.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ610"]);
                        this.xrTableCell69.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ615"]);
                        this.xrTableCell11.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ617"]);
                        continue;
                    }
                    // '320000' writes the Jiangsu row.
                    if (oRow3["HC101"].ToString() == "320000")
                    {
                        this.xrTableCell74.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ401"]);
                        this.xrTableCell75.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ403"]);
                        this.xrTableCell76.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ609"]);
                        this.xrTableCell77.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ610"]);
                        this.xrTableCell78.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ615"]);
                        this.xrTableCell16.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ617"]);
                        continue;
                    }
                    // '370000' writes the block-two Shandong row.
                    if (oRow3["HC101"].ToString() == "370000")
                    {
                        this.xrTableCell83.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ401"]);
                        this.xrTableCell84.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ403"]);
                        this.xrTableCell85.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ609"]);
                        this.xrTableCell86.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ610"]);
                        this.xrTableCell87.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ615"]);
                        this.xrTableCell25.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ617"]);
                        continue;
                    }
                    // The subtotal goes to the row that closes block two.
                    if (oRow3["HC101"].ToString() == "总计")
                    {
                        this.xrTableCell92.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ401"]);
                        this.xrTableCell93.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ403"]);
                        this.xrTableCell94.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ609"]);
                        this.xrTableCell95.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ610"]);
                        this.xrTableCell96.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ615"]);
                        this.xrTableCell26.Text = oDataConverter.DataConvertFromDatabase(oRow3["HZ617"]);
                    }
                }
            }
            // The HZ002 = '3' block fills body rows 12 to 15: Shanghai, Zhejiang, Fujian and its
            // subtotal.
            sql = "select HZ6.HC101 as HC101, HZ401, HZ403, HZ609, HZ610, HZ615, HZ619 as HZ617 FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001) where HZ4.HZ002 = '3' and HZ4.HZ001 = 'A' and HZ4.HC101 in ('310000', '330000', '350000') and  HZ4.HJ1001 = " + nYear;
            // The subtotal half sums the same three codes, 310000, 330000 and 350000, that the
            // province half lists.
            sql = sql + " union select '总计' as HC101, sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ617 FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001) where HZ4.HZ002 = '3' and HZ4.HZ001 = 'A' and HZ4.HC101 in  ('310000', '330000', '350000') and  HZ4.HJ1001 = " + nYear;
            oSqlImplimentation.SqlExcute(sql);
            oDataTable = oSqlImplimentation.dataTable;
            if ((oDataTable != null) && (oDataTable.Rows.Count != 0))
            {
                foreach (DataRow oRow4 in oDataTable.Rows)
                {
                    // '310000' writes the Shanghai row.
                    if (oRow4["HC101"].ToString() == "310000")
                    {
                        this.xrTableCell101.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ401"]);
                        this.xrTableCell102.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ403"]);
                        this.xrTableCell103.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ609"]);
                        this.xrTableCell104.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ610"]);
                        this.xrTableCell105.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ615"]);
                        this.xrTableCell34.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ617"]);
                        continue;
                    }
                    // '330000' writes the Zhejiang row.
                    if (oRow4["HC101"].ToString() == "330000")
                    {
                        this.xrTableCell110.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ401"]);
                        this.xrTableCell111.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ403"]);
                        this.xrTableCell112.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ609"]);
                        this.xrTableCell113.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ610"]);
                        this.xrTableCell114.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ615"]);
                        this.xrTableCell35.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ617"]);
                        continue;
                    }
                    // '350000' writes the Fujian row.
                    if (oRow4["HC101"].ToString() == "350000")
                    {
                        this.xrTableCell119.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ401"]);
                        this.xrTableCell120.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ403"]);
                        this.xrTableCell121.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ609"]);
                        this.xrTableCell122.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ610"]);
                        this.xrTableCell123.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ615"]);
                        this.xrTableCell43.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ617"]);
                        continue;
                    }
                    // The subtotal goes to the row that closes block three.
                    if (oRow4["HC101"].ToString() == "总计")
                    {
                        this.xrTableCell128.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ401"]);
                        this.xrTableCell129.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ403"]);
                        this.xrTableCell130.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ609"]);
                        this.xrTableCell131.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ610"]);
                        this.xrTableCell132.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ615"]);
                        this.xrTableCell44.Text = oDataConverter.DataConvertFromDatabase(oRow4["HZ617"]);
                    }
                }
            }
            // The HZ002 = '4' block fills body rows 16 to 19: Guangdong, Guangxi, Hainan and its
            // subtotal.
            sql = "select HZ6.HC101 as HC101, HZ401, HZ403, HZ609, HZ610, HZ615, HZ619 as HZ617 FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001) where HZ6.HZ002 = '4' and HZ6.HZ001 = 'A' and HZ6.HC101 in ('440000', '450000', '460000') and  HZ4.HJ1001 = " + nYear;
            sql = sql + " union select '总计' as HC101, sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ617 FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001)  where HZ6.HZ002 = '4' and HZ6.HZ001 = 'A' and HZ6.HC101 in  ('440000', '450000', '460000') and  HZ6.HJ1001 = " + nYear;
            oSqlImplimentation.SqlExcute(sql);
            oDataTable = oSqlImplimentation.dataTable;
            if ((oDataTable != null) && (oDataTable.Rows.Count != 0))
            {
                foreach (DataRow oRow5 in oDataTable.Rows)
                {
                    // '440000' writes the Guangdong row.
                    if (oRow5["HC101"].ToString() == "440000")
                    {
                        this.xrTableCell137.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ401"]);
                        this.xrTableCell138.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ403"]);
                        this.xrTableCell139.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ609"]);
                        this.xrTableCell140.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ610"]);
                        this.xrTableCell141.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ615"]);
                        this.xrTableCell52.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ617"]);
                        continue;
                    }
                    // '450000' writes the Guangxi row.
                    if (oRow5["HC101"].ToString() == "450000")
                    {
                        this.xrTableCell146.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ401"]);
                        this.xrTableCell147.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ403"]);
                        this.xrTableCell148.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ609"]);
                        this.xrTableCell149.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ610"]);
                        this.xrTableCell150.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ615"]);
                        this.xrTableCell53.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ617"]);
                        continue;
                    }
                    // '460000' writes the Hainan row.
                    if (oRow5["HC101"].ToString() == "460000")
                    {
                        this.xrTableCell155.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ401"]);
                        this.xrTableCell156.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ403"]);
                        this.xrTableCell157.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ609"]);
                        this.xrTableCell158.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ610"]);
                        this.xrTableCell159.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ615"]);
                        this.xrTableCell61.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ617"]);
                        continue;
                    }
                    // The subtotal goes to the last body row, whose width-2 bottom border closes
                    // the table.
                    if (oRow5["HC101"].ToString() == "总计")
                    {
                        this.xrTableCell164.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ401"]);
                        this.xrTableCell165.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ403"]);
                        this.xrTableCell166.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ609"]);
                        this.xrTableCell167.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ610"]);
                        this.xrTableCell168.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ615"]);
                        this.xrTableCell62.Text = oDataConverter.DataConvertFromDatabase(oRow5["HZ617"]);
                    }
                }
            }
        }

        /// <summary>
        /// components is only assigned if the designer adds non-visual components. It stays null
        /// here, so only the base report's resources are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // base.Dispose runs whether or not components was set, so the report's own resources
            // are still released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control first, then sets each one's size, position and text, and adds the
        /// bands last. Sizes are in hex: 0x23 is 35, the normal row height, and 0x26 is 38, the
        /// last row's height. The column x positions 0x3a, 0x7d, 200, 0x124, 0x188, 0x1db and 0x237
        /// are 58, 125, 200, 292, 392, 475 and 567. The height of xrTable2, 0x279, must equal the
        /// Detail height. BeginInit and EndInit bracket the setup of both tables and of the report
        /// itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableCell28 = new XRTableCell();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell36 = new XRTableCell();
            this.xrTableCell37 = new XRTableCell();
            this.xrTableCell38 = new XRTableCell();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableCell40 = new XRTableCell();
            this.xrTableCell41 = new XRTableCell();
            this.xrTableCell42 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell45 = new XRTableCell();
            this.xrTableCell46 = new XRTableCell();
            this.xrTableCell47 = new XRTableCell();
            this.xrTableCell48 = new XRTableCell();
            this.xrTableCell49 = new XRTableCell();
            this.xrTableCell50 = new XRTableCell();
            this.xrTableCell51 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell54 = new XRTableCell();
            this.xrTableCell55 = new XRTableCell();
            this.xrTableCell56 = new XRTableCell();
            this.xrTableCell57 = new XRTableCell();
            this.xrTableCell58 = new XRTableCell();
            this.xrTableCell59 = new XRTableCell();
            this.xrTableCell60 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell63 = new XRTableCell();
            this.xrTableCell64 = new XRTableCell();
            this.xrTableCell65 = new XRTableCell();
            this.xrTableCell66 = new XRTableCell();
            this.xrTableCell67 = new XRTableCell();
            this.xrTableCell68 = new XRTableCell();
            this.xrTableCell69 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell72 = new XRTableCell();
            this.xrTableCell73 = new XRTableCell();
            this.xrTableCell74 = new XRTableCell();
            this.xrTableCell75 = new XRTableCell();
            this.xrTableCell76 = new XRTableCell();
            this.xrTableCell77 = new XRTableCell();
            this.xrTableCell78 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell81 = new XRTableCell();
            this.xrTableCell82 = new XRTableCell();
            this.xrTableCell83 = new XRTableCell();
            this.xrTableCell84 = new XRTableCell();
            this.xrTableCell85 = new XRTableCell();
            this.xrTableCell86 = new XRTableCell();
            this.xrTableCell87 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell90 = new XRTableCell();
            this.xrTableCell91 = new XRTableCell();
            this.xrTableCell92 = new XRTableCell();
            this.xrTableCell93 = new XRTableCell();
            this.xrTableCell94 = new XRTableCell();
            this.xrTableCell95 = new XRTableCell();
            this.xrTableCell96 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableRow12 = new XRTableRow();
            this.xrTableCell99 = new XRTableCell();
            this.xrTableCell100 = new XRTableCell();
            this.xrTableCell101 = new XRTableCell();
            this.xrTableCell102 = new XRTableCell();
            this.xrTableCell103 = new XRTableCell();
            this.xrTableCell104 = new XRTableCell();
            this.xrTableCell105 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableRow13 = new XRTableRow();
            this.xrTableCell108 = new XRTableCell();
            this.xrTableCell109 = new XRTableCell();
            this.xrTableCell110 = new XRTableCell();
            this.xrTableCell111 = new XRTableCell();
            this.xrTableCell112 = new XRTableCell();
            this.xrTableCell113 = new XRTableCell();
            this.xrTableCell114 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableRow14 = new XRTableRow();
            this.xrTableCell117 = new XRTableCell();
            this.xrTableCell118 = new XRTableCell();
            this.xrTableCell119 = new XRTableCell();
            this.xrTableCell120 = new XRTableCell();
            this.xrTableCell121 = new XRTableCell();
            this.xrTableCell122 = new XRTableCell();
            this.xrTableCell123 = new XRTableCell();
            this.xrTableCell43 = new XRTableCell();
            this.xrTableRow15 = new XRTableRow();
            this.xrTableCell126 = new XRTableCell();
            this.xrTableCell127 = new XRTableCell();
            this.xrTableCell128 = new XRTableCell();
            this.xrTableCell129 = new XRTableCell();
            this.xrTableCell130 = new XRTableCell();
            this.xrTableCell131 = new XRTableCell();
            this.xrTableCell132 = new XRTableCell();
            this.xrTableCell44 = new XRTableCell();
            this.xrTableRow16 = new XRTableRow();
            this.xrTableCell135 = new XRTableCell();
            this.xrTableCell136 = new XRTableCell();
            this.xrTableCell137 = new XRTableCell();
            this.xrTableCell138 = new XRTableCell();
            this.xrTableCell139 = new XRTableCell();
            this.xrTableCell140 = new XRTableCell();
            this.xrTableCell141 = new XRTableCell();
            this.xrTableCell52 = new XRTableCell();
            this.xrTableRow17 = new XRTableRow();
            this.xrTableCell144 = new XRTableCell();
            this.xrTableCell145 = new XRTableCell();
            this.xrTableCell146 = new XRTableCell();
            this.xrTableCell147 = new XRTableCell();
            this.xrTableCell148 = new XRTableCell();
            this.xrTableCell149 = new XRTableCell();
            this.xrTableCell150 = new XRTableCell();
            this.xrTableCell53 = new XRTableCell();
            this.xrTableRow18 = new XRTableRow();
            this.xrTableCell153 = new XRTableCell();
            this.xrTableCell154 = new XRTableCell();
            this.xrTableCell155 = new XRTableCell();
            this.xrTableCell156 = new XRTableCell();
            this.xrTableCell157 = new XRTableCell();
            this.xrTableCell158 = new XRTableCell();
            this.xrTableCell159 = new XRTableCell();
            this.xrTableCell61 = new XRTableCell();
            this.xrTableRow19 = new XRTableRow();
            this.xrTableCell162 = new XRTableCell();
            this.xrTableCell163 = new XRTableCell();
            this.xrTableCell164 = new XRTableCell();
            this.xrTableCell165 = new XRTableCell();
            this.xrTableCell166 = new XRTableCell();
            this.xrTableCell167 = new XRTableCell();
            this.xrTableCell168 = new XRTableCell();
            this.xrTableCell62 = new XRTableCell();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow20 = new XRTableRow();
            this.xrTableCell171 = new XRTableCell();
            this.xrTableCell172 = new XRTableCell();
            this.xrTableCell173 = new XRTableCell();
            this.xrTableCell175 = new XRTableCell();
            this.xrTableCell177 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell178 = new XRTableCell();
            this.xrLabel2 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ((ISupportInitialize)this.xrTable2).BeginInit();
            ((ISupportInitialize)this.xrTable1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.Detail.Height = 0x279;
            this.Detail.Name = "Detail";
            this.xrTable2.Location = new Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { 
                this.xrTableRow2, this.xrTableRow3, this.xrTableRow4, this.xrTableRow5, this.xrTableRow6, this.xrTableRow7, this.xrTableRow8, this.xrTableRow9, this.xrTableRow10, this.xrTableRow11, this.xrTableRow12, this.xrTableRow13, this.xrTableRow14, this.xrTableRow15, this.xrTableRow16, this.xrTableRow17, 
                this.xrTableRow18, this.xrTableRow19
             });
            this.xrTable2.Size = new Size(650, 0x279);
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell13, this.xrTableCell12, this.xrTableCell14, this.xrTableCell9, this.xrTableCell15, this.xrTableCell10, this.xrTableCell17, this.xrTableCell3 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(650, 0x23);
            this.xrTableCell13.Borders = BorderSide.Bottom;
            this.xrTableCell13.Location = new Point(0, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.ParentStyleUsing.UseBorders = false;
            this.xrTableCell13.Size = new Size(0x3a, 0x23);
            this.xrTableCell13.Text = "总";
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell12.Borders = BorderSide.Bottom;
            this.xrTableCell12.Location = new Point(0x3a, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.ParentStyleUsing.UseBorders = false;
            this.xrTableCell12.Size = new Size(0x43, 0x23);
            this.xrTableCell12.Text = "计";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell14.Borders = BorderSide.Bottom;
            this.xrTableCell14.Location = new Point(0x7d, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.ParentStyleUsing.UseBorders = false;
            this.xrTableCell14.Size = new Size(0x4b, 0x23);
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell9.Borders = BorderSide.Bottom;
            this.xrTableCell9.Location = new Point(200, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.ParentStyleUsing.UseBorders = false;
            this.xrTableCell9.Size = new Size(0x5c, 0x23);
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell15.Borders = BorderSide.Bottom;
            this.xrTableCell15.Location = new Point(0x124, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.ParentStyleUsing.UseBorders = false;
            this.xrTableCell15.Size = new Size(100, 0x23);
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell10.Borders = BorderSide.Bottom;
            this.xrTableCell10.Location = new Point(0x188, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.ParentStyleUsing.UseBorders = false;
            this.xrTableCell10.Size = new Size(0x53, 0x23);
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell17.Borders = BorderSide.Bottom;
            this.xrTableCell17.Location = new Point(0x1db, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.ParentStyleUsing.UseBorders = false;
            this.xrTableCell17.Size = new Size(0x5c, 0x23);
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell3.Borders = BorderSide.Bottom;
            this.xrTableCell3.Location = new Point(0x237, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.Size = new Size(0x53, 0x23);
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] { this.xrTableCell18, this.xrTableCell19, this.xrTableCell20, this.xrTableCell21, this.xrTableCell22, this.xrTableCell23, this.xrTableCell24, this.xrTableCell4 });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(650, 0x23);
            this.xrTableCell18.Location = new Point(0, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new Size(0x3a, 0x23);
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell19.Location = new Point(0x3a, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new Size(0x43, 0x23);
            this.xrTableCell19.Text = "天津";
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell20.Location = new Point(0x7d, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new Size(0x4b, 0x23);
            this.xrTableCell20.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell21.Location = new Point(200, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new Size(0x5c, 0x23);
            this.xrTableCell21.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell22.Location = new Point(0x124, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new Size(100, 0x23);
            this.xrTableCell22.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell23.Location = new Point(0x188, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new Size(0x53, 0x23);
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell24.Location = new Point(0x1db, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new Size(0x5c, 0x23);
            this.xrTableCell24.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell4.Location = new Point(0x237, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new Size(0x53, 0x23);
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] { this.xrTableCell27, this.xrTableCell28, this.xrTableCell29, this.xrTableCell30, this.xrTableCell31, this.xrTableCell32, this.xrTableCell33, this.xrTableCell5 });
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new Size(650, 0x23);
            this.xrTableCell27.Location = new Point(0, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new Size(0x3a, 0x23);
            this.xrTableCell27.Text = "渤";
            this.xrTableCell27.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell28.Location = new Point(0x3a, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new Size(0x43, 0x23);
            this.xrTableCell28.Text = "河北";
            this.xrTableCell28.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell29.Location = new Point(0x7d, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new Size(0x4b, 0x23);
            this.xrTableCell29.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell30.Location = new Point(200, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new Size(0x5c, 0x23);
            this.xrTableCell30.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell31.Location = new Point(0x124, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Size = new Size(100, 0x23);
            this.xrTableCell31.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell32.Location = new Point(0x188, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Size = new Size(0x53, 0x23);
            this.xrTableCell32.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell33.Location = new Point(0x1db, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Size = new Size(0x5c, 0x23);
            this.xrTableCell33.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell5.Location = new Point(0x237, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new Size(0x53, 0x23);
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] { this.xrTableCell36, this.xrTableCell37, this.xrTableCell38, this.xrTableCell39, this.xrTableCell40, this.xrTableCell41, this.xrTableCell42, this.xrTableCell6 });
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Size = new Size(650, 0x23);
            this.xrTableCell36.Location = new Point(0, 0);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Size = new Size(0x3a, 0x23);
            this.xrTableCell36.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell37.Location = new Point(0x3a, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Size = new Size(0x43, 0x23);
            this.xrTableCell37.Text = "辽宁";
            this.xrTableCell37.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell38.Location = new Point(0x7d, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Size = new Size(0x4b, 0x23);
            this.xrTableCell38.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell39.Location = new Point(200, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Size = new Size(0x5c, 0x23);
            this.xrTableCell39.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell40.Location = new Point(0x124, 0);
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Size = new Size(100, 0x23);
            this.xrTableCell40.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell41.Location = new Point(0x188, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Size = new Size(0x53, 0x23);
            this.xrTableCell41.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell42.Location = new Point(0x1db, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Size = new Size(0x5c, 0x23);
            this.xrTableCell42.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell6.Location = new Point(0x237, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new Size(0x53, 0x23);
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] { this.xrTableCell45, this.xrTableCell46, this.xrTableCell47, this.xrTableCell48, this.xrTableCell49, this.xrTableCell50, this.xrTableCell51, this.xrTableCell7 });
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Size = new Size(650, 0x23);
            this.xrTableCell45.Location = new Point(0, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Size = new Size(0x3a, 0x23);
            this.xrTableCell45.Text = "海";
            this.xrTableCell45.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell46.Location = new Point(0x3a, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Size = new Size(0x43, 0x23);
            this.xrTableCell46.Text = "山东";
            this.xrTableCell46.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell47.Location = new Point(0x7d, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Size = new Size(0x4b, 0x23);
            this.xrTableCell47.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell48.Location = new Point(200, 0);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Size = new Size(0x5c, 0x23);
            this.xrTableCell48.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell49.Location = new Point(0x124, 0);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Size = new Size(100, 0x23);
            this.xrTableCell49.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell50.Location = new Point(0x188, 0);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Size = new Size(0x53, 0x23);
            this.xrTableCell50.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell51.Location = new Point(0x1db, 0);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Size = new Size(0x5c, 0x23);
            this.xrTableCell51.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell7.Location = new Point(0x237, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new Size(0x53, 0x23);
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] { this.xrTableCell54, this.xrTableCell55, this.xrTableCell56, this.xrTableCell57, this.xrTableCell58, this.xrTableCell59, this.xrTableCell60, this.xrTableCell8 });
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new Size(650, 0x23);
            this.xrTableCell54.Borders = BorderSide.Bottom;
            this.xrTableCell54.Location = new Point(0, 0);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.ParentStyleUsing.UseBorders = false;
            this.xrTableCell54.Size = new Size(0x3a, 0x23);
            this.xrTableCell54.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell55.Borders = BorderSide.Bottom;
            this.xrTableCell55.Location = new Point(0x3a, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.ParentStyleUsing.UseBorders = false;
            this.xrTableCell55.Size = new Size(0x43, 0x23);
            this.xrTableCell55.Text = "合计";
            this.xrTableCell55.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell56.Borders = BorderSide.Bottom;
            this.xrTableCell56.Location = new Point(0x7d, 0);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.ParentStyleUsing.UseBorders = false;
            this.xrTableCell56.Size = new Size(0x4b, 0x23);
            this.xrTableCell56.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell57.Borders = BorderSide.Bottom;
            this.xrTableCell57.Location = new Point(200, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.ParentStyleUsing.UseBorders = false;
            this.xrTableCell57.Size = new Size(0x5c, 0x23);
            this.xrTableCell57.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell58.Borders = BorderSide.Bottom;
            this.xrTableCell58.Location = new Point(0x124, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.ParentStyleUsing.UseBorders = false;
            this.xrTableCell58.Size = new Size(100, 0x23);
            this.xrTableCell58.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell59.Borders = BorderSide.Bottom;
            this.xrTableCell59.Location = new Point(0x188, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.ParentStyleUsing.UseBorders = false;
            this.xrTableCell59.Size = new Size(0x53, 0x23);
            this.xrTableCell59.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell60.Borders = BorderSide.Bottom;
            this.xrTableCell60.Location = new Point(0x1db, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.ParentStyleUsing.UseBorders = false;
            this.xrTableCell60.Size = new Size(0x5c, 0x23);
            this.xrTableCell60.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell8.Borders = BorderSide.Bottom;
            this.xrTableCell8.Location = new Point(0x237, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.ParentStyleUsing.UseBorders = false;
            this.xrTableCell8.Size = new Size(0x53, 0x23);
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] { this.xrTableCell63, this.xrTableCell64, this.xrTableCell65, this.xrTableCell66, this.xrTableCell67, this.xrTableCell68, this.xrTableCell69, this.xrTableCell11 });
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new Size(650, 0x23);
            this.xrTableCell63.Location = new Point(0, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Size = new Size(0x3a, 0x23);
            this.xrTableCell63.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell64.Location = new Point(0x3a, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Size = new Size(0x43, 0x23);
            this.xrTableCell64.Text = "辽宁";
            this.xrTableCell64.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell65.Location = new Point(0x7d, 0);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Size = new Size(0x4b, 0x23);
            this.xrTableCell65.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell66.Location = new Point(200, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Size = new Size(0x5c, 0x23);
            this.xrTableCell66.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell67.Location = new Point(0x124, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Size = new Size(100, 0x23);
            this.xrTableCell67.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell68.Location = new Point(0x188, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Size = new Size(0x53, 0x23);
            this.xrTableCell68.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell69.Location = new Point(0x1db, 0);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Size = new Size(0x5c, 0x23);
            this.xrTableCell69.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell11.Location = new Point(0x237, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new Size(0x53, 0x23);
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] { this.xrTableCell72, this.xrTableCell73, this.xrTableCell74, this.xrTableCell75, this.xrTableCell76, this.xrTableCell77, this.xrTableCell78, this.xrTableCell16 });
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Size = new Size(650, 0x23);
            this.xrTableCell72.Location = new Point(0, 0);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Size = new Size(0x3a, 0x23);
            this.xrTableCell72.Text = "黄";
            this.xrTableCell72.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell73.Location = new Point(0x3a, 0);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.Size = new Size(0x43, 0x23);
            this.xrTableCell73.Text = "江苏";
            this.xrTableCell73.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell74.Location = new Point(0x7d, 0);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Size = new Size(0x4b, 0x23);
            this.xrTableCell74.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell75.Location = new Point(200, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Size = new Size(0x5c, 0x23);
            this.xrTableCell75.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell76.Location = new Point(0x124, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Size = new Size(100, 0x23);
            this.xrTableCell76.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell77.Location = new Point(0x188, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Size = new Size(0x53, 0x23);
            this.xrTableCell77.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell78.Location = new Point(0x1db, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Size = new Size(0x5c, 0x23);
            this.xrTableCell78.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell16.Location = new Point(0x237, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new Size(0x53, 0x23);
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] { this.xrTableCell81, this.xrTableCell82, this.xrTableCell83, this.xrTableCell84, this.xrTableCell85, this.xrTableCell86, this.xrTableCell87, this.xrTableCell25 });
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Size = new Size(650, 0x23);
            this.xrTableCell81.Location = new Point(0, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Size = new Size(0x3a, 0x23);
            this.xrTableCell81.Text = "海";
            this.xrTableCell81.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell82.Location = new Point(0x3a, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.Size = new Size(0x43, 0x23);
            this.xrTableCell82.Text = "山东";
            this.xrTableCell82.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell83.Location = new Point(0x7d, 0);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.Size = new Size(0x4b, 0x23);
            this.xrTableCell83.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell84.Location = new Point(200, 0);
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Size = new Size(0x5c, 0x23);
            this.xrTableCell84.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell85.Location = new Point(0x124, 0);
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Size = new Size(100, 0x23);
            this.xrTableCell85.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell86.Location = new Point(0x188, 0);
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.Size = new Size(0x53, 0x23);
            this.xrTableCell86.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell87.Location = new Point(0x1db, 0);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.Size = new Size(0x5c, 0x23);
            this.xrTableCell87.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell25.Location = new Point(0x237, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new Size(0x53, 0x23);
            this.xrTableCell25.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] { this.xrTableCell90, this.xrTableCell91, this.xrTableCell92, this.xrTableCell93, this.xrTableCell94, this.xrTableCell95, this.xrTableCell96, this.xrTableCell26 });
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Size = new Size(650, 0x23);
            this.xrTableCell90.Borders = BorderSide.Bottom;
            this.xrTableCell90.Location = new Point(0, 0);
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.ParentStyleUsing.UseBorders = false;
            this.xrTableCell90.Size = new Size(0x3a, 0x23);
            this.xrTableCell90.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell91.Borders = BorderSide.Bottom;
            this.xrTableCell91.Location = new Point(0x3a, 0);
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.ParentStyleUsing.UseBorders = false;
            this.xrTableCell91.Size = new Size(0x43, 0x23);
            this.xrTableCell91.Text = "合计";
            this.xrTableCell91.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell92.Borders = BorderSide.Bottom;
            this.xrTableCell92.Location = new Point(0x7d, 0);
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.ParentStyleUsing.UseBorders = false;
            this.xrTableCell92.Size = new Size(0x4b, 0x23);
            this.xrTableCell92.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell93.Borders = BorderSide.Bottom;
            this.xrTableCell93.Location = new Point(200, 0);
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.ParentStyleUsing.UseBorders = false;
            this.xrTableCell93.Size = new Size(0x5c, 0x23);
            this.xrTableCell93.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell94.Borders = BorderSide.Bottom;
            this.xrTableCell94.Location = new Point(0x124, 0);
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.ParentStyleUsing.UseBorders = false;
            this.xrTableCell94.Size = new Size(100, 0x23);
            this.xrTableCell94.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell95.Borders = BorderSide.Bottom;
            this.xrTableCell95.Location = new Point(0x188, 0);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.ParentStyleUsing.UseBorders = false;
            this.xrTableCell95.Size = new Size(0x53, 0x23);
            this.xrTableCell95.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell96.Borders = BorderSide.Bottom;
            this.xrTableCell96.Location = new Point(0x1db, 0);
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.ParentStyleUsing.UseBorders = false;
            this.xrTableCell96.Size = new Size(0x5c, 0x23);
            this.xrTableCell96.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell26.Borders = BorderSide.Bottom;
            this.xrTableCell26.Location = new Point(0x237, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.ParentStyleUsing.UseBorders = false;
            this.xrTableCell26.Size = new Size(0x53, 0x23);
            this.xrTableCell26.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow12.Cells.AddRange(new XRTableCell[] { this.xrTableCell99, this.xrTableCell100, this.xrTableCell101, this.xrTableCell102, this.xrTableCell103, this.xrTableCell104, this.xrTableCell105, this.xrTableCell34 });
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Size = new Size(650, 0x23);
            this.xrTableCell99.Location = new Point(0, 0);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Size = new Size(0x3a, 0x23);
            this.xrTableCell99.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell100.Location = new Point(0x3a, 0);
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Size = new Size(0x43, 0x23);
            this.xrTableCell100.Text = "上海";
            this.xrTableCell100.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell101.Location = new Point(0x7d, 0);
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.Size = new Size(0x4b, 0x23);
            this.xrTableCell101.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell102.Location = new Point(200, 0);
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Size = new Size(0x5c, 0x23);
            this.xrTableCell102.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell103.Location = new Point(0x124, 0);
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.Size = new Size(100, 0x23);
            this.xrTableCell103.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell104.Location = new Point(0x188, 0);
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.Size = new Size(0x53, 0x23);
            this.xrTableCell104.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell105.Location = new Point(0x1db, 0);
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.Size = new Size(0x5c, 0x23);
            this.xrTableCell105.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell34.Location = new Point(0x237, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Size = new Size(0x53, 0x23);
            this.xrTableCell34.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow13.Cells.AddRange(new XRTableCell[] { this.xrTableCell108, this.xrTableCell109, this.xrTableCell110, this.xrTableCell111, this.xrTableCell112, this.xrTableCell113, this.xrTableCell114, this.xrTableCell35 });
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Size = new Size(650, 0x23);
            this.xrTableCell108.Location = new Point(0, 0);
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Size = new Size(0x3a, 0x23);
            this.xrTableCell108.Text = "东";
            this.xrTableCell108.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell109.Location = new Point(0x3a, 0);
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Size = new Size(0x43, 0x23);
            this.xrTableCell109.Text = "浙江";
            this.xrTableCell109.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell110.Location = new Point(0x7d, 0);
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.Size = new Size(0x4b, 0x23);
            this.xrTableCell110.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell111.Location = new Point(200, 0);
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.Size = new Size(0x5c, 0x23);
            this.xrTableCell111.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell112.Location = new Point(0x124, 0);
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Size = new Size(100, 0x23);
            this.xrTableCell112.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell113.Location = new Point(0x188, 0);
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.Size = new Size(0x53, 0x23);
            this.xrTableCell113.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell114.Location = new Point(0x1db, 0);
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.Size = new Size(0x5c, 0x23);
            this.xrTableCell114.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell35.Location = new Point(0x237, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Size = new Size(0x53, 0x23);
            this.xrTableCell35.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow14.Cells.AddRange(new XRTableCell[] { this.xrTableCell117, this.xrTableCell118, this.xrTableCell119, this.xrTableCell120, this.xrTableCell121, this.xrTableCell122, this.xrTableCell123, this.xrTableCell43 });
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Size = new Size(650, 0x23);
            this.xrTableCell117.Location = new Point(0, 0);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Size = new Size(0x3a, 0x23);
            this.xrTableCell117.Text = "海";
            this.xrTableCell117.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell118.Location = new Point(0x3a, 0);
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.Size = new Size(0x43, 0x23);
            this.xrTableCell118.Text = "福建";
            this.xrTableCell118.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell119.Location = new Point(0x7d, 0);
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.Size = new Size(0x4b, 0x23);
            this.xrTableCell119.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell120.Location = new Point(200, 0);
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.Size = new Size(0x5c, 0x23);
            this.xrTableCell120.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell121.Location = new Point(0x124, 0);
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.Size = new Size(100, 0x23);
            this.xrTableCell121.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell122.Location = new Point(0x188, 0);
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.Size = new Size(0x53, 0x23);
            this.xrTableCell122.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell123.Location = new Point(0x1db, 0);
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.Size = new Size(0x5c, 0x23);
            this.xrTableCell123.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell43.Location = new Point(0x237, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Size = new Size(0x53, 0x23);
            this.xrTableCell43.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow15.Cells.AddRange(new XRTableCell[] { this.xrTableCell126, this.xrTableCell127, this.xrTableCell128, this.xrTableCell129, this.xrTableCell130, this.xrTableCell131, this.xrTableCell132, this.xrTableCell44 });
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Size = new Size(650, 0x23);
            this.xrTableCell126.Borders = BorderSide.Bottom;
            this.xrTableCell126.Location = new Point(0, 0);
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.ParentStyleUsing.UseBorders = false;
            this.xrTableCell126.Size = new Size(0x3a, 0x23);
            this.xrTableCell126.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell127.Borders = BorderSide.Bottom;
            this.xrTableCell127.Location = new Point(0x3a, 0);
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.ParentStyleUsing.UseBorders = false;
            this.xrTableCell127.Size = new Size(0x43, 0x23);
            this.xrTableCell127.Text = "合计";
            this.xrTableCell127.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell128.Borders = BorderSide.Bottom;
            this.xrTableCell128.Location = new Point(0x7d, 0);
            this.xrTableCell128.Name = "xrTableCell128";
            this.xrTableCell128.ParentStyleUsing.UseBorders = false;
            this.xrTableCell128.Size = new Size(0x4b, 0x23);
            this.xrTableCell128.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell129.Borders = BorderSide.Bottom;
            this.xrTableCell129.Location = new Point(200, 0);
            this.xrTableCell129.Name = "xrTableCell129";
            this.xrTableCell129.ParentStyleUsing.UseBorders = false;
            this.xrTableCell129.Size = new Size(0x5c, 0x23);
            this.xrTableCell129.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell130.Borders = BorderSide.Bottom;
            this.xrTableCell130.Location = new Point(0x124, 0);
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.ParentStyleUsing.UseBorders = false;
            this.xrTableCell130.Size = new Size(100, 0x23);
            this.xrTableCell130.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell131.Borders = BorderSide.Bottom;
            this.xrTableCell131.Location = new Point(0x188, 0);
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.ParentStyleUsing.UseBorders = false;
            this.xrTableCell131.Size = new Size(0x53, 0x23);
            this.xrTableCell131.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell132.Borders = BorderSide.Bottom;
            this.xrTableCell132.Location = new Point(0x1db, 0);
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.ParentStyleUsing.UseBorders = false;
            this.xrTableCell132.Size = new Size(0x5c, 0x23);
            this.xrTableCell132.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell44.Borders = BorderSide.Bottom;
            this.xrTableCell44.Location = new Point(0x237, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.ParentStyleUsing.UseBorders = false;
            this.xrTableCell44.Size = new Size(0x53, 0x23);
            this.xrTableCell44.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow16.Cells.AddRange(new XRTableCell[] { this.xrTableCell135, this.xrTableCell136, this.xrTableCell137, this.xrTableCell138, this.xrTableCell139, this.xrTableCell140, this.xrTableCell141, this.xrTableCell52 });
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Size = new Size(650, 0x23);
            this.xrTableCell135.Location = new Point(0, 0);
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.Size = new Size(0x3a, 0x23);
            this.xrTableCell135.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell136.Location = new Point(0x3a, 0);
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.Size = new Size(0x43, 0x23);
            this.xrTableCell136.Text = "广东";
            this.xrTableCell136.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell137.Location = new Point(0x7d, 0);
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.Size = new Size(0x4b, 0x23);
            this.xrTableCell137.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell138.Location = new Point(200, 0);
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.Size = new Size(0x5c, 0x23);
            this.xrTableCell138.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell139.Location = new Point(0x124, 0);
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.Size = new Size(100, 0x23);
            this.xrTableCell139.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell140.Location = new Point(0x188, 0);
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Size = new Size(0x53, 0x23);
            this.xrTableCell140.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell141.Location = new Point(0x1db, 0);
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.Size = new Size(0x5c, 0x23);
            this.xrTableCell141.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell52.Location = new Point(0x237, 0);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Size = new Size(0x53, 0x23);
            this.xrTableCell52.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow17.Cells.AddRange(new XRTableCell[] { this.xrTableCell144, this.xrTableCell145, this.xrTableCell146, this.xrTableCell147, this.xrTableCell148, this.xrTableCell149, this.xrTableCell150, this.xrTableCell53 });
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Size = new Size(650, 0x23);
            this.xrTableCell144.Location = new Point(0, 0);
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.Size = new Size(0x3a, 0x23);
            this.xrTableCell144.Text = "南";
            this.xrTableCell144.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell145.Location = new Point(0x3a, 0);
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.Size = new Size(0x43, 0x23);
            this.xrTableCell145.Text = "广西";
            this.xrTableCell145.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell146.Location = new Point(0x7d, 0);
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.Size = new Size(0x4b, 0x23);
            this.xrTableCell146.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell147.Location = new Point(200, 0);
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.Size = new Size(0x5c, 0x23);
            this.xrTableCell147.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell148.Location = new Point(0x124, 0);
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.Size = new Size(100, 0x23);
            this.xrTableCell148.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell149.Location = new Point(0x188, 0);
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.Size = new Size(0x53, 0x23);
            this.xrTableCell149.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell150.Location = new Point(0x1db, 0);
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.Size = new Size(0x5c, 0x23);
            this.xrTableCell150.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell53.Location = new Point(0x237, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Size = new Size(0x53, 0x23);
            this.xrTableCell53.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow18.Cells.AddRange(new XRTableCell[] { this.xrTableCell153, this.xrTableCell154, this.xrTableCell155, this.xrTableCell156, this.xrTableCell157, this.xrTableCell158, this.xrTableCell159, this.xrTableCell61 });
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Size = new Size(650, 0x23);
            this.xrTableCell153.Location = new Point(0, 0);
            this.xrTableCell153.Name = "xrTableCell153";
            this.xrTableCell153.Size = new Size(0x3a, 0x23);
            this.xrTableCell153.Text = "海";
            this.xrTableCell153.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell154.Location = new Point(0x3a, 0);
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.Size = new Size(0x43, 0x23);
            this.xrTableCell154.Text = "海南";
            this.xrTableCell154.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell155.Location = new Point(0x7d, 0);
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.Size = new Size(0x4b, 0x23);
            this.xrTableCell155.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell156.Location = new Point(200, 0);
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.Size = new Size(0x5c, 0x23);
            this.xrTableCell156.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell157.Location = new Point(0x124, 0);
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.Size = new Size(100, 0x23);
            this.xrTableCell157.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell158.Location = new Point(0x188, 0);
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.Size = new Size(0x53, 0x23);
            this.xrTableCell158.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell159.Location = new Point(0x1db, 0);
            this.xrTableCell159.Name = "xrTableCell159";
            this.xrTableCell159.Size = new Size(0x5c, 0x23);
            this.xrTableCell159.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell61.Location = new Point(0x237, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Size = new Size(0x53, 0x23);
            this.xrTableCell61.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow19.Cells.AddRange(new XRTableCell[] { this.xrTableCell162, this.xrTableCell163, this.xrTableCell164, this.xrTableCell165, this.xrTableCell166, this.xrTableCell167, this.xrTableCell168, this.xrTableCell62 });
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Size = new Size(650, 0x26);
            this.xrTableCell162.Borders = BorderSide.Bottom;
            this.xrTableCell162.BorderWidth = 2;
            this.xrTableCell162.Location = new Point(0, 0);
            this.xrTableCell162.Name = "xrTableCell162";
            this.xrTableCell162.ParentStyleUsing.UseBorders = false;
            this.xrTableCell162.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell162.Size = new Size(0x3a, 0x26);
            this.xrTableCell162.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell163.Borders = BorderSide.Bottom;
            this.xrTableCell163.BorderWidth = 2;
            this.xrTableCell163.Location = new Point(0x3a, 0);
            this.xrTableCell163.Name = "xrTableCell163";
            this.xrTableCell163.ParentStyleUsing.UseBorders = false;
            this.xrTableCell163.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell163.Size = new Size(0x43, 0x26);
            this.xrTableCell163.Text = "合计";
            this.xrTableCell163.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell164.Borders = BorderSide.Bottom;
            this.xrTableCell164.BorderWidth = 2;
            this.xrTableCell164.Location = new Point(0x7d, 0);
            this.xrTableCell164.Name = "xrTableCell164";
            this.xrTableCell164.ParentStyleUsing.UseBorders = false;
            this.xrTableCell164.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell164.Size = new Size(0x4b, 0x26);
            this.xrTableCell164.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell165.Borders = BorderSide.Bottom;
            this.xrTableCell165.BorderWidth = 2;
            this.xrTableCell165.Location = new Point(200, 0);
            this.xrTableCell165.Name = "xrTableCell165";
            this.xrTableCell165.ParentStyleUsing.UseBorders = false;
            this.xrTableCell165.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell165.Size = new Size(0x5c, 0x26);
            this.xrTableCell165.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell166.Borders = BorderSide.Bottom;
            this.xrTableCell166.BorderWidth = 2;
            this.xrTableCell166.Location = new Point(0x124, 0);
            this.xrTableCell166.Name = "xrTableCell166";
            this.xrTableCell166.ParentStyleUsing.UseBorders = false;
            this.xrTableCell166.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell166.Size = new Size(100, 0x26);
            this.xrTableCell166.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell167.Borders = BorderSide.Bottom;
            this.xrTableCell167.BorderWidth = 2;
            this.xrTableCell167.Location = new Point(0x188, 0);
            this.xrTableCell167.Name = "xrTableCell167";
            this.xrTableCell167.ParentStyleUsing.UseBorders = false;
            this.xrTableCell167.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell167.Size = new Size(0x53, 0x26);
            this.xrTableCell167.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell168.Borders = BorderSide.Bottom;
            this.xrTableCell168.BorderWidth = 2;
            this.xrTableCell168.Location = new Point(0x1db, 0);
            this.xrTableCell168.Name = "xrTableCell168";
            this.xrTableCell168.ParentStyleUsing.UseBorders = false;
            this.xrTableCell168.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell168.Size = new Size(0x5c, 0x26);
            this.xrTableCell168.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell62.Borders = BorderSide.Bottom;
            this.xrTableCell62.BorderWidth = 2;
            this.xrTableCell62.Location = new Point(0x237, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.ParentStyleUsing.UseBorders = false;
            this.xrTableCell62.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell62.Size = new Size(0x53, 0x26);
            this.xrTableCell62.TextAlignment = TextAlignment.MiddleRight;
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrTable1, this.xrLabel2, this.xrLabel1 });
            this.PageHeader.Height = 0xa7;
            this.PageHeader.Name = "PageHeader";
            this.xrTable1.BorderWidth = 2;
            this.xrTable1.Location = new Point(0, 0x43);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow20 });
            this.xrTable1.Size = new Size(650, 100);
            this.xrTableRow20.Cells.AddRange(new XRTableCell[] { this.xrTableCell171, this.xrTableCell172, this.xrTableCell173, this.xrTableCell175, this.xrTableCell177, this.xrTableCell1, this.xrTableCell2, this.xrTableCell178 });
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Size = new Size(650, 100);
            this.xrTableCell171.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell171.Location = new Point(0, 0);
            this.xrTableCell171.Name = "xrTableCell171";
            this.xrTableCell171.ParentStyleUsing.UseBorders = false;
            this.xrTableCell171.Size = new Size(0x3a, 100);
            this.xrTableCell171.Text = "海域";
            this.xrTableCell171.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell172.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell172.Location = new Point(0x3a, 0);
            this.xrTableCell172.Multiline = true;
            this.xrTableCell172.Name = "xrTableCell172";
            this.xrTableCell172.ParentStyleUsing.UseBorders = false;
            this.xrTableCell172.Size = new Size(0x43, 100);
            this.xrTableCell172.Text = "地    区\r\n名    称";
            this.xrTableCell172.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell173.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell173.Location = new Point(0x7d, 0);
            this.xrTableCell173.Multiline = true;
            this.xrTableCell173.Name = "xrTableCell173";
            this.xrTableCell173.ParentStyleUsing.UseBorders = false;
            this.xrTableCell173.Size = new Size(0x4b, 100);
            this.xrTableCell173.Text = "污水\r\n处理厂\r\n（座）";
            this.xrTableCell173.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell175.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell175.Location = new Point(200, 0);
            this.xrTableCell175.Multiline = true;
            this.xrTableCell175.Name = "xrTableCell175";
            this.xrTableCell175.ParentStyleUsing.UseBorders = false;
            this.xrTableCell175.Size = new Size(0x5c, 100);
            this.xrTableCell175.Text = "污水处理厂处理能力\r\n（万吨/日）";
            this.xrTableCell175.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell177.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell177.Location = new Point(0x124, 0);
            this.xrTableCell177.Multiline = true;
            this.xrTableCell177.Name = "xrTableCell177";
            this.xrTableCell177.ParentStyleUsing.UseBorders = false;
            this.xrTableCell177.Size = new Size(100, 100);
            this.xrTableCell177.Text = "城镇生活污水排放量\r\n（万吨）";
            this.xrTableCell177.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell1.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell1.Location = new Point(0x188, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.Size = new Size(0x53, 100);
            this.xrTableCell1.Text = "处理生活\r\n污水量\r\n（万吨）";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell2.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell2.Location = new Point(0x1db, 0);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.Size = new Size(0x5c, 100);
            this.xrTableCell2.Text = "城镇生活污水中化学需氧量排放量\r\n（吨）";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell178.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell178.Location = new Point(0x237, 0);
            this.xrTableCell178.Multiline = true;
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.ParentStyleUsing.UseBorders = false;
            this.xrTableCell178.Size = new Size(0x53, 100);
            this.xrTableCell178.Text = "城镇生活污水中氨氮排放量\r\n（吨）";
            this.xrTableCell178.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel2.Location = new Point(0x124, 0x2a);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new Size(100, 0x19);
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel1.Font = new Font("Times New Roman", 15f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabel1.Location = new Point(0x75, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new Size(0x1b9, 0x21);
            this.xrLabel1.Text = "入海陆源生活及其他污染请况";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            this.PageFooter.Height = 30;
            this.PageFooter.Name = "PageFooter";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, this.PageHeader, this.PageFooter });
            ((ISupportInitialize)this.xrTable2).EndInit();
            ((ISupportInitialize)this.xrTable1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
