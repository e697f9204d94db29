using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class XtraR统计数据分析表1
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
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.Detail = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableCell28 = new XRTableCell();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo1 = new XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.xrLabel1,
                this.xrLabel2,
                this.xrTable1});
            this.PageHeader.Height = 145;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(200, 4);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new Size(550, 34);
            this.xrLabel1.Text = "统计数据分析表（一）";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel2.Font = new Font("宋体", 9F);
            this.xrLabel2.Location = new Point(0, 45);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new Size(400, 23);
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable1.Borders = BorderSide.All;
            this.xrTable1.Font = new Font("宋体", 8F);
            this.xrTable1.Location = new Point(0, 75);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow1});
            this.xrTable1.Size = new Size(940, 70);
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
                this.xrTableCell11,
                this.xrTableCell12,
                this.xrTableCell13,
                this.xrTableCell14,
                this.xrTableCell15});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(940, 70);
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new Size(170, 70);
            this.xrTableCell1.Text = "项目";
            this.xrTableCell2.Location = new Point(170, 0);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new Size(55, 70);
            this.xrTableCell2.Text = "工业废水排放量(万吨)";
            this.xrTableCell3.Location = new Point(225, 0);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new Size(55, 70);
            this.xrTableCell3.Text = "工业废水排放达标量(万吨)";
            this.xrTableCell4.Location = new Point(280, 0);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new Size(55, 70);
            this.xrTableCell4.Text = "化学需氧量排放量(吨)";
            this.xrTableCell5.Location = new Point(335, 0);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new Size(55, 70);
            this.xrTableCell5.Text = "氨氮排放量(吨)";
            this.xrTableCell6.Location = new Point(390, 0);
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new Size(55, 70);
            this.xrTableCell6.Text = "其中：燃料煤消费量(万吨)";
            this.xrTableCell7.Location = new Point(445, 0);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new Size(55, 70);
            this.xrTableCell7.Text = "原料煤消费量(万吨)";
            this.xrTableCell8.Location = new Point(500, 0);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new Size(55, 70);
            this.xrTableCell8.Text = "二氧化硫排放量(吨)";
            this.xrTableCell9.Location = new Point(555, 0);
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new Size(55, 70);
            this.xrTableCell9.Text = "烟尘排放量(吨)";
            this.xrTableCell10.Location = new Point(610, 0);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new Size(55, 70);
            this.xrTableCell10.Text = "工业粉尘排放量(吨)";
            this.xrTableCell11.Location = new Point(665, 0);
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new Size(55, 70);
            this.xrTableCell11.Text = "危险废物产生量(吨)";
            this.xrTableCell12.Location = new Point(720, 0);
            this.xrTableCell12.Multiline = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new Size(55, 70);
            this.xrTableCell12.Text = "工业固体废物排放量(万吨)";
            this.xrTableCell13.Location = new Point(775, 0);
            this.xrTableCell13.Multiline = true;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new Size(55, 70);
            this.xrTableCell13.Text = "工业固体废物综合利用量(万吨)";
            this.xrTableCell14.Location = new Point(830, 0);
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new Size(55, 70);
            this.xrTableCell14.Text = "工业固体废物贮存量(万吨)";
            this.xrTableCell15.Location = new Point(885, 0);
            this.xrTableCell15.Multiline = true;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new Size(55, 70);
            this.xrTableCell15.Text = "工业固体废物处置量(万吨)";
            this.Detail.Controls.AddRange(new XRControl[] {
                this.xrTable2});
            this.Detail.Height = 25;
            this.Detail.Name = "Detail";
            this.xrTable2.Borders = BorderSide.All;
            this.xrTable2.Font = new Font("宋体", 8F);
            this.xrTable2.Location = new Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow2});
            this.xrTable2.Size = new Size(940, 25);
            this.xrTable2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell16,
                this.xrTableCell17,
                this.xrTableCell18,
                this.xrTableCell19,
                this.xrTableCell20,
                this.xrTableCell21,
                this.xrTableCell22,
                this.xrTableCell23,
                this.xrTableCell24,
                this.xrTableCell25,
                this.xrTableCell26,
                this.xrTableCell27,
                this.xrTableCell28,
                this.xrTableCell29,
                this.xrTableCell30});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(940, 25);
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "项目", "")});
            this.xrTableCell16.Location = new Point(0, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new Size(170, 25);
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell17.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "工业废水排放量(万吨)", "")});
            this.xrTableCell17.Location = new Point(170, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new Size(55, 25);
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell18.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "工业废水排放达标量(万吨)", "")});
            this.xrTableCell18.Location = new Point(225, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new Size(55, 25);
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "化学需氧量排放量(吨)", "")});
            this.xrTableCell19.Location = new Point(280, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new Size(55, 25);
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell20.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "氨氮排放量(吨)", "")});
            this.xrTableCell20.Location = new Point(335, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new Size(55, 25);
            this.xrTableCell20.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell21.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "其中：燃料煤消费量(万吨)", "")});
            this.xrTableCell21.Location = new Point(390, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new Size(55, 25);
            this.xrTableCell21.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell22.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "原料煤消费量(万吨)", "")});
            this.xrTableCell22.Location = new Point(445, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new Size(55, 25);
            this.xrTableCell22.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell23.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "二氧化硫排放量(吨)", "")});
            this.xrTableCell23.Location = new Point(500, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new Size(55, 25);
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell24.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "烟尘排放量(吨)", "")});
            this.xrTableCell24.Location = new Point(555, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new Size(55, 25);
            this.xrTableCell24.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell25.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "工业粉尘排放量(吨)", "")});
            this.xrTableCell25.Location = new Point(610, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new Size(55, 25);
            this.xrTableCell25.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell26.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "危险废物产生量(吨)", "")});
            this.xrTableCell26.Location = new Point(665, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Size = new Size(55, 25);
            this.xrTableCell26.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell27.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "工业固体废物排放量(万吨)", "")});
            this.xrTableCell27.Location = new Point(720, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new Size(55, 25);
            this.xrTableCell27.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell28.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "工业固体废物综合利用量(万吨)", "")});
            this.xrTableCell28.Location = new Point(775, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new Size(55, 25);
            this.xrTableCell28.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell29.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "工业固体废物贮存量(万吨)", "")});
            this.xrTableCell29.Location = new Point(830, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new Size(55, 25);
            this.xrTableCell29.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell30.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "工业固体废物处置量(万吨)", "")});
            this.xrTableCell30.Location = new Point(885, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new Size(55, 25);
            this.xrTableCell30.TextAlignment = TextAlignment.MiddleRight;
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
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private DetailBand Detail;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
    }
}
