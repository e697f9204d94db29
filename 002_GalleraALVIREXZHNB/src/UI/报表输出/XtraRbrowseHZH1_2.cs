/*
 * Builds a landscape A4 DevExpress report that prints one row per HZH1 record, showing columns
 * HZH1031 through HZH1042 under a fixed multi-row heading, with an optional 总计 row above the
 * details. A caller constructs the report, which points three table adapters at the shared
 * AppConfig.GxConnection, then calls QyHZ1 or QueryHZH1 with a condition text and an organ code.
 * Each query method fills two HZH1 data sets: hZH1DataSet feeds the detail band as the report's
 * DataSource, and hzH1DataSet1 feeds the 总计 row through bindingSource1. Each also looks up the
 * organ name shown in the header and binds the first detail column at run time.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public class XtraRbrowseHZH1_2 : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        /// <summary>
        /// Header cell for the organ name. It has no binding; QyHZ1 or QueryHZH1 sets its Text from
        /// column index 2 of the HC11 lookup.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTHC101;
        private DevExpress.XtraReports.UI.XRTable xrTable9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow31;
        /// <summary>
        /// Bound to HJ1001 of the report data source; the next cell prints 年 after it, so the two
        /// read as one year line.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell288;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell289;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell60;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell61;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell62;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell65;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell66;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        /// <summary>
        /// First detail column. The designer gives it no binding, so it stays blank until a query
        /// method binds its Text to HZH1.HZ003.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell112;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell116;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell117;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell118;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell119;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell120;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell121;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell122;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell123;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell125;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell126;
        private System.Windows.Forms.BindingSource hZ1BindingSource;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private System.ComponentModel.IContainer components;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet hZH1DataSet;
        private System.Windows.Forms.BindingSource hZH1BindingSource;
        /// <summary>
        /// The report's DataAdapter. It fills hZH1DataSet.HZH1, which every detail cell reads
        /// through the report DataSource.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Holds the 总计 row (xrTable5), whose cells bind to bindingSource1 instead of the report
        /// DataSource. QyHZ1 hides this band, while QueryHZH1 leaves its visibility unchanged.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell69;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell70;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell72;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell73;
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell78;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell74;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell75;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell80;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell76;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell77;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell85;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell83;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell84;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell82;
        /// <summary>
        /// DataSource is hzH1DataSet1 with no DataMember, so the 总计 bindings name the table
        /// themselves, as in HZH1.HZH1031.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        /// <summary>
        /// A second instance of the HZH1 schema. It is filled with the rewritten condition, so the
        /// 总计 row can hold different rows from the detail band.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet hzH1DataSet1;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hzH1TableAdapter1;
        /// <summary>
        /// The designer does not create this adapter; the constructor does. It is used only for the
        /// organ-name lookup.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        /// <summary>
        /// InitializeComponent must run first because it creates both HZH1 adapters; their
        /// Connection is then replaced with AppConfig.GxConnection. The HC11 adapter is created
        /// here because the designer does not build it.
        /// </summary>
        public XtraRbrowseHZH1_2()
        {
            InitializeComponent();
            HC11DataSetTableAdapter = new HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
            hZH1TableAdapter.Connection = AppConfig.GxConnection;
            hzH1TableAdapter1.Connection = AppConfig.GxConnection;
        }
        /// <summary>
        /// Turns the caller's condition into a fragment for the adapter. Every lower-case "where"
        /// becomes "and", and every "HC101" becomes "HZH1.hc101", which qualifies the column by
        /// table. Replace is case-sensitive, so "WHERE" or "hc101" pass through unchanged. A null
        /// queryhz1 throws on the first Replace, while a null hc101 is turned into an empty string.
        /// The flag is passed straight to each Fillprint.
        /// </summary>
        public void QyHZ1(string queryhz1, string hc101, bool flag)
        {
            // With this band hidden, this path prints only the detail rows, even though the second
            // data set is still filled below.
            this.GroupHeader1.Visible = false;
            // For example, "where HC101 = '12'" becomes "and HZH1.hc101 = '12'" after these two
            // lines.
            queryhz1 = queryhz1.Replace("where", "and");
            queryhz1 = queryhz1.Replace("HC101", "HZH1.hc101");
            // The detail fill runs before the HZ001 rewrite, so the detail band keeps the caller's
            // original HZ001 test.
            this.hZH1TableAdapter.Fillprint(this.hZH1DataSet.HZH1, queryhz1.Replace("where", "and"), flag);
            // The match is exact text, so a variant such as HZ001='5' is not caught. When found,
            // the test is cut out and the replacement is appended at the end: "and HZ001 = '5'"
            // becomes "and  HZ001 = '1' and HZ002 = '1'".
            if (!(queryhz1.IndexOf("HZ001 = '5'") == -1))
            {
                queryhz1 = queryhz1.Replace("HZ001 = '5'", "") + " HZ001 = '1' and HZ002 = '1'";
            }
            this.hzH1TableAdapter1.Fillprint(this.hzH1DataSet1.HZH1, queryhz1.Replace("where", "and"), flag);
            // Single quotes in the code are doubled, so O'B reaches SQL as 'O''B'. The name is
            // read from Rows[0], column index 2, so the lookup must return at least one row.
            this.xrTHC101.Text = this.HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
            // Adds a Text binding to HZ003 on the detail data set. Each call adds one more binding
            // to this same cell.
            this.xrTableCell112.DataBindings.Add(new XRBinding("Text", this.hZH1DataSet.HZH1, "HZH1.HZ003"));
        }
        /// <summary>
        /// Takes the same steps as QyHZ1, but calls Fillprint1 on both adapters. It also leaves
        /// GroupHeader1's Visible as it is, so on a fresh report the 总计 row from hzH1DataSet1
        /// prints above the details. Calling QyHZ1 earlier on the same instance keeps that row
        /// hidden.
        /// </summary>
        public void QueryHZH1(string str, string hc101, bool flag)
        {
            str = str.Replace("where", "and");
            str = str.Replace("HC101", "HZH1.hc101");
            this.hZH1TableAdapter.Fillprint1(this.hZH1DataSet.HZH1, str.Replace("where", "and"), flag);
            // This is the same exact-text swap as in QyHZ1. It affects only the second fill,
            // because the detail fill above has already run.
            if (!(str.IndexOf("HZ001 = '5'") == -1))
            {
                str = str.Replace("HZ001 = '5'", "") + " HZ001 = '1' and HZ002 = '1'";
            }
            this.hzH1TableAdapter1.Fillprint1(this.hzH1DataSet1.HZH1, str.Replace("where", "and"), flag);
            // The lookup works as in QyHZ1: quotes are doubled, a null code becomes an empty
            // string, and at least one returned row is expected.
            this.xrTHC101.Text = this.HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
            this.xrTableCell112.DataBindings.Add(new XRBinding("Text", this.hZH1DataSet.HZH1, "HZH1.HZ003"));
        }

        /// <summary>
        /// The two BindingSources were created with the components container, so disposing it
        /// releases them; the base call then releases the bands and controls.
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
        /// Builds the designer layout. The page header carries the title, issuer block, year line
        /// and four heading rows. The detail row has 13 cells, the run-time-bound first cell
        /// followed by HZH1.HZH1031–HZH1042. The 总计 row uses the same cell edges over
        /// bindingSource1 and sets Avg summaries on the cells for HZH1036 and HZH1042, the two
        /// columns headed (%). The footer holds the page number.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            this.EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell125 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            this.hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTHC101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable9 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell288 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell289 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.hZH1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.hzH1DataSet1 = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.hzH1TableAdapter1 = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hzH1DataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // EvenStyle
            // 
            this.EvenStyle.BackColor = Color.FromArgb(239, 243, 250);
            this.EvenStyle.BorderColor = Color.FromArgb(199, 209, 228);
            this.EvenStyle.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.EvenStyle.BorderWidth = 1;
            this.EvenStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.EvenStyle.ForeColor = SystemColors.ControlText;
            this.EvenStyle.Name = "EvenStyle";
            // 
            // OddStyle
            // 
            this.OddStyle.BackColor = Color.Transparent;
            this.OddStyle.BorderColor = Color.FromArgb(199, 209, 228);
            this.OddStyle.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.OddStyle.BorderWidth = 1;
            this.OddStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.OddStyle.ForeColor = SystemColors.ControlText;
            this.OddStyle.Name = "OddStyle";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable4 });
            this.Detail.Height = 23;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable4
            // 
            this.xrTable4.Borders = BorderSide.All;
            this.xrTable4.Location = new Point(0, 0);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable4.Rows.AddRange(new XRTableRow[] { this.xrTableRow14 });
            this.xrTable4.Size = new Size(958, 23);
            this.xrTable4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell112,
                this.xrTableCell85,
                this.xrTableCell83,
                this.xrTableCell116,
                this.xrTableCell117,
                this.xrTableCell118,
                this.xrTableCell119,
                this.xrTableCell120,
                this.xrTableCell121,
                this.xrTableCell122,
                this.xrTableCell123,
                this.xrTableCell125,
                this.xrTableCell126});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow14.Size = new Size(958, 23);
            this.xrTableRow14.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell112.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell112.Location = new Point(0, 0);
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell112.Size = new Size(108, 23);
            this.xrTableCell112.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell85.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1031", "") });
            this.xrTableCell85.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell85.Location = new Point(108, 0);
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell85.Size = new Size(81, 23);
            this.xrTableCell85.StylePriority.UseBorders = false;
            this.xrTableCell85.StylePriority.UseFont = false;
            this.xrTableCell85.StylePriority.UseTextAlignment = false;
            this.xrTableCell85.Text = "xrTableCell85";
            this.xrTableCell85.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell83
            // 
            this.xrTableCell83.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell83.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1032", "") });
            this.xrTableCell83.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell83.Location = new Point(189, 0);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell83.Size = new Size(73, 23);
            this.xrTableCell83.StylePriority.UseBorders = false;
            this.xrTableCell83.StylePriority.UseFont = false;
            this.xrTableCell83.StylePriority.UseTextAlignment = false;
            this.xrTableCell83.Text = "xrTableCell83";
            this.xrTableCell83.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell116.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1033", "") });
            this.xrTableCell116.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell116.Location = new Point(262, 0);
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell116.Size = new Size(66, 23);
            this.xrTableCell116.StylePriority.UseFont = false;
            this.xrTableCell116.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell117.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1034", "") });
            this.xrTableCell117.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell117.Location = new Point(328, 0);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell117.Size = new Size(75, 23);
            this.xrTableCell117.StylePriority.UseFont = false;
            this.xrTableCell117.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell118.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1035", "") });
            this.xrTableCell118.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell118.Location = new Point(403, 0);
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell118.Size = new Size(76, 23);
            this.xrTableCell118.StylePriority.UseFont = false;
            this.xrTableCell118.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell119.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1036", "") });
            this.xrTableCell119.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell119.Location = new Point(479, 0);
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell119.Size = new Size(74, 23);
            this.xrTableCell119.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell120
            // 
            this.xrTableCell120.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell120.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1037", "") });
            this.xrTableCell120.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell120.Location = new Point(553, 0);
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell120.Size = new Size(68, 23);
            this.xrTableCell120.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell121.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1038", "") });
            this.xrTableCell121.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell121.Location = new Point(621, 0);
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell121.Size = new Size(64, 23);
            this.xrTableCell121.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell122.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1039", "") });
            this.xrTableCell122.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell122.Location = new Point(685, 0);
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell122.Size = new Size(64, 23);
            this.xrTableCell122.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell123.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1040", "") });
            this.xrTableCell123.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell123.Location = new Point(749, 0);
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell123.Size = new Size(66, 23);
            this.xrTableCell123.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell125
            // 
            this.xrTableCell125.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell125.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1041", "") });
            this.xrTableCell125.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell125.Location = new Point(815, 0);
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell125.Size = new Size(73, 23);
            this.xrTableCell125.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell126.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1042", "") });
            this.xrTableCell126.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell126.Location = new Point(888, 0);
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell126.Size = new Size(70, 23);
            this.xrTableCell126.TextAlignment = TextAlignment.BottomRight;
            // 
            // hZH1DataSet
            // 
            this.hZH1DataSet.DataSetName = "HZH1DataSet";
            this.hZH1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.xrTable2,
                this.xrLabel1,
                this.xrTable3,
                this.xrTable9,
                this.xrTable1});
            this.PageHeader.Height = 226;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = BorderSide.All;
            this.xrTable2.Location = new Point(0, 134);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow2,
                this.xrTableRow3,
                this.xrTableRow4,
                this.xrTableRow5});
            this.xrTable2.Size = new Size(958, 92);
            this.xrTable2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell3,
                this.xrTableCell4,
                this.xrTableCell5,
                this.xrTableCell6,
                this.xrTableCell78,
                this.xrTableCell74,
                this.xrTableCell22,
                this.xrTableCell25,
                this.xrTableCell28,
                this.xrTableCell31,
                this.xrTableCell34,
                this.xrTableCell37,
                this.xrTableCell40,
                this.xrTableCell43,
                this.xrTableCell46,
                this.xrTableCell49});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow2.Size = new Size(958, 23);
            this.xrTableRow2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = BorderSide.Left | BorderSide.Top;
            this.xrTableCell3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell3.Location = new Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.Size = new Size(27, 23);
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = BorderSide.Top;
            this.xrTableCell4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell4.Location = new Point(27, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.Size = new Size(27, 23);
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = BorderSide.Top;
            this.xrTableCell5.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell5.Location = new Point(54, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell5.Size = new Size(27, 23);
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell6.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell6.Location = new Point(81, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell6.Size = new Size(27, 23);
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell78.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell78.Location = new Point(108, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell78.Size = new Size(81, 23);
            this.xrTableCell78.StylePriority.UseBorders = false;
            this.xrTableCell78.StylePriority.UseFont = false;
            this.xrTableCell78.StylePriority.UseTextAlignment = false;
            this.xrTableCell78.Text = "废水污染物";
            this.xrTableCell78.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell74.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell74.Location = new Point(189, 0);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell74.Size = new Size(73, 23);
            this.xrTableCell74.StylePriority.UseBorders = false;
            this.xrTableCell74.StylePriority.UseFont = false;
            this.xrTableCell74.StylePriority.UseTextAlignment = false;
            this.xrTableCell74.Text = "废气污染物";
            this.xrTableCell74.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell22.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell22.Location = new Point(262, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell22.Size = new Size(66, 23);
            this.xrTableCell22.Text = "废水治理";
            this.xrTableCell22.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell25.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell25.Location = new Point(328, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell25.Size = new Size(75, 23);
            this.xrTableCell25.Text = "废水治理设";
            this.xrTableCell25.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell28.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell28.Location = new Point(403, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell28.Size = new Size(76, 23);
            this.xrTableCell28.Text = "废水治理设";
            this.xrTableCell28.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell31.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell31.Location = new Point(479, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell31.Size = new Size(74, 23);
            this.xrTableCell31.Text = "工业用水";
            this.xrTableCell31.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell34.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell34.Location = new Point(553, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell34.Size = new Size(68, 23);
            this.xrTableCell34.Text = "工业废水";
            this.xrTableCell34.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell37.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell37.Location = new Point(621, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell37.Size = new Size(64, 23);
            this.xrTableCell37.Text = "工业废水";
            this.xrTableCell37.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell40.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell40.Location = new Point(685, 0);
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell40.Size = new Size(65, 23);
            this.xrTableCell40.Text = "其中：";
            this.xrTableCell40.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell43.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell43.Location = new Point(750, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell43.Size = new Size(66, 23);
            this.xrTableCell43.Text = "(万吨)";
            this.xrTableCell43.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell46.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell46.Location = new Point(816, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell46.Size = new Size(73, 23);
            this.xrTableCell46.Text = "工业废水";
            this.xrTableCell46.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell49.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell49.Location = new Point(889, 0);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell49.Size = new Size(69, 23);
            this.xrTableCell49.Text = "工业废水";
            this.xrTableCell49.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell7,
                this.xrTableCell12,
                this.xrTableCell13,
                this.xrTableCell14,
                this.xrTableCell79,
                this.xrTableCell75,
                this.xrTableCell23,
                this.xrTableCell26,
                this.xrTableCell29,
                this.xrTableCell32,
                this.xrTableCell35,
                this.xrTableCell38,
                this.xrTableCell41,
                this.xrTableCell44,
                this.xrTableCell47,
                this.xrTableCell50});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow3.Size = new Size(958, 23);
            this.xrTableRow3.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = BorderSide.Left;
            this.xrTableCell7.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell7.Location = new Point(0, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell7.Size = new Size(27, 23);
            this.xrTableCell7.Text = "指";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = BorderSide.None;
            this.xrTableCell12.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell12.Location = new Point(27, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell12.Size = new Size(27, 23);
            this.xrTableCell12.Text = "标";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = BorderSide.None;
            this.xrTableCell13.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell13.Location = new Point(54, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell13.Size = new Size(27, 23);
            this.xrTableCell13.Text = "名";
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = BorderSide.Right;
            this.xrTableCell14.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell14.Location = new Point(81, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell14.Size = new Size(27, 23);
            this.xrTableCell14.Text = "称";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Borders = BorderSide.Right;
            this.xrTableCell79.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell79.Location = new Point(108, 0);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell79.Size = new Size(81, 23);
            this.xrTableCell79.StylePriority.UseBorders = false;
            this.xrTableCell79.StylePriority.UseFont = false;
            this.xrTableCell79.StylePriority.UseTextAlignment = false;
            this.xrTableCell79.Text = "在线监测仪";
            this.xrTableCell79.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Borders = BorderSide.Right;
            this.xrTableCell75.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell75.Location = new Point(189, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell75.Size = new Size(73, 23);
            this.xrTableCell75.StylePriority.UseBorders = false;
            this.xrTableCell75.StylePriority.UseFont = false;
            this.xrTableCell75.StylePriority.UseTextAlignment = false;
            this.xrTableCell75.Text = "在线监测仪";
            this.xrTableCell75.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Borders = BorderSide.Right;
            this.xrTableCell23.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell23.Location = new Point(262, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell23.Size = new Size(66, 23);
            this.xrTableCell23.Text = "设施数";
            this.xrTableCell23.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Borders = BorderSide.Right;
            this.xrTableCell26.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell26.Location = new Point(328, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell26.Size = new Size(75, 23);
            this.xrTableCell26.Text = "施处理能力";
            this.xrTableCell26.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Borders = BorderSide.Right;
            this.xrTableCell29.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell29.Location = new Point(403, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell29.Size = new Size(76, 23);
            this.xrTableCell29.Text = "施运行费用";
            this.xrTableCell29.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Borders = BorderSide.Right;
            this.xrTableCell32.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell32.Location = new Point(479, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell32.Size = new Size(74, 23);
            this.xrTableCell32.Text = "重复利用率";
            this.xrTableCell32.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Borders = BorderSide.Right;
            this.xrTableCell35.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell35.Location = new Point(553, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell35.Size = new Size(68, 23);
            this.xrTableCell35.Text = "处理量";
            this.xrTableCell35.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Borders = BorderSide.Right;
            this.xrTableCell38.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell38.Location = new Point(621, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell38.Size = new Size(64, 23);
            this.xrTableCell38.Text = "排放量";
            this.xrTableCell38.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Borders = BorderSide.Right;
            this.xrTableCell41.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell41.Location = new Point(685, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell41.Size = new Size(65, 23);
            this.xrTableCell41.Text = "直接";
            this.xrTableCell41.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Borders = BorderSide.Right;
            this.xrTableCell44.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell44.Location = new Point(750, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell44.Size = new Size(66, 23);
            this.xrTableCell44.Text = "排入污水";
            this.xrTableCell44.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Borders = BorderSide.Right;
            this.xrTableCell47.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell47.Location = new Point(816, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell47.Size = new Size(73, 23);
            this.xrTableCell47.Text = "排放达标量";
            this.xrTableCell47.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Borders = BorderSide.Right;
            this.xrTableCell50.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell50.Location = new Point(889, 0);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell50.Size = new Size(69, 23);
            this.xrTableCell50.Text = "排放达标率";
            this.xrTableCell50.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell17,
                this.xrTableCell18,
                this.xrTableCell80,
                this.xrTableCell76,
                this.xrTableCell24,
                this.xrTableCell27,
                this.xrTableCell30,
                this.xrTableCell33,
                this.xrTableCell36,
                this.xrTableCell39,
                this.xrTableCell42,
                this.xrTableCell45,
                this.xrTableCell48,
                this.xrTableCell51});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow4.Size = new Size(958, 23);
            this.xrTableRow4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell17.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell17.Location = new Point(0, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell17.Size = new Size(81, 23);
            this.xrTableCell17.StylePriority.UseBorders = false;
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell18.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell18.Location = new Point(81, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell18.Size = new Size(27, 23);
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell80.Location = new Point(108, 0);
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell80.Size = new Size(81, 23);
            this.xrTableCell80.StylePriority.UseFont = false;
            this.xrTableCell80.StylePriority.UseTextAlignment = false;
            this.xrTableCell80.Text = "器套数(套)";
            this.xrTableCell80.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell76.Location = new Point(189, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell76.Size = new Size(73, 23);
            this.xrTableCell76.StylePriority.UseFont = false;
            this.xrTableCell76.StylePriority.UseTextAlignment = false;
            this.xrTableCell76.Text = "器套数(套)";
            this.xrTableCell76.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell24.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell24.Location = new Point(262, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell24.Size = new Size(66, 23);
            this.xrTableCell24.Text = "(套)";
            this.xrTableCell24.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell27.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell27.Location = new Point(328, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell27.Size = new Size(75, 23);
            this.xrTableCell27.Text = "(万吨/日)";
            this.xrTableCell27.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell30.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell30.Location = new Point(403, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell30.Size = new Size(76, 23);
            this.xrTableCell30.Text = "(万元)";
            this.xrTableCell30.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell33.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell33.Location = new Point(479, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell33.Size = new Size(74, 23);
            this.xrTableCell33.Text = "(%)";
            this.xrTableCell33.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell36.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell36.Location = new Point(553, 0);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell36.Size = new Size(68, 23);
            this.xrTableCell36.Text = "(万吨)";
            this.xrTableCell36.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell39.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell39.Location = new Point(621, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell39.Size = new Size(64, 23);
            this.xrTableCell39.Text = "(万吨)";
            this.xrTableCell39.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell42.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell42.Location = new Point(685, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell42.Size = new Size(65, 23);
            this.xrTableCell42.Text = "排入海的";
            this.xrTableCell42.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell45.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell45.Location = new Point(750, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell45.Size = new Size(66, 23);
            this.xrTableCell45.Text = "处理厂的";
            this.xrTableCell45.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell48.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell48.Location = new Point(816, 0);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell48.Size = new Size(73, 23);
            this.xrTableCell48.Text = "(万吨)";
            this.xrTableCell48.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell51.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell51.Location = new Point(889, 0);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell51.Size = new Size(69, 23);
            this.xrTableCell51.Text = "(%)";
            this.xrTableCell51.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell52,
                this.xrTableCell53,
                this.xrTableCell54,
                this.xrTableCell55,
                this.xrTableCell81,
                this.xrTableCell77,
                this.xrTableCell57,
                this.xrTableCell58,
                this.xrTableCell59,
                this.xrTableCell60,
                this.xrTableCell61,
                this.xrTableCell62,
                this.xrTableCell63,
                this.xrTableCell64,
                this.xrTableCell65,
                this.xrTableCell66});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow5.Size = new Size(958, 23);
            this.xrTableRow5.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell52.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell52.Location = new Point(0, 0);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell52.Size = new Size(27, 23);
            this.xrTableCell52.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Borders = BorderSide.Bottom;
            this.xrTableCell53.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell53.Location = new Point(27, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell53.Size = new Size(27, 23);
            this.xrTableCell53.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.Borders = BorderSide.Bottom;
            this.xrTableCell54.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell54.Location = new Point(54, 0);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell54.Size = new Size(27, 23);
            this.xrTableCell54.Text = "甲";
            this.xrTableCell54.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell55.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell55.Location = new Point(81, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell55.Size = new Size(27, 23);
            this.xrTableCell55.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell81.Location = new Point(108, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell81.Size = new Size(81, 23);
            this.xrTableCell81.StylePriority.UseFont = false;
            this.xrTableCell81.StylePriority.UseTextAlignment = false;
            this.xrTableCell81.Text = "27";
            this.xrTableCell81.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell77.Location = new Point(189, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell77.Size = new Size(73, 23);
            this.xrTableCell77.StylePriority.UseFont = false;
            this.xrTableCell77.StylePriority.UseTextAlignment = false;
            this.xrTableCell77.Text = "28";
            this.xrTableCell77.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell57.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell57.Location = new Point(262, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell57.Size = new Size(66, 23);
            this.xrTableCell57.Text = "29";
            this.xrTableCell57.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell58.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell58.Location = new Point(328, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell58.Size = new Size(75, 23);
            this.xrTableCell58.Text = "30";
            this.xrTableCell58.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell59.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell59.Location = new Point(403, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell59.Size = new Size(76, 23);
            this.xrTableCell59.Text = "31";
            this.xrTableCell59.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell60.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell60.Location = new Point(479, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell60.Size = new Size(74, 23);
            this.xrTableCell60.Text = "32";
            this.xrTableCell60.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell61.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell61.Location = new Point(553, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell61.Size = new Size(68, 23);
            this.xrTableCell61.Text = "33";
            this.xrTableCell61.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell62.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell62.Location = new Point(621, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell62.Size = new Size(64, 23);
            this.xrTableCell62.Text = "34";
            this.xrTableCell62.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell63.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell63.Location = new Point(685, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell63.Size = new Size(65, 23);
            this.xrTableCell63.Text = "35";
            this.xrTableCell63.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell64.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell64.Location = new Point(750, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell64.Size = new Size(66, 23);
            this.xrTableCell64.Text = "36";
            this.xrTableCell64.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell65.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell65.Location = new Point(816, 0);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell65.Size = new Size(73, 23);
            this.xrTableCell65.Text = "37";
            this.xrTableCell65.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell66.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell66.Location = new Point(889, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell66.Size = new Size(69, 23);
            this.xrTableCell66.Text = "38";
            this.xrTableCell66.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(160, 4);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.Size = new Size(637, 27);
            this.xrLabel1.Text = "各地区重点调查工业污染排放及处理利用情况（续表2）";
            this.xrLabel1.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = BorderSide.None;
            this.xrTable3.Font = new Font("Times New Roman", 9F);
            this.xrTable3.Location = new Point(2, 114);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable3.Rows.AddRange(new XRTableRow[] { this.xrTableRow11 });
            this.xrTable3.Size = new Size(294, 16);
            this.xrTable3.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell11,
                this.xrTHC101});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow11.Size = new Size(294, 16);
            this.xrTableRow11.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell11.Location = new Point(0, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell11.Size = new Size(99, 16);
            this.xrTableCell11.Text = "综合机关名称：";
            this.xrTableCell11.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTHC101
            // 
            this.xrTHC101.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTHC101.Location = new Point(99, 0);
            this.xrTHC101.Name = "xrTHC101";
            this.xrTHC101.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTHC101.Size = new Size(195, 16);
            this.xrTHC101.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTable9
            // 
            this.xrTable9.Location = new Point(422, 28);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable9.Rows.AddRange(new XRTableRow[] { this.xrTableRow31 });
            this.xrTable9.Size = new Size(115, 23);
            this.xrTable9.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell288,
                this.xrTableCell289});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow31.Size = new Size(115, 23);
            this.xrTableRow31.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell288
            // 
            this.xrTableCell288.Borders = BorderSide.None;
            this.xrTableCell288.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HJ1001", "") });
            this.xrTableCell288.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell288.Location = new Point(0, 0);
            this.xrTableCell288.Name = "xrTableCell288";
            this.xrTableCell288.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell288.Size = new Size(91, 23);
            this.xrTableCell288.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell289
            // 
            this.xrTableCell289.Borders = BorderSide.None;
            this.xrTableCell289.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell289.Location = new Point(91, 0);
            this.xrTableCell289.Name = "xrTableCell289";
            this.xrTableCell289.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell289.Size = new Size(24, 23);
            this.xrTableCell289.Text = "年";
            this.xrTableCell289.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = BorderSide.Bottom;
            this.xrTable1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.Location = new Point(751, 51);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow1,
                this.xrTableRow7,
                this.xrTableRow8,
                this.xrTableRow9,
                this.xrTableRow10});
            this.xrTable1.Size = new Size(204, 80);
            this.xrTable1.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell1 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow1.Size = new Size(204, 16);
            this.xrTableRow1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = BorderSide.None;
            this.xrTableCell1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.Size = new Size(204, 16);
            this.xrTableCell1.Text = "表\u3000  号：环年综1-1表";
            this.xrTableCell1.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] { this.xrTableCell2 });
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow7.Size = new Size(204, 16);
            this.xrTableRow7.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = BorderSide.None;
            this.xrTableCell2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell2.Location = new Point(0, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell2.Size = new Size(204, 16);
            this.xrTableCell2.Text = "制表机关：环境保护部";
            this.xrTableCell2.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] { this.xrTableCell8 });
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow8.Size = new Size(204, 16);
            this.xrTableRow8.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = BorderSide.None;
            this.xrTableCell8.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell8.Location = new Point(0, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell8.Size = new Size(204, 16);
            this.xrTableCell8.Text = "批准机关：国家统计局";
            this.xrTableCell8.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] { this.xrTableCell9 });
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow9.Size = new Size(204, 16);
            this.xrTableRow9.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = BorderSide.None;
            this.xrTableCell9.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell9.Location = new Point(0, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell9.Size = new Size(204, 16);
            this.xrTableCell9.Text = "批准文号：国统制(2008)89号";
            this.xrTableCell9.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] { this.xrTableCell10 });
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow10.Size = new Size(204, 16);
            this.xrTableRow10.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = BorderSide.None;
            this.xrTableCell10.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell10.Location = new Point(0, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell10.Size = new Size(204, 16);
            this.xrTableCell10.Text = "有效期至：2010年10月 日";
            this.xrTableCell10.TextAlignment = TextAlignment.BottomLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] { this.xrPageInfo1 });
            this.PageFooter.Height = 23;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Location = new Point(428, 0);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = PageInfo.Number;
            this.xrPageInfo1.Size = new Size(100, 23);
            this.xrPageInfo1.TextAlignment = TextAlignment.BottomCenter;
            // 
            // hZH1BindingSource
            // 
            this.hZH1BindingSource.DataMember = "HZH1";
            this.hZH1BindingSource.DataSource = this.hZH1DataSet;
            // 
            // hZH1TableAdapter
            // 
            this.hZH1TableAdapter.ClearBeforeFill = true;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.xrTable5 });
            this.GroupHeader1.Height = 23;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeader1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable5
            // 
            this.xrTable5.Borders = BorderSide.All;
            this.xrTable5.Location = new Point(0, 0);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable5.Rows.AddRange(new XRTableRow[] { this.xrTableRow6 });
            this.xrTable5.Size = new Size(958, 23);
            this.xrTable5.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell19,
                this.xrTableCell84,
                this.xrTableCell82,
                this.xrTableCell20,
                this.xrTableCell21,
                this.xrTableCell56,
                this.xrTableCell67,
                this.xrTableCell68,
                this.xrTableCell69,
                this.xrTableCell70,
                this.xrTableCell71,
                this.xrTableCell72,
                this.xrTableCell73});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow6.Size = new Size(958, 23);
            this.xrTableRow6.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell19.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell19.Location = new Point(0, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell19.Size = new Size(108, 23);
            this.xrTableCell19.Text = "总计";
            this.xrTableCell19.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell84.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "HZH1.HZH1031", "") });
            this.xrTableCell84.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell84.Location = new Point(108, 0);
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell84.Size = new Size(81, 23);
            this.xrTableCell84.StylePriority.UseBorders = false;
            this.xrTableCell84.StylePriority.UseFont = false;
            this.xrTableCell84.StylePriority.UseTextAlignment = false;
            this.xrTableCell84.Text = "xrTableCell84";
            this.xrTableCell84.TextAlignment = TextAlignment.BottomRight;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = this.hzH1DataSet1;
            this.bindingSource1.Position = 0;
            // 
            // hzH1DataSet1
            // 
            this.hzH1DataSet1.DataSetName = "HZH1DataSet";
            this.hzH1DataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell82.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "HZH1.HZH1032", "") });
            this.xrTableCell82.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell82.Location = new Point(189, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell82.Size = new Size(73, 23);
            this.xrTableCell82.StylePriority.UseBorders = false;
            this.xrTableCell82.StylePriority.UseFont = false;
            this.xrTableCell82.StylePriority.UseTextAlignment = false;
            this.xrTableCell82.Text = "xrTableCell82";
            this.xrTableCell82.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "HZH1.HZH1033", "") });
            this.xrTableCell20.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell20.Location = new Point(262, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell20.Size = new Size(66, 23);
            this.xrTableCell20.StylePriority.UseFont = false;
            this.xrTableCell20.Text = "xrTableCell20";
            this.xrTableCell20.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "HZH1.HZH1034", "") });
            this.xrTableCell21.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell21.Location = new Point(328, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell21.Size = new Size(75, 23);
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.Text = "xrTableCell21";
            this.xrTableCell21.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell56.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "HZH1.HZH1035", "") });
            this.xrTableCell56.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell56.Location = new Point(403, 0);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell56.Size = new Size(76, 23);
            this.xrTableCell56.Text = "xrTableCell56";
            this.xrTableCell56.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell67.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "HZH1.HZH1036", "") });
            this.xrTableCell67.Font = new Font("宋体", 9F);
            this.xrTableCell67.Location = new Point(479, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell67.Size = new Size(74, 23);
            this.xrTableCell67.StylePriority.UseFont = false;
            xrSummary1.Func = SummaryFunc.Avg;
            this.xrTableCell67.Summary = xrSummary1;
            this.xrTableCell67.Text = "xrTableCell67";
            this.xrTableCell67.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell68.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "HZH1.HZH1037", "") });
            this.xrTableCell68.Font = new Font("宋体", 9F);
            this.xrTableCell68.Location = new Point(553, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell68.Size = new Size(68, 23);
            this.xrTableCell68.StylePriority.UseFont = false;
            this.xrTableCell68.Text = "xrTableCell68";
            this.xrTableCell68.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell69.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "HZH1.HZH1038", "") });
            this.xrTableCell69.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell69.Location = new Point(621, 0);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell69.Size = new Size(64, 23);
            this.xrTableCell69.Text = "xrTableCell69";
            this.xrTableCell69.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell70.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "HZH1.HZH1039", "") });
            this.xrTableCell70.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell70.Location = new Point(685, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell70.Size = new Size(64, 23);
            this.xrTableCell70.Text = "xrTableCell70";
            this.xrTableCell70.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell71.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "HZH1.HZH1040", "") });
            this.xrTableCell71.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell71.Location = new Point(749, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell71.Size = new Size(66, 23);
            this.xrTableCell71.Text = "xrTableCell71";
            this.xrTableCell71.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell72.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "HZH1.HZH1041", "") });
            this.xrTableCell72.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell72.Location = new Point(815, 0);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell72.Size = new Size(73, 23);
            this.xrTableCell72.Text = "xrTableCell72";
            this.xrTableCell72.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell73.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "HZH1.HZH1042", "") });
            this.xrTableCell73.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell73.Location = new Point(888, 0);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell73.Size = new Size(70, 23);
            xrSummary2.Func = SummaryFunc.Avg;
            this.xrTableCell73.Summary = xrSummary2;
            this.xrTableCell73.Text = "xrTableCell73";
            this.xrTableCell73.TextAlignment = TextAlignment.BottomRight;
            // 
            // hzH1TableAdapter1
            // 
            this.hzH1TableAdapter1.ClearBeforeFill = true;
            // 
            // XtraRbrowseHZH1_2
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.PageHeader,
                this.PageFooter,
                this.GroupHeader1});
            this.DataAdapter = this.hZH1TableAdapter;
            this.DataMember = "HZH1";
            this.DataSource = this.hZH1DataSet;
            this.ExportOptions.Html.CharacterSet = "UTF-8";
            this.ExportOptions.Mht.CharacterSet = "UTF-8";
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(111, 100, 10, 10);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.StyleSheet.AddRange(new XRControlStyle[] {
                this.EvenStyle,
                this.OddStyle});
            this.StyleSheetPath = "..\\..\\..\\data\\StyleSheetLavender.repss";
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hzH1DataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
