/*
 * Fills a fixed-layout report with forty figures for one administrative area and year, all taken
 * from the first row of a DataTable the caller supplies. The constructor attaches an HC11 table
 * adapter to AppConfig.GxConnection so that Qy can look up the text shown for an HC101 code. Qy
 * reads numeric columns through 值, which turns missing or null columns into 0. 总量 combines them
 * into totals and percentage shares via 比重. Each result goes into its named cell as text rounded
 * by 文本.
 */
using System;
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class 三废综合排放
    {
        /// <summary>
        /// Created once for each report instance and reused by every Qy call on it.
        /// </summary>
        private HC11TableAdapter hC11TableAdapter;

        public 三废综合排放()
        {
            InitializeComponent();
            // The connection must be set before Qy calls FillUnite, and this class assigns it
            // nowhere else.
            hC11TableAdapter = new HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 三废综合表：dt为一个地区环年综1表（总计）与环年综6表的行，填指标01～40
        /// </summary>
        /// <param name="hc101">行政区代码</param>
        /// <param name="dt">HZ1与HZ6的行</param>
        /// <param name="year">年份</param>
        public void Qy(string hc101, DataTable dt, string year)
        {
            // The HC101 code is put into the WHERE text with each single quote doubled, so it
            // stays one SQL string literal; a null code is searched as an empty string.
            DataTable hc11 = hC11TableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'");
            // The range label shows the third column of the first matching HC11 row; if nothing
            // matches, the raw code is printed, e.g. an unknown code X gives 打印范围：X.
            xrLabel5.Text = "打印范围：" + (hc11.Rows.Count > 0 ? hc11.Rows[0][2].ToString() : hc101);
            xrLabel6.Text = year + "年";
            // Only the first row of dt is read, so that row must carry every HZ column used below;
            // an empty table throws IndexOutOfRangeException here.
            DataRow r = dt.Rows[0];
            //废水、COD、氨氮、二氧化硫、氮氧化物、烟尘：总量 = 工业 + 生活，及两者占总量比重
            总量(r, "HZ1037", "HZ609", cell01, cell02, cell03, cell04, cell05);
            总量(r, "HZ1048", "HZ615", cell06, cell07, cell08, cell09, cell10);
            总量(r, "HZ1049", "HZ619", cell11, cell12, cell13, cell14, cell15);
            总量(r, "HZ1071", "HZ620", cell21, cell22, cell23, cell24, cell25);
            总量(r, "HZ1077", "HZ622", cell26, cell27, cell28, cell29, cell30);
            总量(r, "HZ1080", "HZ621", cell31, cell32, cell33, cell34, cell35);
            //煤炭消费总量及其中工业、生活
            double 煤 = 值(r, "HZ604"), 工业煤 = 值(r, "HZ605"), 生活煤 = 值(r, "HZ606");
            cell16.Text = 文本(煤);
            cell17.Text = 文本(工业煤);
            cell18.Text = 文本(比重(工业煤, 煤));
            cell19.Text = 文本(生活煤);
            cell20.Text = 文本(比重(生活煤, 煤));
            // The last five cells are single values with no total or share; an absent or null
            // column prints 0.
            cell36.Text = 文本(值(r, "HZ1083"));
            cell37.Text = 文本(值(r, "HZ1085"));
            cell38.Text = 文本(值(r, "HZ1112"));
            cell39.Text = 文本(值(r, "HZ601"));
            cell40.Text = 文本(值(r, "HZ602"));
        }

        /// <summary>
        /// Computes the total as the sum of the two columns, then each part's percentage of that
        /// sum; industrial 30 and domestic 10 give the cells 40, 30, 75, 10 and 25. If both are 0
        /// or absent, every cell shows 0 because 比重 returns 0 for a zero total.
        /// </summary>
        private static void 总量(DataRow r, string 工业列, string 生活列, XRTableCell 总, XRTableCell 工业, XRTableCell 工业比重, XRTableCell 生活, XRTableCell 生活比重)
        {
            double a = 值(r, 工业列), b = 值(r, 生活列);
            总.Text = 文本(a + b);
            工业.Text = 文本(a);
            工业比重.Text = 文本(比重(a, a + b));
            生活.Text = 文本(b);
            生活比重.Text = 文本(比重(b, a + b));
        }

        private static double 值(DataRow r, string column)
        {
            return r.Table.Columns.Contains(column) && !r.IsNull(column) ? Convert.ToDouble(r[column]) : 0;
        }

        /// <summary>
        /// A zero total yields 0 instead of the NaN or Infinity that double division would produce;
        /// any other total, negative included, is divided as is.
        /// </summary>
        private static double 比重(double part, double total)
        {
            return total == 0 ? 0 : part / total * 100;
        }

        /// <summary>
        /// Math.Round uses banker's rounding to two decimals, and ToString formats with the current
        /// culture without padding, so 75.0 prints as 75 and 33.3333 as 33.33.
        /// </summary>
        private static string 文本(double value)
        {
            return Math.Round(value, 2).ToString();
        }

        /// <summary>
        /// cell01 to cell40 are the value cells Qy writes; the code here never touches the
        /// xrTableCell fields.
        /// </summary>
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell7;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        /// <summary>
        /// cell01 to cell05 receive the first 总量 group; renaming a cellNN field means changing the
        /// matching argument in Qy.
        /// </summary>
        private XRTableCell cell01;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell cell21;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell cell02;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell14;
        private XRTableCell cell22;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell cell03;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell cell23;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell cell04;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell cell24;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableCell cell05;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableCell cell25;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell cell06;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTableCell cell26;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell cell07;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRTableCell cell27;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell75;
        private XRTableCell cell08;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell79;
        private XRTableCell cell28;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell83;
        private XRTableCell cell09;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell87;
        private XRTableCell cell29;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell91;
        private XRTableCell cell10;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableCell cell30;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell20;
        private XRTableCell cell11;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell36;
        private XRTableCell cell31;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell52;
        private XRTableCell cell12;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell68;
        private XRTableCell cell32;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell116;
        private XRTableCell cell13;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell128;
        private XRTableCell xrTableCell129;
        private XRTableCell cell33;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell132;
        private XRTableCell xrTableCell133;
        private XRTableCell cell14;
        private XRTableCell xrTableCell135;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell137;
        private XRTableCell cell34;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell84;
        private XRTableCell cell15;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell100;
        private XRTableCell cell35;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        /// <summary>
        /// cell16 to cell20 hold the coal figures, which Qy sets directly rather than through 总量.
        /// </summary>
        private XRTableCell cell16;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        /// <summary>
        /// cell36 to cell40 take the five single values written at the end of Qy.
        /// </summary>
        private XRTableCell cell36;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell107;
        private XRTableCell cell17;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell111;
        private XRTableCell cell37;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell115;
        private XRTableCell cell18;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableCell cell38;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableCell cell19;
        private XRTableCell xrTableCell125;
        private XRTableCell xrTableCell126;
        private XRTableCell xrTableCell127;
        private XRTableCell cell39;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableCell cell20;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell cell40;
        private XRLabel xrLabel1;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Qy writes only xrLabel5 and xrLabel6; the other labels keep their initial text.
        /// </summary>
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
    }
}
