/*
 * Builds a landscape A4 DevExpress report over the HZ1K table of HZ1KDataSet. The caller
 * constructs the report, then calls QyHZ1K with a filter clause, an HC101 code and a flag before
 * previewing or printing. QyHZ1K rewrites the clause, fills HZ1K through hZ1KTableAdapter, and
 * puts a name from an HC11 lookup into the header cell xrTHC101. Both adapters share
 * AppConfig.GxConnection, which the constructor assigns. Each HZ1K row prints as one detail line
 * beneath a fixed four-row column header, and the page footer shows the page number.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// Report whose data source is hZ1KDataSet with member "HZ1K", so the detail band repeats once
    /// per row in that table.
    /// </summary>
    public class XtraRbrowseHZ1k : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        /// <summary>
        /// Header table holding a cell bound to HZ1K.HJ1001, followed by a fixed suffix cell.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell288;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell289;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        /// <summary>
        /// Header cell whose design-time text "xrTHC101" stays visible until QyHZ1K overwrites it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTHC101;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        /// <summary>
        /// Column header of four rows, 957 wide like xrTable4. Cell x-positions match the detail
        /// cells so the columns line up; for example, xrTableCell20 at 106 with width 94 sits over
        /// xrTableCell102 at 106 with width 94.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell60;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell65;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell73;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell76;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell78;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        /// <summary>
        /// Single detail row of 11 cells. A 5-wide empty lead cell is followed by HZ003 and then
        /// HZ1K01 through HZ1K09. Bound values replace the design-time texts "1" to "9".
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell98;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell99;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell102;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell103;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell104;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell105;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell106;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell107;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell108;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell109;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell110;

        /// <summary>
        /// Created in InitializeComponent with ClearBeforeFill set and also assigned as the
        /// report's DataAdapter. Its connection is set only after InitializeComponent runs.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter hZ1KTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet hZ1KDataSet;
        private System.Windows.Forms.BindingSource hZ1KBindingSource;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Alternating-row styles added to the report StyleSheet. They share borders and font and
        /// differ only in background colour.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;

        /// <summary>
        /// Not created by the designer, so the constructor builds it.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        /// <summary>
        /// Constructor of the report.
        /// </summary>
        public XtraRbrowseHZ1k()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the adapter object only exists after that
            // call.
            hZ1KTableAdapter.Connection = AppConfig.GxConnection;

            HC11DataSetTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Loads the report data and the header name; call it once per report before rendering. The
        /// flag is passed unchanged to Fillprint.
        /// </summary>
        public void QyHZ1K(string queryhz1K, string hc101,bool flag)
        {
            // string.Replace is case-sensitive, so only lowercase "where" is rewritten and an
            // uppercase "WHERE" passes through. Every occurrence changes, including one inside a
            // quoted value. Example: "where HC101 = '31'" becomes "and HC101 = '31'".
            queryhz1K = queryhz1K.Replace("where", "and");
            // Qualifies the column with its table name, turning the example into "and HZ1K.hc101 =
            // '31'". Only the exact uppercase "HC101" is matched.
            queryhz1K = queryhz1K.Replace("HC101", "HZ1K.hc101");
            hZ1KTableAdapter.Fillprint(hZ1KDataSet.HZ1K, queryhz1K.Replace("where", "and"),flag);
            // A null code is treated as empty, and single quotes are doubled, so "O'B" yields "
            // WHERE HC101 = 'O''B'". The text comes from the third column of the first row
            // returned, and an empty result makes Rows[0] throw.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
        }

        /// <summary>
        /// Disposes the components container, which owns hZ1KBindingSource, and then lets the base
        /// class release the report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every band and control between BeginInit and EndInit. The page is A4 landscape at
        /// 1169 by 827 hundredths of an inch with 100 side margins, which leaves 969 of width; the
        /// 957-wide tables start at x=4 and therefore end at 961, inside that width.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            EvenStyle = new XRControlStyle();
            OddStyle = new XRControlStyle();
            Detail = new DetailBand();
            xrTable4 = new XRTable();
            xrTableRow14 = new XRTableRow();
            xrTableCell98 = new XRTableCell();
            xrTableCell99 = new XRTableCell();
            hZ1KDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet();
            xrTableCell102 = new XRTableCell();
            xrTableCell103 = new XRTableCell();
            xrTableCell104 = new XRTableCell();
            xrTableCell105 = new XRTableCell();
            xrTableCell106 = new XRTableCell();
            xrTableCell107 = new XRTableCell();
            xrTableCell108 = new XRTableCell();
            xrTableCell109 = new XRTableCell();
            xrTableCell110 = new XRTableCell();
            PageHeader = new PageHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell3 = new XRTableCell();
            xrTableRow3 = new XRTableRow();
            xrTableCell4 = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            xrTableCell5 = new XRTableCell();
            xrTableRow5 = new XRTableRow();
            xrTableCell6 = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            xrTableCell7 = new XRTableCell();
            xrTable9 = new XRTable();
            xrTableRow31 = new XRTableRow();
            xrTableCell288 = new XRTableCell();
            xrTableCell289 = new XRTableCell();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTHC101 = new XRTableCell();
            xrLabel1 = new XRLabel();
            xrTable3 = new XRTable();
            xrTableRow7 = new XRTableRow();
            xrTableCell2 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell31 = new XRTableCell();
            xrTableCell43 = new XRTableCell();
            xrTableCell49 = new XRTableCell();
            xrTableCell58 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            xrTableCell46 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableCell36 = new XRTableCell();
            xrTableRow8 = new XRTableRow();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell32 = new XRTableCell();
            xrTableCell44 = new XRTableCell();
            xrTableCell50 = new XRTableCell();
            xrTableCell59 = new XRTableCell();
            xrTableCell29 = new XRTableCell();
            xrTableCell47 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell37 = new XRTableCell();
            xrTableRow9 = new XRTableRow();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableCell33 = new XRTableCell();
            xrTableCell45 = new XRTableCell();
            xrTableCell51 = new XRTableCell();
            xrTableCell60 = new XRTableCell();
            xrTableCell30 = new XRTableCell();
            xrTableCell48 = new XRTableCell();
            xrTableCell24 = new XRTableCell();
            xrTableCell38 = new XRTableCell();
            xrTableRow10 = new XRTableRow();
            xrTableCell40 = new XRTableCell();
            xrTableCell41 = new XRTableCell();
            xrTableCell42 = new XRTableCell();
            xrTableCell64 = new XRTableCell();
            xrTableCell65 = new XRTableCell();
            xrTableCell68 = new XRTableCell();
            xrTableCell71 = new XRTableCell();
            xrTableCell73 = new XRTableCell();
            xrTableCell76 = new XRTableCell();
            xrTableCell78 = new XRTableCell();
            xrTableCell52 = new XRTableCell();
            xrTableCell25 = new XRTableCell();
            xrTableCell39 = new XRTableCell();
            hZ1KTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter();
            hZ1KBindingSource = new System.Windows.Forms.BindingSource(components);
            PageFooter = new PageFooterBand();
            xrPageInfo1 = new XRPageInfo();
            ((ISupportInitialize)(xrTable4)).BeginInit();
            ((ISupportInitialize)(hZ1KDataSet)).BeginInit();
            ((ISupportInitialize)(xrTable2)).BeginInit();
            ((ISupportInitialize)(xrTable9)).BeginInit();
            ((ISupportInitialize)(xrTable1)).BeginInit();
            ((ISupportInitialize)(xrTable3)).BeginInit();
            ((ISupportInitialize)(hZ1KBindingSource)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // EvenStyle
            // 
            EvenStyle.BackColor = Color.FromArgb(239, 243, 250);
            EvenStyle.BorderColor = Color.FromArgb(199, 209, 228);
            EvenStyle.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            EvenStyle.BorderWidth = 1;
            EvenStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            EvenStyle.ForeColor = SystemColors.ControlText;
            EvenStyle.Name = "EvenStyle";
            // 
            // OddStyle
            // 
            OddStyle.BackColor = Color.Transparent;
            OddStyle.BorderColor = Color.FromArgb(199, 209, 228);
            OddStyle.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            OddStyle.BorderWidth = 1;
            OddStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            OddStyle.ForeColor = SystemColors.ControlText;
            OddStyle.Name = "OddStyle";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
                xrTable4});
            Detail.Height = 23;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable4
            // 
            xrTable4.Borders = BorderSide.All;
            xrTable4.Location = new Point(4, 0);
            xrTable4.Name = "xrTable4";
            xrTable4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable4.Rows.AddRange(new XRTableRow[] {
                xrTableRow14});
            xrTable4.Size = new Size(957, 23);
            xrTable4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow14
            // 
            xrTableRow14.Cells.AddRange(new XRTableCell[] {
                xrTableCell98,
                xrTableCell99,
                xrTableCell102,
                xrTableCell103,
                xrTableCell104,
                xrTableCell105,
                xrTableCell106,
                xrTableCell107,
                xrTableCell108,
                xrTableCell109,
                xrTableCell110});
            xrTableRow14.Name = "xrTableRow14";
            xrTableRow14.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow14.Size = new Size(957, 23);
            xrTableRow14.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell98
            // 
            xrTableCell98.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell98.BorderWidth = 1;
            xrTableCell98.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell98.Location = new Point(0, 0);
            xrTableCell98.Name = "xrTableCell98";
            xrTableCell98.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell98.Size = new Size(5, 23);
            xrTableCell98.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell99
            // 
            xrTableCell99.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell99.BorderWidth = 1;
            xrTableCell99.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ1K.HZ003", "")});
            xrTableCell99.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell99.Location = new Point(5, 0);
            xrTableCell99.Name = "xrTableCell99";
            xrTableCell99.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell99.Size = new Size(101, 23);
            xrTableCell99.TextAlignment = TextAlignment.BottomCenter;
            // 
            // hZ1KDataSet
            // 
            hZ1KDataSet.DataSetName = "HZ1KDataSet";
            hZ1KDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // xrTableCell102
            // 
            xrTableCell102.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell102.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ1K.HZ1K01", "")});
            xrTableCell102.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell102.Location = new Point(106, 0);
            xrTableCell102.Multiline = true;
            xrTableCell102.Name = "xrTableCell102";
            xrTableCell102.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell102.Size = new Size(94, 23);
            xrTableCell102.Text = "1";
            xrTableCell102.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell103
            // 
            xrTableCell103.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell103.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ1K.HZ1K02", "")});
            xrTableCell103.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell103.Location = new Point(200, 0);
            xrTableCell103.Multiline = true;
            xrTableCell103.Name = "xrTableCell103";
            xrTableCell103.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell103.Size = new Size(98, 23);
            xrTableCell103.Text = "2";
            xrTableCell103.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell104
            // 
            xrTableCell104.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell104.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ1K.HZ1K03", "")});
            xrTableCell104.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell104.Location = new Point(298, 0);
            xrTableCell104.Multiline = true;
            xrTableCell104.Name = "xrTableCell104";
            xrTableCell104.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell104.Size = new Size(85, 23);
            xrTableCell104.Text = "3";
            xrTableCell104.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell105
            // 
            xrTableCell105.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell105.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ1K.HZ1K04", "")});
            xrTableCell105.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell105.Location = new Point(383, 0);
            xrTableCell105.Multiline = true;
            xrTableCell105.Name = "xrTableCell105";
            xrTableCell105.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell105.Size = new Size(73, 23);
            xrTableCell105.Text = "4";
            xrTableCell105.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell106
            // 
            xrTableCell106.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell106.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ1K.HZ1K05", "")});
            xrTableCell106.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell106.Location = new Point(456, 0);
            xrTableCell106.Multiline = true;
            xrTableCell106.Name = "xrTableCell106";
            xrTableCell106.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell106.Size = new Size(85, 23);
            xrTableCell106.Text = "5";
            xrTableCell106.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell107
            // 
            xrTableCell107.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell107.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ1K.HZ1K06", "")});
            xrTableCell107.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell107.Location = new Point(541, 0);
            xrTableCell107.Multiline = true;
            xrTableCell107.Name = "xrTableCell107";
            xrTableCell107.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell107.Size = new Size(100, 23);
            xrTableCell107.Text = "6";
            xrTableCell107.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell108
            // 
            xrTableCell108.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell108.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ1K.HZ1K07", "")});
            xrTableCell108.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell108.Location = new Point(641, 0);
            xrTableCell108.Name = "xrTableCell108";
            xrTableCell108.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell108.Size = new Size(100, 23);
            xrTableCell108.Text = "7";
            xrTableCell108.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell109
            // 
            xrTableCell109.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell109.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ1K.HZ1K08", "")});
            xrTableCell109.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell109.Location = new Point(741, 0);
            xrTableCell109.Name = "xrTableCell109";
            xrTableCell109.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell109.Size = new Size(116, 23);
            xrTableCell109.Text = "8";
            xrTableCell109.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell110
            // 
            xrTableCell110.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell110.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ1K.HZ1K09", "")});
            xrTableCell110.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell110.Location = new Point(857, 0);
            xrTableCell110.Name = "xrTableCell110";
            xrTableCell110.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell110.Size = new Size(100, 23);
            xrTableCell110.Text = "9";
            xrTableCell110.TextAlignment = TextAlignment.BottomRight;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] {
                xrTable2,
                xrTable9,
                xrTable1,
                xrLabel1,
                xrTable3});
            PageHeader.Height = 225;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            PageHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            xrTable2.Borders = BorderSide.Bottom;
            xrTable2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTable2.Location = new Point(756, 46);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable2.Rows.AddRange(new XRTableRow[] {
                xrTableRow2,
                xrTableRow3,
                xrTableRow4,
                xrTableRow5,
                xrTableRow6});
            xrTable2.Size = new Size(204, 80);
            xrTable2.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] {
                xrTableCell3});
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow2.Size = new Size(204, 16);
            xrTableRow2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = BorderSide.None;
            xrTableCell3.Location = new Point(0, 0);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell3.Size = new Size(204, 16);
            xrTableCell3.Text = "表\u3000  号：环年快表";
            xrTableCell3.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] {
                xrTableCell4});
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow3.Size = new Size(204, 16);
            xrTableRow3.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Borders = BorderSide.None;
            xrTableCell4.Location = new Point(0, 0);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell4.Size = new Size(204, 16);
            xrTableCell4.Text = "制表机关：环境保护部";
            xrTableCell4.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] {
                xrTableCell5});
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow4.Size = new Size(204, 16);
            xrTableRow4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = BorderSide.None;
            xrTableCell5.Location = new Point(0, 0);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell5.Size = new Size(204, 16);
            xrTableCell5.Text = "批准机关：国家统计局";
            xrTableCell5.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] {
                xrTableCell6});
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow5.Size = new Size(204, 16);
            xrTableRow5.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Borders = BorderSide.None;
            xrTableCell6.Location = new Point(0, 0);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell6.Size = new Size(204, 16);
            xrTableCell6.Text = "批准文号：国统制(2008)89号";
            xrTableCell6.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] {
                xrTableCell7});
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow6.Size = new Size(204, 16);
            xrTableRow6.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Borders = BorderSide.None;
            xrTableCell7.Location = new Point(0, 0);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell7.Size = new Size(204, 16);
            xrTableCell7.Text = "有效期至：2010年10月 日";
            xrTableCell7.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTable9
            // 
            xrTable9.Location = new Point(425, 38);
            xrTable9.Name = "xrTable9";
            xrTable9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable9.Rows.AddRange(new XRTableRow[] {
                xrTableRow31});
            xrTable9.Size = new Size(115, 23);
            xrTable9.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow31
            // 
            xrTableRow31.Cells.AddRange(new XRTableCell[] {
                xrTableCell288,
                xrTableCell289});
            xrTableRow31.Name = "xrTableRow31";
            xrTableRow31.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow31.Size = new Size(115, 23);
            xrTableRow31.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell288
            // 
            xrTableCell288.Borders = BorderSide.None;
            xrTableCell288.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ1K.HJ1001", "")});
            xrTableCell288.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell288.Location = new Point(0, 0);
            xrTableCell288.Name = "xrTableCell288";
            xrTableCell288.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell288.Size = new Size(91, 23);
            xrTableCell288.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell289
            // 
            xrTableCell289.Borders = BorderSide.None;
            xrTableCell289.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell289.Location = new Point(91, 0);
            xrTableCell289.Name = "xrTableCell289";
            xrTableCell289.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell289.Size = new Size(24, 23);
            xrTableCell289.Text = "年";
            xrTableCell289.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTable1
            // 
            xrTable1.Borders = BorderSide.None;
            xrTable1.Font = new Font("Times New Roman", 9F);
            xrTable1.Location = new Point(7, 109);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable1.Rows.AddRange(new XRTableRow[] {
                xrTableRow1});
            xrTable1.Size = new Size(294, 16);
            xrTable1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] {
                xrTableCell1,
                xrTHC101});
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow1.Size = new Size(294, 16);
            xrTableRow1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Font = new Font("宋体", 9F);
            xrTableCell1.Location = new Point(0, 0);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell1.Size = new Size(99, 16);
            xrTableCell1.Text = "综合机关名称：";
            xrTableCell1.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTHC101
            // 
            xrTHC101.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTHC101.Location = new Point(99, 0);
            xrTHC101.Name = "xrTHC101";
            xrTHC101.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTHC101.Size = new Size(195, 16);
            xrTHC101.Text = "xrTHC101";
            xrTHC101.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            xrLabel1.Location = new Point(165, 4);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.Size = new Size(637, 27);
            xrLabel1.Text = "各地区主要污染物排放情况快报表";
            xrLabel1.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrTable3
            // 
            xrTable3.Borders = BorderSide.All;
            xrTable3.Location = new Point(4, 133);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable3.Rows.AddRange(new XRTableRow[] {
                xrTableRow7,
                xrTableRow8,
                xrTableRow9,
                xrTableRow10});
            xrTable3.Size = new Size(957, 92);
            xrTable3.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] {
                xrTableCell2,
                xrTableCell8,
                xrTableCell9,
                xrTableCell16,
                xrTableCell19,
                xrTableCell31,
                xrTableCell43,
                xrTableCell49,
                xrTableCell58,
                xrTableCell28,
                xrTableCell46,
                xrTableCell22,
                xrTableCell36});
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow7.Size = new Size(957, 23);
            xrTableRow7.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Borders = BorderSide.Left | BorderSide.Top;
            xrTableCell2.BorderWidth = 1;
            xrTableCell2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell2.Location = new Point(0, 0);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell2.Size = new Size(25, 23);
            xrTableCell2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Borders = BorderSide.Top;
            xrTableCell8.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell8.Location = new Point(25, 0);
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell8.Size = new Size(25, 23);
            xrTableCell8.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Borders = BorderSide.Top;
            xrTableCell9.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell9.Location = new Point(50, 0);
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell9.Size = new Size(25, 23);
            xrTableCell9.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Borders = BorderSide.Top;
            xrTableCell16.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            xrTableCell16.Location = new Point(75, 0);
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell16.Size = new Size(30, 23);
            xrTableCell16.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            xrTableCell19.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell19.Location = new Point(105, 0);
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell19.Size = new Size(95, 23);
            xrTableCell19.Text = "废水";
            xrTableCell19.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell31
            // 
            xrTableCell31.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell31.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell31.Location = new Point(200, 0);
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell31.Size = new Size(98, 23);
            xrTableCell31.Text = "其中：";
            xrTableCell31.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell43
            // 
            xrTableCell43.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell43.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell43.Location = new Point(298, 0);
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell43.Size = new Size(84, 23);
            xrTableCell43.Text = "(万吨)";
            xrTableCell43.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell49
            // 
            xrTableCell49.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            xrTableCell49.BorderWidth = 1;
            xrTableCell49.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            xrTableCell49.Location = new Point(382, 0);
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell49.Size = new Size(74, 23);
            xrTableCell49.Text = "废水中";
            xrTableCell49.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell58
            // 
            xrTableCell58.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell58.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell58.Location = new Point(456, 0);
            xrTableCell58.Name = "xrTableCell58";
            xrTableCell58.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell58.Size = new Size(84, 23);
            xrTableCell58.Text = "其中：";
            xrTableCell58.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell28.Font = new Font("Microsoft Sans Serif", 8.25F);
            xrTableCell28.Location = new Point(540, 0);
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell28.Size = new Size(100, 23);
            xrTableCell28.Text = "(吨)";
            xrTableCell28.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell46
            // 
            xrTableCell46.Borders = BorderSide.Left | BorderSide.Top;
            xrTableCell46.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell46.Location = new Point(640, 0);
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell46.Size = new Size(100, 23);
            xrTableCell46.Text = "废水中";
            xrTableCell46.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell22.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell22.Location = new Point(740, 0);
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell22.Size = new Size(116, 23);
            xrTableCell22.Text = "其中：";
            xrTableCell22.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell36
            // 
            xrTableCell36.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell36.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell36.Location = new Point(856, 0);
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell36.Size = new Size(101, 23);
            xrTableCell36.Text = "(吨)";
            xrTableCell36.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new XRTableCell[] {
                xrTableCell10,
                xrTableCell11,
                xrTableCell12,
                xrTableCell17,
                xrTableCell20,
                xrTableCell32,
                xrTableCell44,
                xrTableCell50,
                xrTableCell59,
                xrTableCell29,
                xrTableCell47,
                xrTableCell23,
                xrTableCell37});
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow8.Size = new Size(957, 23);
            xrTableRow8.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Borders = BorderSide.Left;
            xrTableCell10.BorderWidth = 1;
            xrTableCell10.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell10.Location = new Point(0, 0);
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell10.Size = new Size(25, 23);
            xrTableCell10.Text = "指";
            xrTableCell10.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell11
            // 
            xrTableCell11.BorderWidth = 0;
            xrTableCell11.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell11.Location = new Point(25, 0);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell11.Size = new Size(25, 23);
            xrTableCell11.Text = "标";
            xrTableCell11.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell12
            // 
            xrTableCell12.BorderWidth = 0;
            xrTableCell12.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell12.Location = new Point(50, 0);
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell12.Size = new Size(25, 23);
            xrTableCell12.Text = "名";
            xrTableCell12.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Borders = BorderSide.Right;
            xrTableCell17.BorderWidth = 1;
            xrTableCell17.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            xrTableCell17.Location = new Point(75, 0);
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell17.Size = new Size(31, 23);
            xrTableCell17.Text = "称";
            xrTableCell17.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Borders = BorderSide.Right;
            xrTableCell20.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell20.Location = new Point(106, 0);
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell20.Size = new Size(94, 23);
            xrTableCell20.Text = "排放量";
            xrTableCell20.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Borders = BorderSide.Left;
            xrTableCell32.BorderWidth = 0;
            xrTableCell32.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell32.Location = new Point(200, 0);
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell32.Size = new Size(97, 23);
            xrTableCell32.Text = "工业废水";
            xrTableCell32.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell44
            // 
            xrTableCell44.Borders = BorderSide.Left | BorderSide.Right;
            xrTableCell44.BorderWidth = 1;
            xrTableCell44.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell44.Location = new Point(297, 0);
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell44.Size = new Size(86, 23);
            xrTableCell44.Text = "生活污水";
            xrTableCell44.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell50
            // 
            xrTableCell50.Borders = BorderSide.Right;
            xrTableCell50.BorderWidth = 1;
            xrTableCell50.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            xrTableCell50.Location = new Point(383, 0);
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell50.Size = new Size(73, 23);
            xrTableCell50.Text = "COD排放量";
            xrTableCell50.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell59
            // 
            xrTableCell59.Borders = BorderSide.Right;
            xrTableCell59.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell59.Location = new Point(456, 0);
            xrTableCell59.Name = "xrTableCell59";
            xrTableCell59.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell59.Size = new Size(85, 23);
            xrTableCell59.Text = "工业废水中";
            xrTableCell59.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Borders = BorderSide.Right;
            xrTableCell29.Font = new Font("Microsoft Sans Serif", 8.25F);
            xrTableCell29.Location = new Point(541, 0);
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell29.Size = new Size(100, 23);
            xrTableCell29.Text = "生活污水中";
            xrTableCell29.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell47
            // 
            xrTableCell47.Borders = BorderSide.Right;
            xrTableCell47.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell47.Location = new Point(641, 0);
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell47.Size = new Size(100, 23);
            xrTableCell47.Text = "氨氮排放量";
            xrTableCell47.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Borders = BorderSide.Right;
            xrTableCell23.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell23.Location = new Point(741, 0);
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell23.Size = new Size(116, 23);
            xrTableCell23.Text = "工业废水中";
            xrTableCell23.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell37
            // 
            xrTableCell37.Borders = BorderSide.Right;
            xrTableCell37.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell37.Location = new Point(857, 0);
            xrTableCell37.Multiline = true;
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell37.Size = new Size(100, 23);
            xrTableCell37.Text = "生活污水中\r\n";
            xrTableCell37.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new XRTableCell[] {
                xrTableCell13,
                xrTableCell14,
                xrTableCell15,
                xrTableCell18,
                xrTableCell21,
                xrTableCell33,
                xrTableCell45,
                xrTableCell51,
                xrTableCell60,
                xrTableCell30,
                xrTableCell48,
                xrTableCell24,
                xrTableCell38});
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow9.Size = new Size(957, 23);
            xrTableRow9.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell13.BorderWidth = 1;
            xrTableCell13.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell13.Location = new Point(0, 0);
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell13.Size = new Size(25, 23);
            xrTableCell13.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = BorderSide.Bottom;
            xrTableCell14.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell14.Location = new Point(25, 0);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell14.Size = new Size(25, 23);
            xrTableCell14.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Borders = BorderSide.Bottom;
            xrTableCell15.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell15.Location = new Point(50, 0);
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell15.Size = new Size(25, 23);
            xrTableCell15.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Borders = BorderSide.Bottom;
            xrTableCell18.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            xrTableCell18.Location = new Point(75, 0);
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell18.Size = new Size(30, 23);
            xrTableCell18.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell21.Location = new Point(105, 0);
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell21.Size = new Size(95, 23);
            xrTableCell21.Text = "(万吨)";
            xrTableCell21.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell33.Location = new Point(200, 0);
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell33.Size = new Size(98, 23);
            xrTableCell33.Text = "排放量";
            xrTableCell33.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell45
            // 
            xrTableCell45.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell45.Location = new Point(298, 0);
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell45.Size = new Size(85, 23);
            xrTableCell45.Text = "排放量";
            xrTableCell45.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell51
            // 
            xrTableCell51.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            xrTableCell51.Location = new Point(383, 0);
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell51.Size = new Size(73, 23);
            xrTableCell51.Text = "(吨)";
            xrTableCell51.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell60
            // 
            xrTableCell60.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell60.Location = new Point(456, 0);
            xrTableCell60.Name = "xrTableCell60";
            xrTableCell60.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell60.Size = new Size(85, 23);
            xrTableCell60.Text = "COD排放量";
            xrTableCell60.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell30
            // 
            xrTableCell30.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell30.Location = new Point(541, 0);
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell30.Size = new Size(100, 23);
            xrTableCell30.Text = "COD排放量";
            xrTableCell30.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell48
            // 
            xrTableCell48.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell48.Location = new Point(641, 0);
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell48.Size = new Size(100, 23);
            xrTableCell48.Text = "(吨)";
            xrTableCell48.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell24
            // 
            xrTableCell24.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell24.Location = new Point(741, 0);
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell24.Size = new Size(116, 23);
            xrTableCell24.Text = "氨氮排放量";
            xrTableCell24.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell38
            // 
            xrTableCell38.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell38.Location = new Point(857, 0);
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell38.Size = new Size(100, 23);
            xrTableCell38.Text = "氨氮排放量";
            xrTableCell38.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new XRTableCell[] {
                xrTableCell40,
                xrTableCell41,
                xrTableCell42,
                xrTableCell64,
                xrTableCell65,
                xrTableCell68,
                xrTableCell71,
                xrTableCell73,
                xrTableCell76,
                xrTableCell78,
                xrTableCell52,
                xrTableCell25,
                xrTableCell39});
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow10.Size = new Size(957, 23);
            xrTableRow10.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell40
            // 
            xrTableCell40.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell40.BorderWidth = 1;
            xrTableCell40.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell40.Location = new Point(0, 0);
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell40.Size = new Size(25, 23);
            xrTableCell40.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell41
            // 
            xrTableCell41.Borders = BorderSide.Bottom;
            xrTableCell41.BorderWidth = 1;
            xrTableCell41.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell41.Location = new Point(25, 0);
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell41.Size = new Size(25, 23);
            xrTableCell41.Text = "甲";
            xrTableCell41.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell42
            // 
            xrTableCell42.Borders = BorderSide.Bottom;
            xrTableCell42.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell42.Location = new Point(50, 0);
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell42.Size = new Size(25, 23);
            xrTableCell42.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell64
            // 
            xrTableCell64.Borders = BorderSide.Bottom;
            xrTableCell64.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell64.Location = new Point(75, 0);
            xrTableCell64.Name = "xrTableCell64";
            xrTableCell64.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell64.Size = new Size(30, 23);
            xrTableCell64.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell65
            // 
            xrTableCell65.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell65.Location = new Point(105, 0);
            xrTableCell65.Multiline = true;
            xrTableCell65.Name = "xrTableCell65";
            xrTableCell65.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell65.Size = new Size(95, 23);
            xrTableCell65.Text = "1";
            xrTableCell65.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell68
            // 
            xrTableCell68.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell68.Location = new Point(200, 0);
            xrTableCell68.Multiline = true;
            xrTableCell68.Name = "xrTableCell68";
            xrTableCell68.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell68.Size = new Size(98, 23);
            xrTableCell68.Text = "2";
            xrTableCell68.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell71
            // 
            xrTableCell71.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell71.Location = new Point(298, 0);
            xrTableCell71.Multiline = true;
            xrTableCell71.Name = "xrTableCell71";
            xrTableCell71.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell71.Size = new Size(85, 23);
            xrTableCell71.Text = "3";
            xrTableCell71.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell73
            // 
            xrTableCell73.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell73.Location = new Point(383, 0);
            xrTableCell73.Multiline = true;
            xrTableCell73.Name = "xrTableCell73";
            xrTableCell73.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell73.Size = new Size(73, 23);
            xrTableCell73.Text = "4";
            xrTableCell73.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell76
            // 
            xrTableCell76.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell76.Location = new Point(456, 0);
            xrTableCell76.Multiline = true;
            xrTableCell76.Name = "xrTableCell76";
            xrTableCell76.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell76.Size = new Size(85, 23);
            xrTableCell76.Text = "5";
            xrTableCell76.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell78
            // 
            xrTableCell78.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell78.Location = new Point(541, 0);
            xrTableCell78.Multiline = true;
            xrTableCell78.Name = "xrTableCell78";
            xrTableCell78.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell78.Size = new Size(100, 23);
            xrTableCell78.Text = "6";
            xrTableCell78.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell52
            // 
            xrTableCell52.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell52.Location = new Point(641, 0);
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell52.Size = new Size(100, 23);
            xrTableCell52.Text = "7";
            xrTableCell52.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell25.Location = new Point(741, 0);
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell25.Size = new Size(116, 23);
            xrTableCell25.Text = "8";
            xrTableCell25.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell39
            // 
            xrTableCell39.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell39.Location = new Point(857, 0);
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell39.Size = new Size(100, 23);
            xrTableCell39.Text = "9";
            xrTableCell39.TextAlignment = TextAlignment.BottomCenter;
            // 
            // hZ1KTableAdapter
            // 
            hZ1KTableAdapter.ClearBeforeFill = true;
            // 
            // hZ1KBindingSource
            // 
            hZ1KBindingSource.DataMember = "HZ1K";
            hZ1KBindingSource.DataSource = hZ1KDataSet;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] {
                xrPageInfo1});
            PageFooter.Height = 23;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            PageFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Location = new Point(432, 0);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.PageInfo = PageInfo.Number;
            xrPageInfo1.Size = new Size(100, 23);
            xrPageInfo1.TextAlignment = TextAlignment.BottomCenter;
            // 
            // XtraRbrowseHZ1k
            // 
            Bands.AddRange(new Band[] {
                Detail,
                PageHeader,
                PageFooter});
            DataAdapter = hZ1KTableAdapter;
            DataMember = "HZ1K";
            DataSource = hZ1KDataSet;
            ExportOptions.Html.CharacterSet = "UTF-8";
            ExportOptions.Mht.CharacterSet = "UTF-8";
            Landscape = true;
            Margins = new Margins(100, 100, 10, 10);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = PaperKind.A4;
            StyleSheet.AddRange(new XRControlStyle[] {
                EvenStyle,
                OddStyle});
            StyleSheetPath = "..\\..\\..\\data\\StyleSheetLavender.repss";
            Version = "8.1";
            ((ISupportInitialize)(xrTable4)).EndInit();
            ((ISupportInitialize)(hZ1KDataSet)).EndInit();
            ((ISupportInitialize)(xrTable2)).EndInit();
            ((ISupportInitialize)(xrTable9)).EndInit();
            ((ISupportInitialize)(xrTable1)).EndInit();
            ((ISupportInitialize)(xrTable3)).EndInit();
            ((ISupportInitialize)(hZ1KBindingSource)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
