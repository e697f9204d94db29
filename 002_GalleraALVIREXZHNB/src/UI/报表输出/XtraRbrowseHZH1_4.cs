/*
 * Defines a landscape A4 DevExpress report that prints one ten-column row per HZH1 record under a
 * fixed multi-row heading, with a group header of report-wide totals. The constructor builds the
 * layout and then points both table adapters at AppConfig.GxConnection. After that, a caller runs
 * QyHZ1 or QueryHZH1 with a filter string and a code. Either method rewrites the filter and fills
 * hZH1DataSet. It then looks up the heading's organ name and binds the first detail column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.DataBase;
using BorderSide = DevExpress.XtraPrinting.BorderSide;
using TextAlignment = DevExpress.XtraPrinting.TextAlignment;
using PaddingInfo = DevExpress.XtraPrinting.PaddingInfo;
namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// The report's DataSource is hZH1DataSet and its DataMember is HZH1, so every band's
    /// "HZH1.xxx" bindings read the rows that the query methods load.
    /// </summary>
    public class XtraRbrowseHZH1_4 : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel1;
        private XRTable xrTable3;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTHC101;
        private XRTable xrTable9;
        private XRTableRow xrTableRow31;
        private XRTableCell xrTableCell288;
        private XRTableCell xrTableCell289;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell2;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell8;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell9;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell10;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell22;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell23;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell45;
        private XRTable xrTable4;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell108;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell121;
        private BindingSource hZ1BindingSource;
        private PageFooterBand PageFooter;
        private IContainer components;
        private HZH1DataSet hZH1DataSet;
        private BindingSource hZH1BindingSource;
        /// <summary>
        /// Created in InitializeComponent with ClearBeforeFill set, so each fill replaces the rows
        /// already in HZH1 instead of appending to them.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private XRPageInfo xrPageInfo1;
        private GroupHeaderBand GroupHeader1;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        /// <summary>
        /// EvenStyle and OddStyle differ only in background colour and are registered in the
        /// report's style sheet.
        /// </summary>
        private XRControlStyle EvenStyle;
        private XRControlStyle OddStyle;
        /// <summary>
        /// Created in the constructor rather than in InitializeComponent, and used only to look up
        /// the heading text for xrTHC101.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRbrowseHZH1_4()
        {
            InitializeComponent();
            HC11DataSetTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
            // Must follow InitializeComponent, because that is where hZH1TableAdapter is created;
            // if it ran earlier, the field would still be null.
            hZH1TableAdapter.Connection = AppConfig.GxConnection;
        }
        #region 数据
        /// <summary>
        /// Loads rows through Fillprint and hides GroupHeader1, so this variant prints no totals
        /// row.
        /// </summary>
        public void QyHZ1(string queryhz1, string hc101, bool flag)
        {
            this.GroupHeader1.Visible = false;
            // Replace is case-sensitive and affects every occurrence. For example, " where
            // HC101='1'" becomes " and HC101='1'", but "WHERE" is left unchanged.
            queryhz1 = queryhz1.Replace("where", "and");
            // Continuing that example, the text becomes " and HZH1.hc101='1'". A lower-case
            // "hc101" is not qualified with the table name.
            queryhz1 = queryhz1.Replace("HC101", "HZH1.hc101");
            hZH1TableAdapter.Fillprint(hZH1DataSet.HZH1, queryhz1.Replace("where", "and"), flag);
            // Doubling quotes turns a code such as A'1 into 'A''1', and a null code becomes ''.
            // The header shows column index 2 of the first returned row, so a lookup that returns
            // no rows throws.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? string.Empty).Replace("'", "''") + "'").Rows[0][2].ToString();
            // xrTableCell92 has no design-time binding, so the HZ003 value is attached here after
            // the data has been filled.
            xrTableCell92.DataBindings.Add(new XRBinding("Text", hZH1DataSet.HZH1, "HZH1.HZ003"));
        }
        /// <summary>
        /// Follows the same steps as QyHZ1 but fills through Fillprint1 and leaves GroupHeader1 as
        /// it is, so the totals row prints.
        /// </summary>
        public void QueryHZH1(string str,string hc101,bool flag)
        {
            str = str.Replace("where","and");
            str = str.Replace("HC101", "HZH1.hc101");
            hZH1TableAdapter.Fillprint1(hZH1DataSet.HZH1, str.Replace("where", "and"), flag);
            // Uses the same quote-escaped lookup as QyHZ1, including the exception when no row
            // matches.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? string.Empty).Replace("'", "''") + "'").Rows[0][2].ToString();
            xrTableCell92.DataBindings.Add(new XRBinding("Text", hZH1DataSet.HZH1, "HZH1.HZ003"));
        }
        #endregion

        /// <summary>
        /// components owns hZH1BindingSource, so it is disposed before the base report releases its
        /// bands.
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
        /// The column x positions run 0, 100, 195, 290, 385, 455, 538, 646, 741 and 836, and their
        /// widths add up to 931 in the heading, detail and total tables. Changing one width means
        /// shifting every column after it in all three tables. Each total cell uses
        /// SummaryRunning.Report, so it covers the whole report rather than one page.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            EvenStyle = new XRControlStyle();
            OddStyle = new XRControlStyle();
            Detail = new DetailBand();
            xrTable4 = new XRTable();
            xrTableRow12 = new XRTableRow();
            xrTableCell92 = new XRTableCell();
            xrTableCell96 = new XRTableCell();
            xrTableCell97 = new XRTableCell();
            xrTableCell99 = new XRTableCell();
            xrTableCell101 = new XRTableCell();
            xrTableCell102 = new XRTableCell();
            xrTableCell103 = new XRTableCell();
            xrTableCell105 = new XRTableCell();
            xrTableCell106 = new XRTableCell();
            xrTableCell108 = new XRTableCell();
            hZH1DataSet = new HZH1DataSet();
            PageHeader = new PageHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            xrTableCell31 = new XRTableCell();
            xrTableCell34 = new XRTableCell();
            xrTableCell37 = new XRTableCell();
            xrTableCell40 = new XRTableCell();
            xrTableCell43 = new XRTableCell();
            xrTableRow3 = new XRTableRow();
            xrTableCell7 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            xrTableCell29 = new XRTableCell();
            xrTableCell32 = new XRTableCell();
            xrTableCell35 = new XRTableCell();
            xrTableCell38 = new XRTableCell();
            xrTableCell41 = new XRTableCell();
            xrTableCell44 = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            xrTableCell15 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableCell24 = new XRTableCell();
            xrTableCell27 = new XRTableCell();
            xrTableCell30 = new XRTableCell();
            xrTableCell33 = new XRTableCell();
            xrTableCell36 = new XRTableCell();
            xrTableCell39 = new XRTableCell();
            xrTableCell42 = new XRTableCell();
            xrTableCell45 = new XRTableCell();
            xrTableRow13 = new XRTableRow();
            xrTableCell109 = new XRTableCell();
            xrTableCell110 = new XRTableCell();
            xrTableCell111 = new XRTableCell();
            xrTableCell112 = new XRTableCell();
            xrTableCell113 = new XRTableCell();
            xrTableCell114 = new XRTableCell();
            xrTableCell115 = new XRTableCell();
            xrTableCell116 = new XRTableCell();
            xrTableCell117 = new XRTableCell();
            xrTableCell118 = new XRTableCell();
            xrTableCell119 = new XRTableCell();
            xrTableCell120 = new XRTableCell();
            xrTableCell121 = new XRTableCell();
            xrLabel1 = new XRLabel();
            xrTable3 = new XRTable();
            xrTableRow11 = new XRTableRow();
            xrTableCell11 = new XRTableCell();
            xrTHC101 = new XRTableCell();
            xrTable9 = new XRTable();
            xrTableRow31 = new XRTableRow();
            xrTableCell288 = new XRTableCell();
            xrTableCell289 = new XRTableCell();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            xrTableCell2 = new XRTableCell();
            xrTableRow8 = new XRTableRow();
            xrTableCell8 = new XRTableCell();
            xrTableRow9 = new XRTableRow();
            xrTableCell9 = new XRTableCell();
            xrTableRow10 = new XRTableRow();
            xrTableCell10 = new XRTableCell();
            PageFooter = new PageFooterBand();
            xrPageInfo1 = new XRPageInfo();
            hZH1BindingSource = new BindingSource(components);
            hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            GroupHeader1 = new GroupHeaderBand();
            xrTable5 = new XRTable();
            xrTableRow5 = new XRTableRow();
            xrTableCell25 = new XRTableCell();
            xrTableCell46 = new XRTableCell();
            xrTableCell47 = new XRTableCell();
            xrTableCell48 = new XRTableCell();
            xrTableCell49 = new XRTableCell();
            xrTableCell50 = new XRTableCell();
            xrTableCell51 = new XRTableCell();
            xrTableCell52 = new XRTableCell();
            xrTableCell53 = new XRTableCell();
            xrTableCell54 = new XRTableCell();
            ((ISupportInitialize)xrTable4).BeginInit();
            ((ISupportInitialize)hZH1DataSet).BeginInit();
            ((ISupportInitialize)xrTable2).BeginInit();
            ((ISupportInitialize)xrTable3).BeginInit();
            ((ISupportInitialize)xrTable9).BeginInit();
            ((ISupportInitialize)xrTable1).BeginInit();
            ((ISupportInitialize)hZH1BindingSource).BeginInit();
            ((ISupportInitialize)xrTable5).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            //
            // EvenStyle
            //
            EvenStyle.BackColor = Color.FromArgb(239, 243, 250);
            EvenStyle.BorderColor = Color.FromArgb(199, 209, 228);
            EvenStyle.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            EvenStyle.BorderWidth = 1;
            EvenStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            EvenStyle.ForeColor = SystemColors.ControlText;
            EvenStyle.Name = "EvenStyle";
            //
            // OddStyle
            //
            OddStyle.BackColor = Color.Transparent;
            OddStyle.BorderColor = Color.FromArgb(199, 209, 228);
            OddStyle.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            OddStyle.BorderWidth = 1;
            OddStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            OddStyle.ForeColor = SystemColors.ControlText;
            OddStyle.Name = "OddStyle";
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrTable4 });
            Detail.Height = 23;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTable4
            //
            xrTable4.Borders = BorderSide.All;
            xrTable4.Location = new Point(0, 0);
            xrTable4.Name = "xrTable4";
            xrTable4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow12 });
            xrTable4.Size = new Size(931, 23);
            xrTable4.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableRow12
            //
            xrTableRow12.Cells.AddRange(new XRTableCell[] {
                xrTableCell92, xrTableCell96, xrTableCell97, xrTableCell99, xrTableCell101,
                xrTableCell102, xrTableCell103, xrTableCell105, xrTableCell106, xrTableCell108 });
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow12.Size = new Size(931, 23);
            xrTableRow12.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableCell92
            //
            xrTableCell92.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell92.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell92.Location = new Point(0, 0);
            xrTableCell92.Name = "xrTableCell92";
            xrTableCell92.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell92.Size = new Size(100, 23);
            xrTableCell92.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell96
            //
            xrTableCell96.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell96.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1059", "") });
            xrTableCell96.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell96.Location = new Point(100, 0);
            xrTableCell96.Name = "xrTableCell96";
            xrTableCell96.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell96.Size = new Size(95, 23);
            xrTableCell96.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell97
            //
            xrTableCell97.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell97.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1060", "") });
            xrTableCell97.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell97.Location = new Point(195, 0);
            xrTableCell97.Name = "xrTableCell97";
            xrTableCell97.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell97.Size = new Size(95, 23);
            xrTableCell97.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell99
            //
            xrTableCell99.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell99.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1061", "") });
            xrTableCell99.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell99.Location = new Point(290, 0);
            xrTableCell99.Name = "xrTableCell99";
            xrTableCell99.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell99.Size = new Size(95, 23);
            xrTableCell99.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell101
            //
            xrTableCell101.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell101.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1062", "") });
            xrTableCell101.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell101.Location = new Point(385, 0);
            xrTableCell101.Name = "xrTableCell101";
            xrTableCell101.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell101.Size = new Size(70, 23);
            xrTableCell101.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell102
            //
            xrTableCell102.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell102.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1063", "") });
            xrTableCell102.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell102.Location = new Point(455, 0);
            xrTableCell102.Name = "xrTableCell102";
            xrTableCell102.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell102.Size = new Size(83, 23);
            xrTableCell102.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell103
            //
            xrTableCell103.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell103.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1064", "") });
            xrTableCell103.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell103.Location = new Point(538, 0);
            xrTableCell103.Name = "xrTableCell103";
            xrTableCell103.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell103.Size = new Size(108, 23);
            xrTableCell103.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell105
            //
            xrTableCell105.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell105.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1065", "") });
            xrTableCell105.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell105.Location = new Point(646, 0);
            xrTableCell105.Name = "xrTableCell105";
            xrTableCell105.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell105.Size = new Size(95, 23);
            xrTableCell105.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell106
            //
            xrTableCell106.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell106.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1066", "") });
            xrTableCell106.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell106.Location = new Point(741, 0);
            xrTableCell106.Name = "xrTableCell106";
            xrTableCell106.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell106.Size = new Size(95, 23);
            xrTableCell106.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell108
            //
            xrTableCell108.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell108.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1067", "") });
            xrTableCell108.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell108.Location = new Point(836, 0);
            xrTableCell108.Name = "xrTableCell108";
            xrTableCell108.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell108.Size = new Size(95, 23);
            xrTableCell108.TextAlignment = TextAlignment.BottomRight;
            //
            // hZH1DataSet
            //
            hZH1DataSet.DataSetName = "HZH1DataSet";
            hZH1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrTable2, xrLabel1, xrTable3, xrTable9, xrTable1 });
            PageHeader.Height = 225;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            PageHeader.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTable2
            //
            xrTable2.Borders = BorderSide.All;
            xrTable2.Location = new Point(0, 133);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2, xrTableRow3, xrTableRow4, xrTableRow13 });
            xrTable2.Size = new Size(931, 92);
            xrTable2.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableRow2
            //
            xrTableRow2.Cells.AddRange(new XRTableCell[] {
                xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell19, xrTableCell22,
                xrTableCell28, xrTableCell31, xrTableCell34, xrTableCell37, xrTableCell40, xrTableCell43 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow2.Size = new Size(931, 23);
            xrTableRow2.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableCell3
            //
            xrTableCell3.Borders = BorderSide.Left | BorderSide.Top;
            xrTableCell3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell3.Location = new Point(0, 0);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell3.Size = new Size(25, 23);
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell4
            //
            xrTableCell4.Borders = BorderSide.Top;
            xrTableCell4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell4.Location = new Point(25, 0);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell4.Size = new Size(25, 23);
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell5
            //
            xrTableCell5.Borders = BorderSide.Top;
            xrTableCell5.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell5.Location = new Point(50, 0);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell5.Size = new Size(25, 23);
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell6
            //
            xrTableCell6.Borders = BorderSide.Top | BorderSide.Right;
            xrTableCell6.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell6.Location = new Point(75, 0);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell6.Size = new Size(25, 23);
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell19
            //
            xrTableCell19.Borders = BorderSide.Top | BorderSide.Right;
            xrTableCell19.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell19.Location = new Point(100, 0);
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell19.Size = new Size(95, 23);
            xrTableCell19.Text = "工业废气";
            xrTableCell19.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell22
            //
            xrTableCell22.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell22.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell22.Location = new Point(195, 0);
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell22.Size = new Size(190, 23);
            xrTableCell22.Text = "其中：(万标立方米)";
            xrTableCell22.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell28
            //
            xrTableCell28.Borders = BorderSide.Top | BorderSide.Right;
            xrTableCell28.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell28.Location = new Point(385, 0);
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell28.Size = new Size(70, 23);
            xrTableCell28.Text = "废气治理";
            xrTableCell28.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell31
            //
            xrTableCell31.Borders = BorderSide.Top | BorderSide.Right;
            xrTableCell31.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell31.Location = new Point(455, 0);
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell31.Size = new Size(83, 23);
            xrTableCell31.Text = "其中：脱";
            xrTableCell31.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell34
            //
            xrTableCell34.Borders = BorderSide.Top | BorderSide.Right;
            xrTableCell34.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell34.Location = new Point(538, 0);
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell34.Size = new Size(108, 23);
            xrTableCell34.Text = "废气治理设施";
            xrTableCell34.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell37
            //
            xrTableCell37.Borders = BorderSide.Top | BorderSide.Right;
            xrTableCell37.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell37.Location = new Point(646, 0);
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell37.Size = new Size(95, 23);
            xrTableCell37.Text = "其中：脱硫设施";
            xrTableCell37.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell40
            //
            xrTableCell40.Borders = BorderSide.Top | BorderSide.Right;
            xrTableCell40.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell40.Location = new Point(741, 0);
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell40.Size = new Size(95, 23);
            xrTableCell40.Text = "废气治理设";
            xrTableCell40.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell43
            //
            xrTableCell43.Borders = BorderSide.Top | BorderSide.Right;
            xrTableCell43.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell43.Location = new Point(836, 0);
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell43.Size = new Size(95, 23);
            xrTableCell43.Text = "其中：脱硫设施";
            xrTableCell43.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableRow3
            //
            xrTableRow3.Cells.AddRange(new XRTableCell[] {
                xrTableCell7, xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell20, xrTableCell23, xrTableCell26,
                xrTableCell29, xrTableCell32, xrTableCell35, xrTableCell38, xrTableCell41, xrTableCell44 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow3.Size = new Size(931, 23);
            xrTableRow3.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableCell7
            //
            xrTableCell7.Borders = BorderSide.Left;
            xrTableCell7.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell7.Location = new Point(0, 0);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell7.Size = new Size(25, 23);
            xrTableCell7.Text = "指";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell12
            //
            xrTableCell12.Borders = BorderSide.None;
            xrTableCell12.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell12.Location = new Point(25, 0);
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell12.Size = new Size(25, 23);
            xrTableCell12.Text = "标";
            xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell13
            //
            xrTableCell13.Borders = BorderSide.None;
            xrTableCell13.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell13.Location = new Point(50, 0);
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell13.Size = new Size(25, 23);
            xrTableCell13.Text = "名";
            xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell14
            //
            xrTableCell14.Borders = BorderSide.Right;
            xrTableCell14.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell14.Location = new Point(75, 0);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell14.Size = new Size(25, 23);
            xrTableCell14.Text = "称";
            xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell20
            //
            xrTableCell20.Borders = BorderSide.Right;
            xrTableCell20.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell20.Location = new Point(100, 0);
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell20.Size = new Size(95, 23);
            xrTableCell20.Text = "排放量";
            xrTableCell20.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell23
            //
            xrTableCell23.Borders = BorderSide.Right;
            xrTableCell23.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell23.Location = new Point(195, 0);
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell23.Size = new Size(95, 23);
            xrTableCell23.Text = "燃料燃烧过";
            xrTableCell23.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell26
            //
            xrTableCell26.Borders = BorderSide.Right;
            xrTableCell26.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell26.Location = new Point(290, 0);
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell26.Size = new Size(95, 23);
            xrTableCell26.Text = "生产工艺过";
            xrTableCell26.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell29
            //
            xrTableCell29.Borders = BorderSide.Right;
            xrTableCell29.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell29.Location = new Point(385, 0);
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell29.Size = new Size(70, 23);
            xrTableCell29.Text = "设施数";
            xrTableCell29.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell32
            //
            xrTableCell32.Borders = BorderSide.Right;
            xrTableCell32.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell32.Location = new Point(455, 0);
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell32.Size = new Size(83, 23);
            xrTableCell32.Text = "硫设施数";
            xrTableCell32.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell35
            //
            xrTableCell35.Borders = BorderSide.Right;
            xrTableCell35.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell35.Location = new Point(538, 0);
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell35.Size = new Size(108, 23);
            xrTableCell35.Text = "运行能力";
            xrTableCell35.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell38
            //
            xrTableCell38.Borders = BorderSide.Right;
            xrTableCell38.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell38.Location = new Point(646, 0);
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell38.Size = new Size(95, 23);
            xrTableCell38.Text = "脱硫能力";
            xrTableCell38.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell41
            //
            xrTableCell41.Borders = BorderSide.Right;
            xrTableCell41.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell41.Location = new Point(741, 0);
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell41.Size = new Size(95, 23);
            xrTableCell41.Text = "施运行费用";
            xrTableCell41.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell44
            //
            xrTableCell44.Borders = BorderSide.Right;
            xrTableCell44.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell44.Location = new Point(836, 0);
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell44.Size = new Size(95, 23);
            xrTableCell44.Text = "运行费用";
            xrTableCell44.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableRow4
            //
            xrTableRow4.Cells.AddRange(new XRTableCell[] {
                xrTableCell15, xrTableCell16, xrTableCell17, xrTableCell18, xrTableCell21, xrTableCell24, xrTableCell27,
                xrTableCell30, xrTableCell33, xrTableCell36, xrTableCell39, xrTableCell42, xrTableCell45 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow4.Size = new Size(931, 23);
            xrTableRow4.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableCell15
            //
            xrTableCell15.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell15.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell15.Location = new Point(0, 0);
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell15.Size = new Size(25, 23);
            xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell16
            //
            xrTableCell16.Borders = BorderSide.Bottom;
            xrTableCell16.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell16.Location = new Point(25, 0);
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell16.Size = new Size(25, 23);
            xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell17
            //
            xrTableCell17.Borders = BorderSide.Bottom;
            xrTableCell17.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell17.Location = new Point(50, 0);
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell17.Size = new Size(25, 23);
            xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell18
            //
            xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell18.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell18.Location = new Point(75, 0);
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell18.Size = new Size(25, 23);
            xrTableCell18.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell21
            //
            xrTableCell21.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell21.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell21.Location = new Point(100, 0);
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell21.Size = new Size(95, 23);
            xrTableCell21.Text = "(万标立方米)";
            xrTableCell21.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell24
            //
            xrTableCell24.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell24.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell24.Location = new Point(195, 0);
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell24.Size = new Size(95, 23);
            xrTableCell24.Text = "程中排放量";
            xrTableCell24.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell27
            //
            xrTableCell27.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell27.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell27.Location = new Point(290, 0);
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell27.Size = new Size(95, 23);
            xrTableCell27.Text = "程中排放量";
            xrTableCell27.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell30
            //
            xrTableCell30.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell30.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell30.Location = new Point(385, 0);
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell30.Size = new Size(70, 23);
            xrTableCell30.Text = "(套)";
            xrTableCell30.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell33
            //
            xrTableCell33.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell33.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell33.Location = new Point(455, 0);
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell33.Size = new Size(83, 23);
            xrTableCell33.Text = "(套)";
            xrTableCell33.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell36
            //
            xrTableCell36.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell36.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell36.Location = new Point(538, 0);
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell36.Size = new Size(108, 23);
            xrTableCell36.Text = "(万标立方米/时)";
            xrTableCell36.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell39
            //
            xrTableCell39.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell39.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell39.Location = new Point(646, 0);
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell39.Size = new Size(95, 23);
            xrTableCell39.Text = "(吨/时)";
            xrTableCell39.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell42
            //
            xrTableCell42.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell42.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell42.Location = new Point(741, 0);
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell42.Size = new Size(95, 23);
            xrTableCell42.Text = "(万元)";
            xrTableCell42.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell45
            //
            xrTableCell45.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell45.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell45.Location = new Point(836, 0);
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell45.Size = new Size(95, 23);
            xrTableCell45.Text = "(万元)";
            xrTableCell45.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableRow13
            //
            xrTableRow13.Cells.AddRange(new XRTableCell[] {
                xrTableCell109, xrTableCell110, xrTableCell111, xrTableCell112, xrTableCell113, xrTableCell114, xrTableCell115,
                xrTableCell116, xrTableCell117, xrTableCell118, xrTableCell119, xrTableCell120, xrTableCell121 });
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow13.Size = new Size(931, 23);
            xrTableRow13.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableCell109
            //
            xrTableCell109.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell109.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell109.Location = new Point(0, 0);
            xrTableCell109.Name = "xrTableCell109";
            xrTableCell109.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell109.Size = new Size(25, 23);
            xrTableCell109.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell110
            //
            xrTableCell110.Borders = BorderSide.Bottom;
            xrTableCell110.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell110.Location = new Point(25, 0);
            xrTableCell110.Name = "xrTableCell110";
            xrTableCell110.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell110.Size = new Size(25, 23);
            xrTableCell110.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell111
            //
            xrTableCell111.Borders = BorderSide.Bottom;
            xrTableCell111.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell111.Location = new Point(50, 0);
            xrTableCell111.Name = "xrTableCell111";
            xrTableCell111.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell111.Size = new Size(25, 23);
            xrTableCell111.Text = "甲";
            xrTableCell111.TextAlignment = TextAlignment.BottomLeft;
            //
            // xrTableCell112
            //
            xrTableCell112.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell112.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell112.Location = new Point(75, 0);
            xrTableCell112.Name = "xrTableCell112";
            xrTableCell112.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell112.Size = new Size(25, 23);
            xrTableCell112.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell113
            //
            xrTableCell113.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell113.Location = new Point(100, 0);
            xrTableCell113.Name = "xrTableCell113";
            xrTableCell113.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell113.Size = new Size(95, 23);
            xrTableCell113.Text = "55";
            xrTableCell113.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell114
            //
            xrTableCell114.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell114.Location = new Point(195, 0);
            xrTableCell114.Name = "xrTableCell114";
            xrTableCell114.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell114.Size = new Size(95, 23);
            xrTableCell114.Text = "56";
            xrTableCell114.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell115
            //
            xrTableCell115.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell115.Location = new Point(290, 0);
            xrTableCell115.Name = "xrTableCell115";
            xrTableCell115.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell115.Size = new Size(95, 23);
            xrTableCell115.Text = "57";
            xrTableCell115.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell116
            //
            xrTableCell116.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell116.Location = new Point(385, 0);
            xrTableCell116.Name = "xrTableCell116";
            xrTableCell116.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell116.Size = new Size(70, 23);
            xrTableCell116.Text = "58";
            xrTableCell116.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell117
            //
            xrTableCell117.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell117.Location = new Point(455, 0);
            xrTableCell117.Name = "xrTableCell117";
            xrTableCell117.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell117.Size = new Size(83, 23);
            xrTableCell117.Text = "59";
            xrTableCell117.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell118
            //
            xrTableCell118.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell118.Location = new Point(538, 0);
            xrTableCell118.Name = "xrTableCell118";
            xrTableCell118.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell118.Size = new Size(108, 23);
            xrTableCell118.Text = "60";
            xrTableCell118.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell119
            //
            xrTableCell119.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell119.Location = new Point(646, 0);
            xrTableCell119.Name = "xrTableCell119";
            xrTableCell119.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell119.Size = new Size(95, 23);
            xrTableCell119.Text = "61";
            xrTableCell119.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell120
            //
            xrTableCell120.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell120.Location = new Point(741, 0);
            xrTableCell120.Name = "xrTableCell120";
            xrTableCell120.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell120.Size = new Size(95, 23);
            xrTableCell120.Text = "62";
            xrTableCell120.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell121
            //
            xrTableCell121.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell121.Location = new Point(836, 0);
            xrTableCell121.Name = "xrTableCell121";
            xrTableCell121.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell121.Size = new Size(95, 23);
            xrTableCell121.Text = "63";
            xrTableCell121.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrLabel1
            //
            xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            xrLabel1.Location = new Point(160, 11);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.Size = new Size(637, 27);
            xrLabel1.Text = "各地区重点调查工业污染排放及处理利用情况（续表4）";
            xrLabel1.TextAlignment = TextAlignment.TopCenter;
            //
            // xrTable3
            //
            xrTable3.Borders = BorderSide.None;
            xrTable3.Font = new Font("Times New Roman", 9F);
            xrTable3.Location = new Point(6, 110);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow11 });
            xrTable3.Size = new Size(294, 16);
            xrTable3.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableRow11
            //
            xrTableRow11.Cells.AddRange(new XRTableCell[] { xrTableCell11, xrTHC101 });
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow11.Size = new Size(294, 16);
            xrTableRow11.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableCell11
            //
            xrTableCell11.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            xrTableCell11.Location = new Point(0, 0);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell11.Size = new Size(99, 16);
            xrTableCell11.Text = "综合机关名称：";
            xrTableCell11.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTHC101
            //
            xrTHC101.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            xrTHC101.Location = new Point(99, 0);
            xrTHC101.Name = "xrTHC101";
            xrTHC101.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTHC101.Size = new Size(195, 16);
            xrTHC101.TextAlignment = TextAlignment.BottomLeft;
            //
            // xrTable9
            //
            xrTable9.Location = new Point(422, 44);
            xrTable9.Name = "xrTable9";
            xrTable9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable9.Rows.AddRange(new XRTableRow[] { xrTableRow31 });
            xrTable9.Size = new Size(115, 23);
            xrTable9.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableRow31
            //
            xrTableRow31.Cells.AddRange(new XRTableCell[] { xrTableCell288, xrTableCell289 });
            xrTableRow31.Name = "xrTableRow31";
            xrTableRow31.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow31.Size = new Size(115, 23);
            xrTableRow31.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableCell288
            //
            xrTableCell288.Borders = BorderSide.None;
            xrTableCell288.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HJ1001", "") });
            xrTableCell288.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            xrTableCell288.Location = new Point(0, 0);
            xrTableCell288.Name = "xrTableCell288";
            xrTableCell288.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell288.Size = new Size(91, 23);
            xrTableCell288.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell289
            //
            xrTableCell289.Borders = BorderSide.None;
            xrTableCell289.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            xrTableCell289.Location = new Point(91, 0);
            xrTableCell289.Name = "xrTableCell289";
            xrTableCell289.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell289.Size = new Size(24, 23);
            xrTableCell289.Text = "年";
            xrTableCell289.TextAlignment = TextAlignment.BottomLeft;
            //
            // xrTable1
            //
            xrTable1.Borders = BorderSide.Bottom;
            xrTable1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTable1.Location = new Point(735, 52);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1, xrTableRow7, xrTableRow8, xrTableRow9, xrTableRow10 });
            xrTable1.Size = new Size(204, 80);
            xrTable1.TextAlignment = TextAlignment.BottomLeft;
            //
            // xrTableRow1
            //
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow1.Size = new Size(204, 16);
            xrTableRow1.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableCell1
            //
            xrTableCell1.Borders = BorderSide.None;
            xrTableCell1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            xrTableCell1.Location = new Point(0, 0);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell1.Size = new Size(204, 16);
            xrTableCell1.Text = "表\u3000  号：环年综1-1表";
            xrTableCell1.TextAlignment = TextAlignment.BottomLeft;
            //
            // xrTableRow7
            //
            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell2 });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow7.Size = new Size(204, 16);
            xrTableRow7.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableCell2
            //
            xrTableCell2.Borders = BorderSide.None;
            xrTableCell2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            xrTableCell2.Location = new Point(0, 0);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell2.Size = new Size(204, 16);
            xrTableCell2.Text = "制表机关：环境保护部";
            xrTableCell2.TextAlignment = TextAlignment.BottomLeft;
            //
            // xrTableRow8
            //
            xrTableRow8.Cells.AddRange(new XRTableCell[] { xrTableCell8 });
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow8.Size = new Size(204, 16);
            xrTableRow8.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableCell8
            //
            xrTableCell8.Borders = BorderSide.None;
            xrTableCell8.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            xrTableCell8.Location = new Point(0, 0);
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell8.Size = new Size(204, 16);
            xrTableCell8.Text = "批准机关：国家统计局";
            xrTableCell8.TextAlignment = TextAlignment.BottomLeft;
            //
            // xrTableRow9
            //
            xrTableRow9.Cells.AddRange(new XRTableCell[] { xrTableCell9 });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow9.Size = new Size(204, 16);
            xrTableRow9.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableCell9
            //
            xrTableCell9.Borders = BorderSide.None;
            xrTableCell9.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            xrTableCell9.Location = new Point(0, 0);
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell9.Size = new Size(204, 16);
            xrTableCell9.Text = "批准文号：国统制(2008)89号";
            xrTableCell9.TextAlignment = TextAlignment.BottomLeft;
            //
            // xrTableRow10
            //
            xrTableRow10.Cells.AddRange(new XRTableCell[] { xrTableCell10 });
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow10.Size = new Size(204, 16);
            xrTableRow10.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableCell10
            //
            xrTableCell10.Borders = BorderSide.None;
            xrTableCell10.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            xrTableCell10.Location = new Point(0, 0);
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell10.Size = new Size(204, 16);
            xrTableCell10.Text = "有效期至：2010年10月 日";
            xrTableCell10.TextAlignment = TextAlignment.BottomLeft;
            //
            // PageFooter
            //
            PageFooter.Controls.AddRange(new XRControl[] { xrPageInfo1 });
            PageFooter.Height = 23;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            PageFooter.TextAlignment = TextAlignment.TopLeft;
            //
            // xrPageInfo1
            //
            xrPageInfo1.Location = new Point(414, 0);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            xrPageInfo1.Size = new Size(100, 23);
            xrPageInfo1.TextAlignment = TextAlignment.BottomCenter;
            //
            // hZH1BindingSource
            //
            hZH1BindingSource.DataMember = "HZH1";
            hZH1BindingSource.DataSource = hZH1DataSet;
            //
            // hZH1TableAdapter
            //
            hZH1TableAdapter.ClearBeforeFill = true;
            //
            // GroupHeader1
            //
            GroupHeader1.Controls.AddRange(new XRControl[] { xrTable5 });
            GroupHeader1.Height = 23;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeader1.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTable5
            //
            xrTable5.Borders = BorderSide.All;
            xrTable5.Location = new Point(0, 0);
            xrTable5.Name = "xrTable5";
            xrTable5.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable5.Rows.AddRange(new XRTableRow[] { xrTableRow5 });
            xrTable5.Size = new Size(931, 23);
            xrTable5.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableRow5
            //
            xrTableRow5.Cells.AddRange(new XRTableCell[] {
                xrTableCell25, xrTableCell46, xrTableCell47, xrTableCell48, xrTableCell49,
                xrTableCell50, xrTableCell51, xrTableCell52, xrTableCell53, xrTableCell54 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow5.Size = new Size(931, 23);
            xrTableRow5.TextAlignment = TextAlignment.TopLeft;
            //
            // xrTableCell25
            //
            xrTableCell25.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell25.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell25.Location = new Point(0, 0);
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell25.Size = new Size(100, 23);
            xrTableCell25.Text = "总计";
            xrTableCell25.TextAlignment = TextAlignment.BottomCenter;
            //
            // xrTableCell46
            //
            xrTableCell46.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell46.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1059", "") });
            xrTableCell46.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell46.Location = new Point(100, 0);
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell46.Size = new Size(95, 23);
            xrSummary1.Running = SummaryRunning.Report;
            xrTableCell46.Summary = xrSummary1;
            xrTableCell46.Text = "xrTableCell46";
            xrTableCell46.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell47
            //
            xrTableCell47.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell47.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1060", "") });
            xrTableCell47.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell47.Location = new Point(195, 0);
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell47.Size = new Size(95, 23);
            xrSummary2.Running = SummaryRunning.Report;
            xrTableCell47.Summary = xrSummary2;
            xrTableCell47.Text = "xrTableCell47";
            xrTableCell47.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell48
            //
            xrTableCell48.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell48.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1061", "") });
            xrTableCell48.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell48.Location = new Point(290, 0);
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell48.Size = new Size(95, 23);
            xrSummary3.Running = SummaryRunning.Report;
            xrTableCell48.Summary = xrSummary3;
            xrTableCell48.Text = "xrTableCell48";
            xrTableCell48.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell49
            //
            xrTableCell49.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell49.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1062", "") });
            xrTableCell49.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell49.Location = new Point(385, 0);
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell49.Size = new Size(70, 23);
            xrSummary4.Running = SummaryRunning.Report;
            xrTableCell49.Summary = xrSummary4;
            xrTableCell49.Text = "xrTableCell49";
            xrTableCell49.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell50
            //
            xrTableCell50.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell50.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1063", "") });
            xrTableCell50.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell50.Location = new Point(455, 0);
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell50.Size = new Size(83, 23);
            xrSummary5.Running = SummaryRunning.Report;
            xrTableCell50.Summary = xrSummary5;
            xrTableCell50.Text = "xrTableCell50";
            xrTableCell50.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell51
            //
            xrTableCell51.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell51.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1064", "") });
            xrTableCell51.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell51.Location = new Point(538, 0);
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell51.Size = new Size(108, 23);
            xrSummary6.Running = SummaryRunning.Report;
            xrTableCell51.Summary = xrSummary6;
            xrTableCell51.Text = "xrTableCell51";
            xrTableCell51.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell52
            //
            xrTableCell52.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell52.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1065", "") });
            xrTableCell52.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell52.Location = new Point(646, 0);
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell52.Size = new Size(95, 23);
            xrSummary7.Running = SummaryRunning.Report;
            xrTableCell52.Summary = xrSummary7;
            xrTableCell52.Text = "xrTableCell52";
            xrTableCell52.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell53
            //
            xrTableCell53.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell53.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1066", "") });
            xrTableCell53.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell53.Location = new Point(741, 0);
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell53.Size = new Size(95, 23);
            xrSummary8.Running = SummaryRunning.Report;
            xrTableCell53.Summary = xrSummary8;
            xrTableCell53.Text = "xrTableCell53";
            xrTableCell53.TextAlignment = TextAlignment.BottomRight;
            //
            // xrTableCell54
            //
            xrTableCell54.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell54.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1067", "") });
            xrTableCell54.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell54.Location = new Point(836, 0);
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell54.Size = new Size(95, 23);
            xrSummary9.Running = SummaryRunning.Report;
            xrTableCell54.Summary = xrSummary9;
            xrTableCell54.Text = "xrTableCell54";
            xrTableCell54.TextAlignment = TextAlignment.BottomRight;
            //
            // XtraRbrowseHZH1_4
            //
            Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter, GroupHeader1 });
            DataAdapter = hZH1TableAdapter;
            DataMember = "HZH1";
            DataSource = hZH1DataSet;
            ExportOptions.Html.CharacterSet = "UTF-8";
            ExportOptions.Mht.CharacterSet = "UTF-8";
            Landscape = true;
            Margins = new System.Drawing.Printing.Margins(106, 111, 10, 10);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            StyleSheet.AddRange(new XRControlStyle[] { EvenStyle, OddStyle });
            StyleSheetPath = "..\\..\\..\\data\\StyleSheetLavender.repss";
            Version = "8.1";
            ((ISupportInitialize)xrTable4).EndInit();
            ((ISupportInitialize)hZH1DataSet).EndInit();
            ((ISupportInitialize)xrTable2).EndInit();
            ((ISupportInitialize)xrTable3).EndInit();
            ((ISupportInitialize)xrTable9).EndInit();
            ((ISupportInitialize)xrTable1).EndInit();
            ((ISupportInitialize)hZH1BindingSource).EndInit();
            ((ISupportInitialize)xrTable5).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
