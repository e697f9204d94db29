/*
 * Builds a fixed-layout DevExpress report with two sections and fills its empty table cells with
 * yearly totals read from the database. The constructor only lays out the controls through
 * InitializeComponent. QuerySql then reads the year from AreaRules.年份 and writes it into both year
 * labels. It runs five SQL queries in turn on one SqlImplimentation instance and sends each result
 * row to a hard-wired set of cells by matching its HC101 value. Every value passes through one
 * DataConverter before it becomes cell text, and cells that no result row matches keep the text
 * the designer gave them.
 */
using System.Data;

using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using Gallera.ALVIREX.ZHNB.BusinessRules;


namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报 {
    /// <summary>
    /// 三峡地区接纳生活污水及其他污染情况报表
    /// </summary>
    public class XtraReport三峡地区接纳生活污水及其他污染情况 : DevExpress.XtraReports.UI.XtraReport {
        #region  必须的设计器变量。
        /// <summary>
        /// The one band that holds every label and table of the report. Its height of 826 covers
        /// the lowest control: xrTable2 starts at 650 and is 175 tall, so it ends at 825.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// InitializeComponent sets this band's height to 0, so titles and column headers print
        /// only where the Detail band places them.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Year label under the first title. InitializeComponent sets its text to the placeholder
        /// "xrYear", and QuerySql overwrites it with the report year.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        /// <summary>
        /// Year label under the second title, at y 542. QuerySql fills it with the same year as
        /// xrLabel2.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        /// <summary>
        /// Title of the second section, set in bold at 14.25 points. It sits at y 508, just above
        /// the xrTable1 header.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        /// <summary>
        /// One-row header for the second section, 84 tall, with a border width of 2. Its six
        /// columns start at x 0, 100, 200, 300, 417 and 533, the same offsets as the cells of
        /// xrTable2 below it, so header and values line up only while both keep these offsets.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        /// <summary>
        /// Only row of xrTable1. Its cells use Multiline so the "\r\n" breaks in the header text
        /// split each heading over two or three lines.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        /// <summary>
        /// Seven 25-high data rows for the second section. The first row is the total and the other
        /// six are region rows, each filled by one branch of the last loop in QuerySql.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        /// <summary>
        /// Total row of xrTable2. The '总计' row of the fifth query writes into its five value cells.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        /// <summary>
        /// The cell names in xrTableRow2 are not in column order. xrTableCell41, 42 and 43 are the
        /// third to fifth columns and xrTableCell40 is the sixth, so map values by the
        /// Cells.AddRange order, not by the numbers in the names.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell60;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell61;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell62;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell65;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell66;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell69;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell70;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell72;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell73;
        /// <summary>
        /// Last row of xrTable2. Its cells set a bottom border of width 2 and turn off the parent
        /// style for borders, which closes the table.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell74;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell75;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell76;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell77;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell78;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
        /// <summary>
        /// One-row header for the first section at y 58. It is 84 tall, so it ends at y 142,
        /// exactly where xrTable4 begins.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        /// <summary>
        /// Seven header cells. The first is a single 100-wide region cell, while the data rows
        /// below split that width into 42 and 58.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell105;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell106;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell107;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell108;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        /// <summary>
        /// xrTableCell1 is the sixth header column and the only header cell set to draw all four
        /// borders. Its neighbours each leave out one or more sides.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell109;
        /// <summary>
        /// Fourteen 25-high data rows, 350 in all, placed directly under xrTable3. The layout is
        /// one grand-total row, then groups of three, five and five rows, and each group ends in a
        /// 合计 row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        /// <summary>
        /// Grand-total row, filled only from the single-row first query. Its "总" and "计" texts sit
        /// in the 42-wide and 58-wide cells, right- and left-aligned so they meet in the middle.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell111;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell112;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell113;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell114;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell115;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell116;
        /// <summary>
        /// Despite their low numbers, xrTableCell3 and xrTableCell17 are the seventh and eighth
        /// columns of this row. QuerySql writes HZ615 and HZ619 into them.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        /// <summary>
        /// First row of the three-row group filled from the HZ002 = '1' query. In each group the
        /// 42-wide first column holds one character per row, which stack into a vertical group
        /// label.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell118;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell119;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell120;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell121;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell122;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell123;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell125;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell126;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell127;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell128;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell129;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell130;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        /// <summary>
        /// Subtotal row of the first group. The loop writes the second query's '总计' union row here,
        /// and the bottom border separates this row from the next group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell132;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell133;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell134;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell135;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell136;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell137;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        /// <summary>
        /// Start of the five-row group filled from the HZ002 = '2' query: four region rows, then
        /// the 合计 row in xrTableRow25.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell139;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell140;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell141;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell142;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell143;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell144;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell146;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell147;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell148;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell149;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell150;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell151;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell153;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell155;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell156;
        /// <summary>
        /// xrTableCell31 is the fourth column of xrTableRow23, between xrTableCell156 and
        /// xrTableCell157. The 510000 branch of the third query writes HZ403 into it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell157;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell158;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell160;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell161;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell162;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell163;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell164;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell165;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell167;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell168;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell169;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell170;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell171;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell172;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        /// <summary>
        /// Start of the five-row group filled from the HZ002 = '3' query. Its region set differs
        /// from the previous group's: it starts with the row the designer labels 重庆.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell174;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell175;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell176;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell177;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell178;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell179;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell181;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell182;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell183;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell184;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell185;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell186;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell188;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell189;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell190;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell191;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell192;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell193;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell195;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell196;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell197;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell198;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell199;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell200;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        /// <summary>
        /// Closing subtotal row. Like xrTableRow8, its cells use a bottom border of width 2 to end
        /// the table.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell202;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell203;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell204;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell205;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell206;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell207;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        /// <summary>
        /// Footer band, 30 high, with no controls.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        /// <summary>
        /// Only lays out the controls and does not call QuerySql. Until a caller runs QuerySql on
        /// the instance, every value cell is empty and both year labels show their placeholder.
        /// </summary>
        public XtraReport三峡地区接纳生活污水及其他污染情况() {
            InitializeComponent();
        }
        /// <summary>
        /// 查询sql
        /// </summary>
        public void QuerySql() {
            #region 初始化变量
            // QuerySql runs its five queries strictly one after another on a single
            // SqlImplimentation. It reads dataTable right after each SqlExcute call and before the
            // next one, relying on it to hold that call's result.
            string sql = null;  //查询语句  
            int year;  //年份
            // Reused for every query. Each reassignment drops the previous result before the next
            // loop reads it.
            System.Data.DataTable dt = null;  //数据集表
            DataConverter TmpDataConverter = null;  //数据转换工具
            SqlImplimentation TmpSqlImplimentation = null;  //sql实现
            TmpSqlImplimentation = new SqlImplimentation();
            // One converter formats every value written below, so any change to its output format
            // affects all cells of the report at once.
            TmpDataConverter = new DataConverter();
            #endregion

            #region 设置报表年份
            // The year is read once, when QuerySql runs. Changing AreaRules.年份 afterwards does not
            // change a report that is already filled; QuerySql has to run again to pick up the new
            // year.
            year = AreaRules.年份;
            // Replaces the "xrYear" placeholder. Because year is an int, only digits reach both
            // the labels and the SQL strings below.
            this.xrLabel2.Text = year.ToString();
            this.xrLabel4.Text = year.ToString();
            #endregion

            #region 三峡地区接纳生活污水及其他污染情况
            // Grand total across all three groups. It sums the six HZ columns over five HC101
            // codes and HZ002 values '1' to '3', inner-joining HZ4 and HZ6 on HC101, HJ1001, HZ001
            // and HZ002, so a region counts only when both tables hold a matching row. With no
            // GROUP BY, standard SQL returns one row even when nothing matches, and the sums in it
            // are NULL.
            sql = "select sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ619 from HZ4, HZ6 "
                + "where HZ4.HC101 in ('420000', '500000', '510000', '520000', '530000') "
                + "and HZ4.HJ1001 = " + year + "and HZ4.HZ001 = 'E' and HZ4.HZ002 in ('1', '2', '3') "
                + "and HZ6.HC101 = HZ4.HC101 and HZ6.HJ1001 = HZ4.HJ1001 and HZ6.HZ001 = HZ4.HZ001 and HZ6.HZ002 = HZ4.HZ002";

            // Runs the query. The result is read from the dataTable property on the next line, not
            // from a return value.
            TmpSqlImplimentation.SqlExcute(sql);
            dt = TmpSqlImplimentation.dataTable;

            // Reads only the first row. The null and zero-count checks keep Rows[0] from throwing
            // when no table or no row comes back.
            if (dt != null && dt.Rows.Count != 0) {
                System.Data.DataRow dr = dt.Rows[0];

                // Values map left to right by x offset shared with xrTable3: HZ401 under 污水处理厂数,
                // HZ403 under 处理能力, HZ609 under 城镇生活污水排放量, HZ610 under 处理生活污水量, HZ615 under 化学需氧量
                // and HZ619 under 氨氮.
                this.xrTableCell113.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                this.xrTableCell114.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                this.xrTableCell115.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                this.xrTableCell116.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                this.xrTableCell3.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                this.xrTableCell17.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
            }

            // Per-region rows for HZ002 = '1', plus a summed row tagged '总计'. The region part
            // starts from HZ6 with a LEFT JOIN, so a region found only in HZ6 still returns a row
            // whose HZ4 columns are NULL. The total part uses an inner join, so it sums only
            // regions present in both tables, and UNION removes rows that are exact duplicates.
            sql = "select HZ6.HC101 as HC101, HZ401, HZ403, HZ609, HZ610, HZ615, HZ619 "
                + "FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001) "
                + "where HZ6.HC101 in ('420000', '500000') and HZ6.HJ1001 = " + year + " and HZ6.HZ001 = 'E' and HZ6.HZ002 = '1' "
                + " union select '总计' as HC101, sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ619 "
                + "from HZ4, HZ6 "
                + "where HZ4.HC101 in ('420000', '500000') and HZ4.HJ1001 = " + year + " and HZ4.HZ001 = 'E' and "
                + "HZ4.HZ002 = '1' and HZ6.HC101 = HZ4.HC101 and HZ6.HJ1001 = HZ4.HJ1001 and HZ6.HZ001 = HZ4.HZ001 and HZ6.HZ002 = HZ4.HZ002";

            TmpSqlImplimentation.SqlExcute(sql);
            dt = TmpSqlImplimentation.dataTable;

            // Each row is routed by its HC101 text, and rows with any other value are ignored. If
            // two rows carry the same code, the later one overwrites the cells. The literal '总计'
            // produced by the SQL must match the string compared here exactly, or the subtotal row
            // stays empty.
            foreach (System.Data.DataRow dr in dt.Rows) {
                if (dr["HC101"].ToString() == "420000") {
                    // 420000 fills xrTableRow18, which the designer labels 湖北. 500000 fills
                    // xrTableRow19, and '总计' fills the 合计 row xrTableRow20.
                    this.xrTableCell120.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                    this.xrTableCell121.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                    this.xrTableCell122.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                    this.xrTableCell123.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                    this.xrTableCell4.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                    this.xrTableCell18.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
                } else if (dr["HC101"].ToString() == "500000") {
                    this.xrTableCell127.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                    this.xrTableCell128.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                    this.xrTableCell129.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                    this.xrTableCell130.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                    this.xrTableCell5.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                    this.xrTableCell19.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
                } else if (dr["HC101"].ToString() == "总计") {
                    this.xrTableCell134.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                    this.xrTableCell135.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                    this.xrTableCell136.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                    this.xrTableCell137.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                    this.xrTableCell6.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                    this.xrTableCell20.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
                }
            }

            // Same shape as the previous query, for HZ002 = '2' and four codes. Its results go to
            // the five-row group xrTableRow21 to xrTableRow25.
            sql = "select HZ6.HC101 as HC101, HZ401, HZ403, HZ609, HZ610, HZ615, HZ619 "
                + "FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001) "
                + "where HZ6.HC101 in ('420000', '500000', '510000', '520000') and HZ6.HJ1001 = " + year + "and HZ6.HZ001 = 'E' and HZ6.HZ002 = '2' "
                + " union select '总计' as HC101, sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ619 "
                + "from HZ4, HZ6 "
                + "where HZ4.HC101 in ('420000', '500000', '510000', '520000') and HZ4.HJ1001 = " + year + "and HZ4.HZ001 = 'E' and HZ4.HZ002 = '2' "
                + " and HZ6.HC101 = HZ4.HC101 and HZ6.HJ1001 = HZ4.HJ1001 and HZ6.HZ001 = HZ4.HZ001 and HZ6.HZ002 = HZ4.HZ002";

            TmpSqlImplimentation.SqlExcute(sql);
            dt = TmpSqlImplimentation.dataTable;

            // Each row matches at most one code, so the order of the branches does not change the
            // outcome. Each branch writes its six values into one row, in column order.
            foreach (System.Data.DataRow dr in dt.Rows) {
                if (dr["HC101"].ToString() == "420000") {
                    this.xrTableCell141.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                    this.xrTableCell142.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                    this.xrTableCell143.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                    this.xrTableCell144.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                    this.xrTableCell7.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                    this.xrTableCell21.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
                } else if (dr["HC101"].ToString() == "500000") {
                    this.xrTableCell148.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                    this.xrTableCell149.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                    this.xrTableCell150.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                    this.xrTableCell151.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                    this.xrTableCell8.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                    this.xrTableCell22.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
                } else if (dr["HC101"].ToString() == "510000") {
                    this.xrTableCell156.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                    this.xrTableCell31.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                    this.xrTableCell157.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                    this.xrTableCell158.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                    this.xrTableCell9.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                    this.xrTableCell23.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
                } else if (dr["HC101"].ToString() == "520000") {
                    this.xrTableCell162.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                    this.xrTableCell163.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                    this.xrTableCell164.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                    this.xrTableCell165.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                    this.xrTableCell10.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                    this.xrTableCell24.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
                } else if (dr["HC101"].ToString() == "总计") {
                    this.xrTableCell169.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                    this.xrTableCell170.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                    this.xrTableCell171.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                    this.xrTableCell172.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                    this.xrTableCell11.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                    this.xrTableCell25.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
                }
            }

            // HZ002 = '3' over a code set that drops 420000 and adds 530000. Its results fill
            // xrTableRow26 to xrTableRow30.
            sql = "select HZ6.HC101 as HC101, HZ401, HZ403, HZ609, HZ610, HZ615, HZ619 "
                + "FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001) "
                + "where HZ6.HC101 in ('500000', '510000', '520000', '530000') and HZ6.HJ1001 = " + year + "and HZ6.HZ001 = 'E' and HZ6.HZ002 = '3'"
                + " union select '总计' as HC101, sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ619 "
                + "from HZ4, HZ6 "
                + "where HZ4.HC101 in ('500000', '510000', '520000', '530000') and HZ4.HJ1001 = " + year + " and HZ4.HZ001 = 'E' and HZ4.HZ002 = '3' "
                + " and HZ6.HC101 = HZ4.HC101 and HZ6.HJ1001 = HZ4.HJ1001 and HZ6.HZ001 = HZ4.HZ001 and HZ6.HZ002 = HZ4.HZ002";

            TmpSqlImplimentation.SqlExcute(sql);
            dt = TmpSqlImplimentation.dataTable;

            // Each code lands in the row beside its designer label. For example, 530000 fills
            // xrTableRow29 and '总计' fills the closing row xrTableRow30.
            foreach (System.Data.DataRow dr in dt.Rows) {
                if (dr["HC101"].ToString() == "500000") {
                    this.xrTableCell176.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                    this.xrTableCell177.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                    this.xrTableCell178.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                    this.xrTableCell179.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                    this.xrTableCell12.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                    this.xrTableCell26.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
                } else if (dr["HC101"].ToString() == "510000") {
                    this.xrTableCell183.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                    this.xrTableCell184.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                    this.xrTableCell185.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                    this.xrTableCell186.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                    this.xrTableCell13.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                    this.xrTableCell27.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
                } else if (dr["HC101"].ToString() == "520000") {
                    this.xrTableCell190.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                    this.xrTableCell191.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                    this.xrTableCell192.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                    this.xrTableCell193.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                    this.xrTableCell14.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                    this.xrTableCell28.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
                } else if (dr["HC101"].ToString() == "530000") {
                    this.xrTableCell197.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                    this.xrTableCell198.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                    this.xrTableCell199.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                    this.xrTableCell200.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                    this.xrTableCell15.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                    this.xrTableCell29.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
                } else if (dr["HC101"].ToString() == "总计") {
                    this.xrTableCell204.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ401"]);
                    this.xrTableCell205.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ403"]);
                    this.xrTableCell206.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ609"]);
                    this.xrTableCell207.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ610"]);
                    this.xrTableCell16.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ615"]);
                    this.xrTableCell30.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ619"]);
                }
            }
            #endregion

            #region 南水北调东线工程沿线接纳工业废水及处理情况
            // Second section: HZ1 rows with HZ001 = 'D' and HZ003 = '东线' for six codes, plus a
            // total row, queried from HZ1 alone with no join. The total's HZ1041 is recomputed
            // from the summed columns as round(sum(HZ1040)/sum(HZ1037)*100, 2) instead of being
            // summed. When the database divides these sums as decimals, sums of 30 and 120 give
            // 25.00, while region rows show their stored HZ1041 unchanged.
            sql = "select '总计' as HC101, sum(HZ1003) as HZ1003, sum(HZ1037) as HZ1037, sum(HZ1036) as HZ1036, sum(HZ1040) as HZ1040, "
                + "round(sum(HZ1040)/sum(HZ1037) *100,2) as HZ1041 "
                + "from HZ1 where HC101 in ('120000', '130000', '320000', '340000', '370000', '410000') and HJ1001 = " + year + "and HZ001 = 'D' and HZ003 = '东线'"
                + " union select HC101, HZ1003, HZ1037, HZ1036, HZ1040,  HZ1041 from HZ1 "
                + "where HC101 in ('120000', '130000', '320000', '340000', '370000', '410000') and HJ1001 = " + year + "and HZ001 = 'D' and HZ003 = '东线'";

            TmpSqlImplimentation.SqlExcute(sql);
            dt = TmpSqlImplimentation.dataTable;

            // The total row goes to the first row of xrTable2, and the six codes go to the
            // following rows in the order they are listed in the query.
            foreach (System.Data.DataRow dr in dt.Rows) {
                if (dr["HC101"].ToString() == "总计") {
                    // Values follow the header order: HZ1003 under 汇总企业数, HZ1037 under 排放量, HZ1036
                    // under 处理量, HZ1040 under 达标量 in tonnes, and HZ1041 in the last, percentage
                    // column. That last column is xrTableCell40.
                    this.xrTableCell39.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1003"]);
                    this.xrTableCell41.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1037"]);
                    this.xrTableCell42.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1036"]);
                    this.xrTableCell43.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1040"]);
                    this.xrTableCell40.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1041"]);
                } else if (dr["HC101"].ToString() == "120000") {
                    this.xrTableCell45.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1003"]);
                    this.xrTableCell46.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1037"]);
                    this.xrTableCell47.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1036"]);
                    this.xrTableCell48.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1040"]);
                    this.xrTableCell49.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1041"]);
                } else if (dr["HC101"].ToString() == "130000") {
                    this.xrTableCell51.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1003"]);
                    this.xrTableCell52.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1037"]);
                    this.xrTableCell53.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1036"]);
                    this.xrTableCell54.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1040"]);
                    this.xrTableCell55.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1041"]);
                } else if (dr["HC101"].ToString() == "320000") {
                    this.xrTableCell57.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1003"]);
                    this.xrTableCell58.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1037"]);
                    this.xrTableCell59.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1036"]);
                    this.xrTableCell60.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1040"]);
                    this.xrTableCell61.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1041"]);
                } else if (dr["HC101"].ToString() == "340000") {
                    this.xrTableCell63.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1003"]);
                    this.xrTableCell64.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1037"]);
                    this.xrTableCell65.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1036"]);
                    this.xrTableCell66.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1040"]);
                    this.xrTableCell67.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1041"]);
                } else if (dr["HC101"].ToString() == "370000") {
                    this.xrTableCell69.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1003"]);
                    this.xrTableCell70.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1037"]);
                    this.xrTableCell71.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1036"]);
                    this.xrTableCell72.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1040"]);
                    this.xrTableCell73.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1041"]);
                } else if (dr["HC101"].ToString() == "410000") {
                    this.xrTableCell75.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1003"]);
                    this.xrTableCell76.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1037"]);
                    this.xrTableCell77.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1036"]);
                    this.xrTableCell78.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1040"]);
                    this.xrTableCell79.Text = TmpDataConverter.DataConvertFromDatabase(dr["HZ1041"]);
                }
            }
            #endregion
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // No code in this class assigns components, so it stays null and the null check skips
            // the call. Only base.Dispose does any work here.
            if (disposing && components != null) {
                components.Dispose();
            }
            // Always forwarded, whatever the value of disposing, so XtraReport can run its own
            // disposal.
            base.Dispose(disposing);
        }
        #region Designer generated code

        /// <summary>
        /// Creates every band, table, row and cell, then gives each a fixed position and size in
        /// report units. The BeginInit and EndInit calls on the four tables and the report bracket
        /// the whole setup. Text is set only on titles, headers and row labels, which is why
        /// QuerySql fills value cells by field. If a cell moves to another column here, the
        /// matching assignment in QuerySql must change too, because QuerySql addresses cells by
        /// field, not by position.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell125 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell128 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell129 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell133 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell134 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell141 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell142 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell143 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell144 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell146 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell147 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell148 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell149 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell150 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell151 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell153 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell155 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell156 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell157 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell158 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell160 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell161 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell162 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell163 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell164 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell165 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell167 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell169 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell170 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell171 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell172 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell174 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell175 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell176 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell177 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell179 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell181 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell182 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell183 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell184 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell185 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell186 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell188 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell189 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell190 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell191 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell192 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell193 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell195 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell196 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell197 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell198 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell199 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell200 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell202 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell203 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell204 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell205 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell206 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell207 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2,
            this.xrLabel4,
            this.xrLabel1,
            this.xrTable1,
            this.xrTable4,
            this.xrTable3,
            this.xrLabel3,
            this.xrLabel2});
            this.Detail.Height = 826;
            this.Detail.Name = "Detail";
            // 
            // xrTable2
            // 
            this.xrTable2.Location = new System.Drawing.Point(0, 650);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.xrTable2.Size = new System.Drawing.Size(650, 175);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell38,
            this.xrTableCell39,
            this.xrTableCell41,
            this.xrTableCell42,
            this.xrTableCell43,
            this.xrTableCell40});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell38.Text = "总  计";
            this.xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Location = new System.Drawing.Point(200, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Location = new System.Drawing.Point(417, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Size = new System.Drawing.Size(116, 25);
            this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Location = new System.Drawing.Point(533, 0);
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell44,
            this.xrTableCell45,
            this.xrTableCell46,
            this.xrTableCell47,
            this.xrTableCell48,
            this.xrTableCell49});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell44.Text = "天  津";
            this.xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Location = new System.Drawing.Point(200, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Location = new System.Drawing.Point(417, 0);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Size = new System.Drawing.Size(116, 25);
            this.xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Location = new System.Drawing.Point(533, 0);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell50,
            this.xrTableCell51,
            this.xrTableCell52,
            this.xrTableCell53,
            this.xrTableCell54,
            this.xrTableCell55});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell50.Text = "河  北";
            this.xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Location = new System.Drawing.Point(200, 0);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.Location = new System.Drawing.Point(417, 0);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Size = new System.Drawing.Size(116, 25);
            this.xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Location = new System.Drawing.Point(533, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell56,
            this.xrTableCell57,
            this.xrTableCell58,
            this.xrTableCell59,
            this.xrTableCell60,
            this.xrTableCell61});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell56.Text = "江  苏";
            this.xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Location = new System.Drawing.Point(200, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Location = new System.Drawing.Point(417, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Size = new System.Drawing.Size(116, 25);
            this.xrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Location = new System.Drawing.Point(533, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell62,
            this.xrTableCell63,
            this.xrTableCell64,
            this.xrTableCell65,
            this.xrTableCell66,
            this.xrTableCell67});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell62.Text = "安  徽";
            this.xrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Location = new System.Drawing.Point(200, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Location = new System.Drawing.Point(417, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Size = new System.Drawing.Size(116, 25);
            this.xrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Location = new System.Drawing.Point(533, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell68,
            this.xrTableCell69,
            this.xrTableCell70,
            this.xrTableCell71,
            this.xrTableCell72,
            this.xrTableCell73});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell68.Text = "山  东";
            this.xrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Location = new System.Drawing.Point(200, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Location = new System.Drawing.Point(417, 0);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Size = new System.Drawing.Size(116, 25);
            this.xrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Location = new System.Drawing.Point(533, 0);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell74,
            this.xrTableCell75,
            this.xrTableCell76,
            this.xrTableCell77,
            this.xrTableCell78,
            this.xrTableCell79});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell74.BorderWidth = 2;
            this.xrTableCell74.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.ParentStyleUsing.UseBorders = false;
            this.xrTableCell74.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell74.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell74.Text = "河  南";
            this.xrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell75.BorderWidth = 2;
            this.xrTableCell75.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.ParentStyleUsing.UseBorders = false;
            this.xrTableCell75.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell75.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell76.BorderWidth = 2;
            this.xrTableCell76.Location = new System.Drawing.Point(200, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.ParentStyleUsing.UseBorders = false;
            this.xrTableCell76.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell76.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell77.BorderWidth = 2;
            this.xrTableCell77.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.ParentStyleUsing.UseBorders = false;
            this.xrTableCell77.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell77.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell78.BorderWidth = 2;
            this.xrTableCell78.Location = new System.Drawing.Point(417, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.ParentStyleUsing.UseBorders = false;
            this.xrTableCell78.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell78.Size = new System.Drawing.Size(116, 25);
            this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell79.BorderWidth = 2;
            this.xrTableCell79.Location = new System.Drawing.Point(533, 0);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.ParentStyleUsing.UseBorders = false;
            this.xrTableCell79.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell79.Size = new System.Drawing.Size(117, 25);
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Location = new System.Drawing.Point(283, 542);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Size = new System.Drawing.Size(100, 25);
            this.xrLabel4.Text = "xrYear";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.Location = new System.Drawing.Point(42, 508);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(550, 33);
            this.xrLabel1.Text = "\"南水北调\"东线工程沿线接纳工业废水及处理情况（一）";
            // 
            // xrTable1
            // 
            this.xrTable1.BorderWidth = 2;
            this.xrTable1.Location = new System.Drawing.Point(0, 567);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.Size = new System.Drawing.Size(650, 84);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell32,
            this.xrTableCell33,
            this.xrTableCell34,
            this.xrTableCell35,
            this.xrTableCell36,
            this.xrTableCell37});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new System.Drawing.Size(650, 84);
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell32.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell32.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell32.Multiline = true;
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.ParentStyleUsing.UseBorders = false;
            this.xrTableCell32.ParentStyleUsing.UseFont = false;
            this.xrTableCell32.Size = new System.Drawing.Size(100, 84);
            this.xrTableCell32.Text = "地    区\r\n名    称";
            this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell33.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell33.Multiline = true;
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.ParentStyleUsing.UseBorders = false;
            this.xrTableCell33.Size = new System.Drawing.Size(100, 84);
            this.xrTableCell33.Text = "汇总企业数\r\n（个）";
            this.xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell34.Location = new System.Drawing.Point(200, 0);
            this.xrTableCell34.Multiline = true;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.ParentStyleUsing.UseBorders = false;
            this.xrTableCell34.Size = new System.Drawing.Size(100, 84);
            this.xrTableCell34.Text = "工业废水\r\n排放量\r\n（万吨）";
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell35.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell35.Multiline = true;
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.ParentStyleUsing.UseBorders = false;
            this.xrTableCell35.Size = new System.Drawing.Size(117, 84);
            this.xrTableCell35.Text = "工业废水\r\n处理量\r\n（万吨）";
            this.xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell36.Location = new System.Drawing.Point(417, 0);
            this.xrTableCell36.Multiline = true;
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.ParentStyleUsing.UseBorders = false;
            this.xrTableCell36.Size = new System.Drawing.Size(116, 84);
            this.xrTableCell36.Text = "工业废水排放\r\n达标量\r\n（万吨）";
            this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell37.Location = new System.Drawing.Point(533, 0);
            this.xrTableCell37.Multiline = true;
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.ParentStyleUsing.UseBorders = false;
            this.xrTableCell37.Size = new System.Drawing.Size(117, 84);
            this.xrTableCell37.Text = "工业废水排放\r\n达标量\r\n（%）";
            this.xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable4
            // 
            this.xrTable4.Location = new System.Drawing.Point(0, 142);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19,
            this.xrTableRow20,
            this.xrTableRow21,
            this.xrTableRow22,
            this.xrTableRow23,
            this.xrTableRow24,
            this.xrTableRow25,
            this.xrTableRow26,
            this.xrTableRow27,
            this.xrTableRow28,
            this.xrTableRow29,
            this.xrTableRow30});
            this.xrTable4.Size = new System.Drawing.Size(650, 350);
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell111,
            this.xrTableCell112,
            this.xrTableCell113,
            this.xrTableCell114,
            this.xrTableCell115,
            this.xrTableCell116,
            this.xrTableCell3,
            this.xrTableCell17});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell111
            // 
            this.xrTableCell111.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell111.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.ParentStyleUsing.UseBorders = false;
            this.xrTableCell111.Size = new System.Drawing.Size(42, 25);
            this.xrTableCell111.Text = "总 ";
            this.xrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell112.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.ParentStyleUsing.UseBorders = false;
            this.xrTableCell112.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell112.Text = " 计";
            this.xrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell113.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.ParentStyleUsing.UseBorders = false;
            this.xrTableCell113.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell114.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.ParentStyleUsing.UseBorders = false;
            this.xrTableCell114.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell115.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.ParentStyleUsing.UseBorders = false;
            this.xrTableCell115.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell116.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.ParentStyleUsing.UseBorders = false;
            this.xrTableCell116.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell17.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.ParentStyleUsing.UseBorders = false;
            this.xrTableCell17.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell118,
            this.xrTableCell119,
            this.xrTableCell120,
            this.xrTableCell121,
            this.xrTableCell122,
            this.xrTableCell123,
            this.xrTableCell4,
            this.xrTableCell18});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.Size = new System.Drawing.Size(42, 25);
            this.xrTableCell118.Text = "库";
            this.xrTableCell118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell119.Text = "湖  北";
            this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell120
            // 
            this.xrTableCell120.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell125,
            this.xrTableCell126,
            this.xrTableCell127,
            this.xrTableCell128,
            this.xrTableCell129,
            this.xrTableCell130,
            this.xrTableCell5,
            this.xrTableCell19});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell125
            // 
            this.xrTableCell125.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.Size = new System.Drawing.Size(42, 25);
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell126.Text = "重  庆";
            this.xrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell127
            // 
            this.xrTableCell127.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell128
            // 
            this.xrTableCell128.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell128.Name = "xrTableCell128";
            this.xrTableCell128.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell128.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell129
            // 
            this.xrTableCell129.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell129.Name = "xrTableCell129";
            this.xrTableCell129.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell132,
            this.xrTableCell133,
            this.xrTableCell134,
            this.xrTableCell135,
            this.xrTableCell136,
            this.xrTableCell137,
            this.xrTableCell6,
            this.xrTableCell20});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell132.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.ParentStyleUsing.UseBorders = false;
            this.xrTableCell132.Size = new System.Drawing.Size(42, 25);
            this.xrTableCell132.Text = "区";
            this.xrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell133
            // 
            this.xrTableCell133.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell133.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.ParentStyleUsing.UseBorders = false;
            this.xrTableCell133.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell133.Text = "合  计";
            this.xrTableCell133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell134
            // 
            this.xrTableCell134.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell134.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.ParentStyleUsing.UseBorders = false;
            this.xrTableCell134.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell135.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.ParentStyleUsing.UseBorders = false;
            this.xrTableCell135.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell136.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.ParentStyleUsing.UseBorders = false;
            this.xrTableCell136.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell137.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.ParentStyleUsing.UseBorders = false;
            this.xrTableCell137.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell6.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.ParentStyleUsing.UseBorders = false;
            this.xrTableCell6.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell20.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.ParentStyleUsing.UseBorders = false;
            this.xrTableCell20.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell139,
            this.xrTableCell140,
            this.xrTableCell141,
            this.xrTableCell142,
            this.xrTableCell143,
            this.xrTableCell144,
            this.xrTableCell7,
            this.xrTableCell21});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell139
            // 
            this.xrTableCell139.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.Size = new System.Drawing.Size(42, 25);
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell140.Text = "湖  北";
            this.xrTableCell140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell141
            // 
            this.xrTableCell141.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell142
            // 
            this.xrTableCell142.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell142.Name = "xrTableCell142";
            this.xrTableCell142.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell143
            // 
            this.xrTableCell143.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell144
            // 
            this.xrTableCell144.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell146,
            this.xrTableCell147,
            this.xrTableCell148,
            this.xrTableCell149,
            this.xrTableCell150,
            this.xrTableCell151,
            this.xrTableCell8,
            this.xrTableCell22});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell146
            // 
            this.xrTableCell146.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.Size = new System.Drawing.Size(42, 25);
            this.xrTableCell146.Text = "影";
            this.xrTableCell146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell147
            // 
            this.xrTableCell147.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell147.Text = "重  庆";
            this.xrTableCell147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell148
            // 
            this.xrTableCell148.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell149
            // 
            this.xrTableCell149.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell150
            // 
            this.xrTableCell150.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell150.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell151
            // 
            this.xrTableCell151.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell151.Name = "xrTableCell151";
            this.xrTableCell151.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell151.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell153,
            this.xrTableCell155,
            this.xrTableCell156,
            this.xrTableCell31,
            this.xrTableCell157,
            this.xrTableCell158,
            this.xrTableCell9,
            this.xrTableCell23});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell153
            // 
            this.xrTableCell153.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell153.Name = "xrTableCell153";
            this.xrTableCell153.Size = new System.Drawing.Size(42, 25);
            this.xrTableCell153.Text = "响";
            this.xrTableCell153.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell155
            // 
            this.xrTableCell155.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell155.Text = "四  川";
            this.xrTableCell155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell156
            // 
            this.xrTableCell156.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell156.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell157
            // 
            this.xrTableCell157.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell157.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell158
            // 
            this.xrTableCell158.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell158.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell160,
            this.xrTableCell161,
            this.xrTableCell162,
            this.xrTableCell163,
            this.xrTableCell164,
            this.xrTableCell165,
            this.xrTableCell10,
            this.xrTableCell24});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell160
            // 
            this.xrTableCell160.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.Size = new System.Drawing.Size(42, 25);
            this.xrTableCell160.Text = "区";
            this.xrTableCell160.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell161
            // 
            this.xrTableCell161.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell161.Text = "贵  州";
            this.xrTableCell161.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell162
            // 
            this.xrTableCell162.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell162.Name = "xrTableCell162";
            this.xrTableCell162.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell162.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell163
            // 
            this.xrTableCell163.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell163.Name = "xrTableCell163";
            this.xrTableCell163.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell163.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell164
            // 
            this.xrTableCell164.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell164.Name = "xrTableCell164";
            this.xrTableCell164.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell164.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell165
            // 
            this.xrTableCell165.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell165.Name = "xrTableCell165";
            this.xrTableCell165.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell165.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell167,
            this.xrTableCell168,
            this.xrTableCell169,
            this.xrTableCell170,
            this.xrTableCell171,
            this.xrTableCell172,
            this.xrTableCell11,
            this.xrTableCell25});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell167
            // 
            this.xrTableCell167.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell167.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell167.Name = "xrTableCell167";
            this.xrTableCell167.ParentStyleUsing.UseBorders = false;
            this.xrTableCell167.Size = new System.Drawing.Size(42, 25);
            // 
            // xrTableCell168
            // 
            this.xrTableCell168.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell168.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell168.Name = "xrTableCell168";
            this.xrTableCell168.ParentStyleUsing.UseBorders = false;
            this.xrTableCell168.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell168.Text = "合  计";
            this.xrTableCell168.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell169
            // 
            this.xrTableCell169.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell169.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell169.Name = "xrTableCell169";
            this.xrTableCell169.ParentStyleUsing.UseBorders = false;
            this.xrTableCell169.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell169.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell170
            // 
            this.xrTableCell170.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell170.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell170.Name = "xrTableCell170";
            this.xrTableCell170.ParentStyleUsing.UseBorders = false;
            this.xrTableCell170.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell170.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell171
            // 
            this.xrTableCell171.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell171.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell171.Name = "xrTableCell171";
            this.xrTableCell171.ParentStyleUsing.UseBorders = false;
            this.xrTableCell171.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell171.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell172
            // 
            this.xrTableCell172.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell172.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell172.Name = "xrTableCell172";
            this.xrTableCell172.ParentStyleUsing.UseBorders = false;
            this.xrTableCell172.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell172.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell11.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.ParentStyleUsing.UseBorders = false;
            this.xrTableCell11.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell25.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.ParentStyleUsing.UseBorders = false;
            this.xrTableCell25.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell174,
            this.xrTableCell175,
            this.xrTableCell176,
            this.xrTableCell177,
            this.xrTableCell178,
            this.xrTableCell179,
            this.xrTableCell12,
            this.xrTableCell26});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell174
            // 
            this.xrTableCell174.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell174.Name = "xrTableCell174";
            this.xrTableCell174.Size = new System.Drawing.Size(42, 25);
            // 
            // xrTableCell175
            // 
            this.xrTableCell175.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell175.Name = "xrTableCell175";
            this.xrTableCell175.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell175.Text = "重  庆";
            this.xrTableCell175.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell176
            // 
            this.xrTableCell176.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell176.Name = "xrTableCell176";
            this.xrTableCell176.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell176.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell177
            // 
            this.xrTableCell177.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell177.Name = "xrTableCell177";
            this.xrTableCell177.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell177.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell178
            // 
            this.xrTableCell178.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell178.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell179
            // 
            this.xrTableCell179.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell179.Name = "xrTableCell179";
            this.xrTableCell179.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell179.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell181,
            this.xrTableCell182,
            this.xrTableCell183,
            this.xrTableCell184,
            this.xrTableCell185,
            this.xrTableCell186,
            this.xrTableCell13,
            this.xrTableCell27});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell181
            // 
            this.xrTableCell181.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell181.Name = "xrTableCell181";
            this.xrTableCell181.Size = new System.Drawing.Size(42, 25);
            this.xrTableCell181.Text = "上";
            this.xrTableCell181.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell182
            // 
            this.xrTableCell182.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell182.Name = "xrTableCell182";
            this.xrTableCell182.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell182.Text = "四  川";
            this.xrTableCell182.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell183
            // 
            this.xrTableCell183.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell183.Name = "xrTableCell183";
            this.xrTableCell183.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell183.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell184
            // 
            this.xrTableCell184.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell184.Name = "xrTableCell184";
            this.xrTableCell184.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell184.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell185
            // 
            this.xrTableCell185.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell185.Name = "xrTableCell185";
            this.xrTableCell185.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell185.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell186
            // 
            this.xrTableCell186.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell186.Name = "xrTableCell186";
            this.xrTableCell186.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell186.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell188,
            this.xrTableCell189,
            this.xrTableCell190,
            this.xrTableCell191,
            this.xrTableCell192,
            this.xrTableCell193,
            this.xrTableCell14,
            this.xrTableCell28});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell188
            // 
            this.xrTableCell188.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell188.Name = "xrTableCell188";
            this.xrTableCell188.Size = new System.Drawing.Size(42, 25);
            this.xrTableCell188.Text = "游";
            this.xrTableCell188.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell189
            // 
            this.xrTableCell189.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell189.Name = "xrTableCell189";
            this.xrTableCell189.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell189.Text = "贵  州";
            this.xrTableCell189.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell190
            // 
            this.xrTableCell190.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell190.Name = "xrTableCell190";
            this.xrTableCell190.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell190.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell191
            // 
            this.xrTableCell191.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell191.Name = "xrTableCell191";
            this.xrTableCell191.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell191.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell192
            // 
            this.xrTableCell192.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell192.Name = "xrTableCell192";
            this.xrTableCell192.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell192.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell193
            // 
            this.xrTableCell193.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell193.Name = "xrTableCell193";
            this.xrTableCell193.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell193.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell195,
            this.xrTableCell196,
            this.xrTableCell197,
            this.xrTableCell198,
            this.xrTableCell199,
            this.xrTableCell200,
            this.xrTableCell15,
            this.xrTableCell29});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell195
            // 
            this.xrTableCell195.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell195.Name = "xrTableCell195";
            this.xrTableCell195.Size = new System.Drawing.Size(42, 25);
            this.xrTableCell195.Text = "区";
            this.xrTableCell195.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell196
            // 
            this.xrTableCell196.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell196.Name = "xrTableCell196";
            this.xrTableCell196.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell196.Text = "云  南";
            this.xrTableCell196.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell197
            // 
            this.xrTableCell197.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell197.Name = "xrTableCell197";
            this.xrTableCell197.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell197.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell198
            // 
            this.xrTableCell198.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell198.Name = "xrTableCell198";
            this.xrTableCell198.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell198.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell199
            // 
            this.xrTableCell199.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell199.Name = "xrTableCell199";
            this.xrTableCell199.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell199.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell200
            // 
            this.xrTableCell200.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell200.Name = "xrTableCell200";
            this.xrTableCell200.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell200.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell202,
            this.xrTableCell203,
            this.xrTableCell204,
            this.xrTableCell205,
            this.xrTableCell206,
            this.xrTableCell207,
            this.xrTableCell16,
            this.xrTableCell30});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell202
            // 
            this.xrTableCell202.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell202.BorderWidth = 2;
            this.xrTableCell202.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell202.Name = "xrTableCell202";
            this.xrTableCell202.ParentStyleUsing.UseBorders = false;
            this.xrTableCell202.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell202.Size = new System.Drawing.Size(42, 25);
            // 
            // xrTableCell203
            // 
            this.xrTableCell203.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell203.BorderWidth = 2;
            this.xrTableCell203.Location = new System.Drawing.Point(42, 0);
            this.xrTableCell203.Name = "xrTableCell203";
            this.xrTableCell203.ParentStyleUsing.UseBorders = false;
            this.xrTableCell203.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell203.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell203.Text = "合  计";
            this.xrTableCell203.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell204
            // 
            this.xrTableCell204.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell204.BorderWidth = 2;
            this.xrTableCell204.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell204.Name = "xrTableCell204";
            this.xrTableCell204.ParentStyleUsing.UseBorders = false;
            this.xrTableCell204.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell204.Size = new System.Drawing.Size(92, 25);
            this.xrTableCell204.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell205
            // 
            this.xrTableCell205.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell205.BorderWidth = 2;
            this.xrTableCell205.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell205.Name = "xrTableCell205";
            this.xrTableCell205.ParentStyleUsing.UseBorders = false;
            this.xrTableCell205.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell205.Size = new System.Drawing.Size(91, 25);
            this.xrTableCell205.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell206
            // 
            this.xrTableCell206.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell206.BorderWidth = 2;
            this.xrTableCell206.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell206.Name = "xrTableCell206";
            this.xrTableCell206.ParentStyleUsing.UseBorders = false;
            this.xrTableCell206.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell206.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell206.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell207
            // 
            this.xrTableCell207.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell207.BorderWidth = 2;
            this.xrTableCell207.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell207.Name = "xrTableCell207";
            this.xrTableCell207.ParentStyleUsing.UseBorders = false;
            this.xrTableCell207.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell207.Size = new System.Drawing.Size(84, 25);
            this.xrTableCell207.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell16.BorderWidth = 2;
            this.xrTableCell16.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.ParentStyleUsing.UseBorders = false;
            this.xrTableCell16.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell16.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell30.BorderWidth = 2;
            this.xrTableCell30.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.ParentStyleUsing.UseBorders = false;
            this.xrTableCell30.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell30.Size = new System.Drawing.Size(83, 25);
            this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTable3
            // 
            this.xrTable3.BorderWidth = 2;
            this.xrTable3.Location = new System.Drawing.Point(0, 58);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow16});
            this.xrTable3.Size = new System.Drawing.Size(650, 84);
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell105,
            this.xrTableCell106,
            this.xrTableCell107,
            this.xrTableCell108,
            this.xrTableCell2,
            this.xrTableCell1,
            this.xrTableCell109});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Size = new System.Drawing.Size(650, 84);
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell105.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.ParentStyleUsing.UseBorders = false;
            this.xrTableCell105.Size = new System.Drawing.Size(100, 84);
            this.xrTableCell105.Text = "地    区";
            this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell106.Location = new System.Drawing.Point(100, 0);
            this.xrTableCell106.Multiline = true;
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.ParentStyleUsing.UseBorders = false;
            this.xrTableCell106.Size = new System.Drawing.Size(92, 84);
            this.xrTableCell106.Text = "污     水\r\n处理厂数\r\n（座）";
            this.xrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell107
            // 
            this.xrTableCell107.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell107.Location = new System.Drawing.Point(192, 0);
            this.xrTableCell107.Multiline = true;
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.ParentStyleUsing.UseBorders = false;
            this.xrTableCell107.Size = new System.Drawing.Size(91, 84);
            this.xrTableCell107.Text = "污水处理厂\r\n处理能力\r\n（万吨/日）";
            this.xrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell108.Location = new System.Drawing.Point(283, 0);
            this.xrTableCell108.Multiline = true;
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.ParentStyleUsing.UseBorders = false;
            this.xrTableCell108.Size = new System.Drawing.Size(100, 84);
            this.xrTableCell108.Text = "城镇生活污水\r\n排放量\r\n（万吨）";
            this.xrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell2.Location = new System.Drawing.Point(383, 0);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.Size = new System.Drawing.Size(84, 84);
            this.xrTableCell2.Text = "处理生活\r\n污水量\r\n（万吨）";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell1.Location = new System.Drawing.Point(467, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.Size = new System.Drawing.Size(100, 84);
            this.xrTableCell1.Text = "城镇生活污水中化学需氧量排放量\r\n（吨）";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell109.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell109.Multiline = true;
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.ParentStyleUsing.UseBorders = false;
            this.xrTableCell109.Size = new System.Drawing.Size(83, 84);
            this.xrTableCell109.Text = "城镇生活污水中氨氮\r\n排放量\r\n（吨）";
            this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.Location = new System.Drawing.Point(117, 0);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.Size = new System.Drawing.Size(450, 33);
            this.xrLabel3.Text = "三峡地区接纳生活污水及其他污染情况";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Location = new System.Drawing.Point(267, 33);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new System.Drawing.Size(100, 25);
            this.xrLabel2.Text = "xrYear";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 30;
            this.PageFooter.Name = "PageFooter";
            // 
            // XtraReport三峡地区接纳生活污水及其他污染情况
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
