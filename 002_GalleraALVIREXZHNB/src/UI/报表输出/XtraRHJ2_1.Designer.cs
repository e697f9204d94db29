using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class XtraRHJ2_1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.PageHeader = new PageHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell7 = new XRTableCell();
            this.xrLabel企业 = new XRLabel();
            this.xrTable3 = new XRTable();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTable4 = new XRTable();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.Detail = new DetailBand();
            this.xrTable5 = new XRTable();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableCell28 = new XRTableCell();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell36 = new XRTableCell();
            this.xrTableCell37 = new XRTableCell();
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo1 = new XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.xrLabel1,
                this.xrTable1,
                this.xrTable2,
                this.xrLabel企业,
                this.xrTable3,
                this.xrTable4});
            this.PageHeader.Height = 175;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(200, 4);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new Size(550, 34);
            this.xrLabel1.Text = "工业企业排放废水中污染物监测情况";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTable1.Font = new Font("宋体", 9F);
            this.xrTable1.Location = new Point(410, 40);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow1});
            this.xrTable1.Size = new Size(85, 23);
            this.xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell1,
                this.xrTableCell2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(85, 23);
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1001", "")});
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new Size(60, 23);
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell2.Location = new Point(60, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new Size(25, 23);
            this.xrTableCell2.Text = "年";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable2.Font = new Font("宋体", 9F);
            this.xrTable2.Location = new Point(740, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow2,
                this.xrTableRow3,
                this.xrTableRow4,
                this.xrTableRow5,
                this.xrTableRow6});
            this.xrTable2.Size = new Size(210, 100);
            this.xrTable2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell3});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(210, 20);
            this.xrTableCell3.Location = new Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new Size(210, 20);
            this.xrTableCell3.Text = "表　  号：环年基2表";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell4});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(210, 20);
            this.xrTableCell4.Location = new Point(0, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new Size(210, 20);
            this.xrTableCell4.Text = "制表机关：环境保护部";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell5});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new Size(210, 20);
            this.xrTableCell5.Location = new Point(0, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new Size(210, 20);
            this.xrTableCell5.Text = "批准机关：国家统计局";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell6});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Size = new Size(210, 20);
            this.xrTableCell6.Location = new Point(0, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new Size(210, 20);
            this.xrTableCell6.Text = "批准文号：国统制(2008)89号";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell7});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Size = new Size(210, 20);
            this.xrTableCell7.Location = new Point(0, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new Size(210, 20);
            this.xrTableCell7.Text = "有效期至：2010年10月 日";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel企业.Font = new Font("宋体", 9F);
            this.xrLabel企业.Location = new Point(0, 104);
            this.xrLabel企业.Name = "xrLabel企业";
            this.xrLabel企业.Size = new Size(600, 23);
            this.xrLabel企业.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable3.Font = new Font("宋体", 9F);
            this.xrTable3.Location = new Point(620, 104);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow7});
            this.xrTable3.Size = new Size(330, 23);
            this.xrTable3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell8,
                this.xrTableCell9});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new Size(330, 23);
            this.xrTableCell8.Location = new Point(0, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new Size(100, 23);
            this.xrTableCell8.Text = "企业法人代码：";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell9.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1002", "")});
            this.xrTableCell9.Location = new Point(100, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new Size(230, 23);
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable4.Borders = BorderSide.All;
            this.xrTable4.Font = new Font("宋体", 9F);
            this.xrTable4.Location = new Point(0, 130);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable4.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow8});
            this.xrTable4.Size = new Size(950, 45);
            this.xrTable4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell10,
                this.xrTableCell11,
                this.xrTableCell12,
                this.xrTableCell13,
                this.xrTableCell14,
                this.xrTableCell15,
                this.xrTableCell16,
                this.xrTableCell17,
                this.xrTableCell18,
                this.xrTableCell19,
                this.xrTableCell20,
                this.xrTableCell21,
                this.xrTableCell22,
                this.xrTableCell23});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new Size(950, 45);
            this.xrTableCell10.Location = new Point(0, 0);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new Size(80, 45);
            this.xrTableCell10.Text = "监测日期(月、日)";
            this.xrTableCell11.Location = new Point(80, 0);
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new Size(120, 45);
            this.xrTableCell11.Text = "排口名称";
            this.xrTableCell12.Location = new Point(200, 0);
            this.xrTableCell12.Multiline = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new Size(70, 45);
            this.xrTableCell12.Text = "生产工况";
            this.xrTableCell13.Location = new Point(270, 0);
            this.xrTableCell13.Multiline = true;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new Size(60, 45);
            this.xrTableCell13.Text = "pH(无量纲)";
            this.xrTableCell14.Location = new Point(330, 0);
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new Size(70, 45);
            this.xrTableCell14.Text = "污染物名称1";
            this.xrTableCell15.Location = new Point(400, 0);
            this.xrTableCell15.Multiline = true;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new Size(54, 45);
            this.xrTableCell15.Text = "监测值1";
            this.xrTableCell16.Location = new Point(454, 0);
            this.xrTableCell16.Multiline = true;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new Size(70, 45);
            this.xrTableCell16.Text = "污染物名称2";
            this.xrTableCell17.Location = new Point(524, 0);
            this.xrTableCell17.Multiline = true;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new Size(54, 45);
            this.xrTableCell17.Text = "监测值2";
            this.xrTableCell18.Location = new Point(578, 0);
            this.xrTableCell18.Multiline = true;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new Size(70, 45);
            this.xrTableCell18.Text = "污染物名称3";
            this.xrTableCell19.Location = new Point(648, 0);
            this.xrTableCell19.Multiline = true;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new Size(54, 45);
            this.xrTableCell19.Text = "监测值3";
            this.xrTableCell20.Location = new Point(702, 0);
            this.xrTableCell20.Multiline = true;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new Size(70, 45);
            this.xrTableCell20.Text = "污染物名称4";
            this.xrTableCell21.Location = new Point(772, 0);
            this.xrTableCell21.Multiline = true;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new Size(54, 45);
            this.xrTableCell21.Text = "监测值4";
            this.xrTableCell22.Location = new Point(826, 0);
            this.xrTableCell22.Multiline = true;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new Size(70, 45);
            this.xrTableCell22.Text = "污染物名称5";
            this.xrTableCell23.Location = new Point(896, 0);
            this.xrTableCell23.Multiline = true;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new Size(54, 45);
            this.xrTableCell23.Text = "监测值5";
            this.Detail.Controls.AddRange(new XRControl[] {
                this.xrTable5});
            this.Detail.Height = 25;
            this.Detail.Name = "Detail";
            this.xrTable5.Borders = BorderSide.All;
            this.xrTable5.Font = new Font("宋体", 9F);
            this.xrTable5.Location = new Point(0, 0);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable5.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow9});
            this.xrTable5.Size = new Size(950, 25);
            this.xrTable5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell24,
                this.xrTableCell25,
                this.xrTableCell26,
                this.xrTableCell27,
                this.xrTableCell28,
                this.xrTableCell29,
                this.xrTableCell30,
                this.xrTableCell31,
                this.xrTableCell32,
                this.xrTableCell33,
                this.xrTableCell34,
                this.xrTableCell35,
                this.xrTableCell36,
                this.xrTableCell37});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Size = new Size(950, 25);
            this.xrTableCell24.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "监测日期", "")});
            this.xrTableCell24.Location = new Point(0, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new Size(80, 25);
            this.xrTableCell24.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell25.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ2_1002", "")});
            this.xrTableCell25.Location = new Point(80, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new Size(120, 25);
            this.xrTableCell25.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell26.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ2_1003", "")});
            this.xrTableCell26.Location = new Point(200, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Size = new Size(70, 25);
            this.xrTableCell26.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell27.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ2_1004", "")});
            this.xrTableCell27.Location = new Point(270, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new Size(60, 25);
            this.xrTableCell27.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell28.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ2_1005", "")});
            this.xrTableCell28.Location = new Point(330, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new Size(70, 25);
            this.xrTableCell28.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell29.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ2_1006", "")});
            this.xrTableCell29.Location = new Point(400, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new Size(54, 25);
            this.xrTableCell29.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell30.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ2_1007", "")});
            this.xrTableCell30.Location = new Point(454, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new Size(70, 25);
            this.xrTableCell30.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell31.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ2_1008", "")});
            this.xrTableCell31.Location = new Point(524, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Size = new Size(54, 25);
            this.xrTableCell31.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell32.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ2_1009", "")});
            this.xrTableCell32.Location = new Point(578, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Size = new Size(70, 25);
            this.xrTableCell32.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell33.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ2_1010", "")});
            this.xrTableCell33.Location = new Point(648, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Size = new Size(54, 25);
            this.xrTableCell33.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell34.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ2_1011", "")});
            this.xrTableCell34.Location = new Point(702, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Size = new Size(70, 25);
            this.xrTableCell34.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell35.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ2_1012", "")});
            this.xrTableCell35.Location = new Point(772, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Size = new Size(54, 25);
            this.xrTableCell35.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell36.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ2_1013", "")});
            this.xrTableCell36.Location = new Point(826, 0);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Size = new Size(70, 25);
            this.xrTableCell36.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell37.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ2_1014", "")});
            this.xrTableCell37.Location = new Point(896, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Size = new Size(54, 25);
            this.xrTableCell37.TextAlignment = TextAlignment.MiddleRight;
            this.PageFooter.Controls.AddRange(new XRControl[] {
                this.xrPageInfo1});
            this.PageFooter.Height = 30;
            this.PageFooter.Name = "PageFooter";
            this.xrPageInfo1.Font = new Font("宋体", 9F);
            this.xrPageInfo1.Location = new Point(850, 5);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.PageInfo = PageInfo.Number;
            this.xrPageInfo1.Size = new Size(100, 20);
            this.xrPageInfo1.TextAlignment = TextAlignment.MiddleRight;
            this.Bands.AddRange(new Band[] {
                this.PageHeader,
                this.Detail,
                this.PageFooter});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 50, 50);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private PageHeaderBand PageHeader;
        private XRLabel xrLabel1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell6;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell7;
        private XRLabel xrLabel企业;
        private XRTable xrTable3;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTable xrTable4;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private DetailBand Detail;
        private XRTable xrTable5;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
    }
}
