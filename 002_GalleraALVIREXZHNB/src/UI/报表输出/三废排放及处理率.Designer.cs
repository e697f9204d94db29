using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class 三废排放及处理率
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
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.Detail = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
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
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo1 = new XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.xrLabel1,
                this.xrLabel2,
                this.xrLabel3,
                this.xrTable1});
            this.PageHeader.Height = 130;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(200, 4);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new Size(550, 34);
            this.xrLabel1.Text = "工业“三废”排放及处理率";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel2.Font = new Font("宋体", 9F);
            this.xrLabel2.Location = new Point(0, 45);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new Size(400, 23);
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel3.Font = new Font("宋体", 9F);
            this.xrLabel3.Location = new Point(750, 45);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Size = new Size(200, 23);
            this.xrLabel3.TextAlignment = TextAlignment.MiddleRight;
            this.xrTable1.Borders = BorderSide.All;
            this.xrTable1.Font = new Font("宋体", 9F);
            this.xrTable1.Location = new Point(0, 75);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow1});
            this.xrTable1.Size = new Size(944, 55);
            this.xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell1,
                this.xrTableCell2,
                this.xrTableCell3,
                this.xrTableCell4,
                this.xrTableCell5,
                this.xrTableCell6,
                this.xrTableCell7,
                this.xrTableCell8,
                this.xrTableCell9,
                this.xrTableCell10,
                this.xrTableCell11});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(944, 55);
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new Size(150, 55);
            this.xrTableCell1.Text = "行政区名称";
            this.xrTableCell2.Location = new Point(150, 0);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new Size(110, 55);
            this.xrTableCell2.Text = "加和方式";
            this.xrTableCell3.Location = new Point(260, 0);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new Size(76, 55);
            this.xrTableCell3.Text = "工业废水排放达标率(%)";
            this.xrTableCell4.Location = new Point(336, 0);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new Size(76, 55);
            this.xrTableCell4.Text = "COD去除率(%)";
            this.xrTableCell5.Location = new Point(412, 0);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new Size(76, 55);
            this.xrTableCell5.Text = "氨氮去除率(%)";
            this.xrTableCell6.Location = new Point(488, 0);
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new Size(76, 55);
            this.xrTableCell6.Text = "二氧化硫排放达标率(%)";
            this.xrTableCell7.Location = new Point(564, 0);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new Size(76, 55);
            this.xrTableCell7.Text = "二氧化硫去除率(%)";
            this.xrTableCell8.Location = new Point(640, 0);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new Size(76, 55);
            this.xrTableCell8.Text = "烟尘排放达标率(%)";
            this.xrTableCell9.Location = new Point(716, 0);
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new Size(76, 55);
            this.xrTableCell9.Text = "粉尘排放达标率(%)";
            this.xrTableCell10.Location = new Point(792, 0);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new Size(76, 55);
            this.xrTableCell10.Text = "工业固体废物综合利用率(%)";
            this.xrTableCell11.Location = new Point(868, 0);
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new Size(76, 55);
            this.xrTableCell11.Text = "工业固体废物处置率(%)";
            this.Detail.Controls.AddRange(new XRControl[] {
                this.xrTable2});
            this.Detail.Height = 25;
            this.Detail.Name = "Detail";
            this.xrTable2.Borders = BorderSide.All;
            this.xrTable2.Font = new Font("宋体", 9F);
            this.xrTable2.Location = new Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow2});
            this.xrTable2.Size = new Size(944, 25);
            this.xrTable2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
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
                this.xrTableCell22});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(944, 25);
            this.xrTableCell12.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "行政区名称", "")});
            this.xrTableCell12.Location = new Point(0, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new Size(150, 25);
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "加和方式名称", "")});
            this.xrTableCell13.Location = new Point(150, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new Size(110, 25);
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell14.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "工业废水排放达标率(%)", "")});
            this.xrTableCell14.Location = new Point(260, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new Size(76, 25);
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell15.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "COD去除率(%)", "")});
            this.xrTableCell15.Location = new Point(336, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new Size(76, 25);
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "氨氮去除率(%)", "")});
            this.xrTableCell16.Location = new Point(412, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new Size(76, 25);
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell17.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "二氧化硫排放达标率(%)", "")});
            this.xrTableCell17.Location = new Point(488, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new Size(76, 25);
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell18.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "二氧化硫去除率(%)", "")});
            this.xrTableCell18.Location = new Point(564, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new Size(76, 25);
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "烟尘排放达标率(%)", "")});
            this.xrTableCell19.Location = new Point(640, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new Size(76, 25);
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell20.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "粉尘排放达标率(%)", "")});
            this.xrTableCell20.Location = new Point(716, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new Size(76, 25);
            this.xrTableCell20.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell21.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "工业固体废物综合利用率(%)", "")});
            this.xrTableCell21.Location = new Point(792, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new Size(76, 25);
            this.xrTableCell21.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell22.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "工业固体废物处置率(%)", "")});
            this.xrTableCell22.Location = new Point(868, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new Size(76, 25);
            this.xrTableCell22.TextAlignment = TextAlignment.MiddleRight;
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
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private PageHeaderBand PageHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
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
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private DetailBand Detail;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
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
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
    }
}
