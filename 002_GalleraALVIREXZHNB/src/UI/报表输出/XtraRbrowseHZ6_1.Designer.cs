using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class XtraRbrowseHZ6_1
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
            this.Detail = new DetailBand();
            this.PageHeader = new PageHeaderBand();
            this.PageFooter = new PageFooterBand();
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
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableCell28 = new XRTableCell();
            this.xrTable1 = new XRTable();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell36 = new XRTableCell();
            this.xrTableCell37 = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell38 = new XRTableCell();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableCell40 = new XRTableCell();
            this.xrTableCell41 = new XRTableCell();
            this.xrTableCell42 = new XRTableCell();
            this.xrTable2 = new XRTable();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrTHC101 = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.hZ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet();
            this.hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell1,
                this.xrTableCell2,
                this.xrTableCell3,
                this.xrTableCell4,
                this.xrTableCell5,
                this.xrTableCell6,
                this.xrTableCell7,
                this.xrTableCell8,
                this.xrTableCell9});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(900, 70);
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new Size(100, 70);
            this.xrTableCell1.Text = "指标名称";
            this.xrTableCell2.Location = new Point(100, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new Size(100, 70);
            this.xrTableCell2.Text = "城镇生活污水中COD产生系数";
            this.xrTableCell3.Location = new Point(200, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new Size(100, 70);
            this.xrTableCell3.Text = "城镇生活污水中COD产生量(吨)";
            this.xrTableCell4.Location = new Point(300, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new Size(100, 70);
            this.xrTableCell4.Text = "城镇生活污水中COD去除量(吨)";
            this.xrTableCell5.Location = new Point(400, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new Size(100, 70);
            this.xrTableCell5.Text = "城镇生活污水中化学需氧量排放量(吨)";
            this.xrTableCell6.Location = new Point(500, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new Size(100, 70);
            this.xrTableCell6.Text = "城镇生活污水中氨氮产生系数";
            this.xrTableCell7.Location = new Point(600, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new Size(100, 70);
            this.xrTableCell7.Text = "城镇生活污水中氨氮产生量(吨)";
            this.xrTableCell8.Location = new Point(700, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new Size(100, 70);
            this.xrTableCell8.Text = "城镇生活污水中氨氮去除量(吨)";
            this.xrTableCell9.Location = new Point(800, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new Size(100, 70);
            this.xrTableCell9.Text = "城镇生活污水中氨氮排放量(吨)";
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell10,
                this.xrTableCell11,
                this.xrTableCell12,
                this.xrTableCell13,
                this.xrTableCell14,
                this.xrTableCell15,
                this.xrTableCell16,
                this.xrTableCell17,
                this.xrTableCell18});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(900, 18);
            this.xrTableCell10.Location = new Point(0, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new Size(100, 18);
            this.xrTableCell10.Text = "甲";
            this.xrTableCell11.Location = new Point(100, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new Size(100, 18);
            this.xrTableCell11.Text = "12";
            this.xrTableCell12.Location = new Point(200, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new Size(100, 18);
            this.xrTableCell12.Text = "13";
            this.xrTableCell13.Location = new Point(300, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new Size(100, 18);
            this.xrTableCell13.Text = "14";
            this.xrTableCell14.Location = new Point(400, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new Size(100, 18);
            this.xrTableCell14.Text = "15";
            this.xrTableCell15.Location = new Point(500, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new Size(100, 18);
            this.xrTableCell15.Text = "16";
            this.xrTableCell16.Location = new Point(600, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new Size(100, 18);
            this.xrTableCell16.Text = "17";
            this.xrTableCell17.Location = new Point(700, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new Size(100, 18);
            this.xrTableCell17.Text = "18";
            this.xrTableCell18.Location = new Point(800, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new Size(100, 18);
            this.xrTableCell18.Text = "19";
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell19,
                this.xrTableCell20,
                this.xrTableCell21,
                this.xrTableCell22,
                this.xrTableCell23});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(620, 70);
            this.xrTableCell19.Location = new Point(0, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new Size(100, 70);
            this.xrTableCell19.Text = "指标名称";
            this.xrTableCell20.Location = new Point(100, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new Size(130, 70);
            this.xrTableCell20.Text = "生活及其它二氧化硫排放量(吨)";
            this.xrTableCell21.Location = new Point(230, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new Size(130, 70);
            this.xrTableCell21.Text = "生活及其它烟尘排放量(吨)";
            this.xrTableCell22.Location = new Point(360, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new Size(130, 70);
            this.xrTableCell22.Text = "生活及其它氮氧化物排放量(吨)";
            this.xrTableCell23.Location = new Point(490, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new Size(130, 70);
            this.xrTableCell23.Text = "（HZ623）";
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell24,
                this.xrTableCell25,
                this.xrTableCell26,
                this.xrTableCell27,
                this.xrTableCell28});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new Size(620, 18);
            this.xrTableCell24.Location = new Point(0, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new Size(100, 18);
            this.xrTableCell24.Text = "甲";
            this.xrTableCell25.Location = new Point(100, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new Size(130, 18);
            this.xrTableCell25.Text = "20";
            this.xrTableCell26.Location = new Point(230, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Size = new Size(130, 18);
            this.xrTableCell26.Text = "21";
            this.xrTableCell27.Location = new Point(360, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new Size(130, 18);
            this.xrTableCell27.Text = "22";
            this.xrTableCell28.Location = new Point(490, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new Size(130, 18);
            this.xrTableCell28.Text = "23";
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = BorderSide.All;
            this.xrTable1.Font = new Font("宋体", 8F);
            this.xrTable1.Location = new Point(0, 125);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1, this.xrTableRow2, this.xrTableRow3, this.xrTableRow4 });
            this.xrTable1.Size = new Size(900, 176);
            this.xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell29,
                this.xrTableCell30,
                this.xrTableCell31,
                this.xrTableCell32,
                this.xrTableCell33,
                this.xrTableCell34,
                this.xrTableCell35,
                this.xrTableCell36,
                this.xrTableCell37});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Size = new Size(900, 23);
            this.xrTableCell29.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ003", "") });
            this.xrTableCell29.Location = new Point(0, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new Size(100, 23);
            this.xrTableCell29.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell30.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ612", "") });
            this.xrTableCell30.Location = new Point(100, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new Size(100, 23);
            this.xrTableCell31.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ613", "") });
            this.xrTableCell31.Location = new Point(200, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Size = new Size(100, 23);
            this.xrTableCell32.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ614", "") });
            this.xrTableCell32.Location = new Point(300, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Size = new Size(100, 23);
            this.xrTableCell33.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ615", "") });
            this.xrTableCell33.Location = new Point(400, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Size = new Size(100, 23);
            this.xrTableCell34.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ616", "") });
            this.xrTableCell34.Location = new Point(500, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Size = new Size(100, 23);
            this.xrTableCell35.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ617", "") });
            this.xrTableCell35.Location = new Point(600, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Size = new Size(100, 23);
            this.xrTableCell36.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ618", "") });
            this.xrTableCell36.Location = new Point(700, 0);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Size = new Size(100, 23);
            this.xrTableCell37.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ619", "") });
            this.xrTableCell37.Location = new Point(800, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Size = new Size(100, 23);
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell38,
                this.xrTableCell39,
                this.xrTableCell40,
                this.xrTableCell41,
                this.xrTableCell42});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Size = new Size(620, 23);
            this.xrTableCell38.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ003", "") });
            this.xrTableCell38.Location = new Point(0, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Size = new Size(100, 23);
            this.xrTableCell38.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell39.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ620", "") });
            this.xrTableCell39.Location = new Point(100, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Size = new Size(130, 23);
            this.xrTableCell40.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ621", "") });
            this.xrTableCell40.Location = new Point(230, 0);
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Size = new Size(130, 23);
            this.xrTableCell41.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ622", "") });
            this.xrTableCell41.Location = new Point(360, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Size = new Size(130, 23);
            this.xrTableCell42.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HZ623", "") });
            this.xrTableCell42.Location = new Point(490, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Size = new Size(130, 23);
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = BorderSide.All;
            this.xrTable2.Font = new Font("宋体", 9F);
            this.xrTable2.Location = new Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow5, this.xrTableRow6 });
            this.xrTable2.Size = new Size(900, 46);
            this.xrTable2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(150, 10);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new Size(600, 30);
            this.xrLabel1.Text = "各地区生活及其他污染情况（续表1）";
            this.xrLabel1.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new Font("宋体", 9F);
            this.xrLabel2.Location = new Point(700, 40);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new Size(200, 85);
            this.xrLabel2.Text = "表\u3000  号：环年综6表\r\n制表机关：环境保护部\r\n批准机关：国家统计局\r\n批准文号：国统制(2008)89号\r\n有效期至：2010年10月 日";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ6.HJ1001", "") });
            this.xrLabel3.Font = new Font("宋体", 9F);
            this.xrLabel3.Location = new Point(380, 50);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Size = new Size(60, 20);
            this.xrLabel3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new Font("宋体", 9F);
            this.xrLabel4.Location = new Point(440, 50);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Size = new Size(20, 20);
            this.xrLabel4.Text = "年";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new Font("宋体", 9F);
            this.xrLabel5.Location = new Point(0, 102);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Size = new Size(100, 20);
            this.xrLabel5.Text = "综合机关名称：";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTHC101
            // 
            this.xrTHC101.Font = new Font("宋体", 9F);
            this.xrTHC101.Location = new Point(100, 102);
            this.xrTHC101.Name = "xrTHC101";
            this.xrTHC101.Size = new Size(300, 20);
            this.xrTHC101.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.Detail.Height = 46;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.xrLabel1,
                this.xrLabel2,
                this.xrLabel3,
                this.xrLabel4,
                this.xrLabel5,
                this.xrTHC101,
                this.xrTable1});
            this.PageHeader.Height = 301;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] { this.xrPageInfo1 });
            this.PageFooter.Height = 23;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Location = new Point(400, 0);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.PageInfo = PageInfo.Number;
            this.xrPageInfo1.Size = new Size(100, 23);
            this.xrPageInfo1.TextAlignment = TextAlignment.BottomCenter;
            // 
            // hZ6DataSet
            // 
            this.hZ6DataSet.DataSetName = "HZ6DataSet";
            // 
            // hZ6TableAdapter
            // 
            this.hZ6TableAdapter.ClearBeforeFill = true;
            // 
            // XtraRbrowseHZ6_1
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.PageHeader,
                this.PageFooter});
            this.DataAdapter = this.hZ6TableAdapter;
            this.DataMember = "HZ6";
            this.DataSource = this.hZ6DataSet;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 10, 10);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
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
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTable xrTable1;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTable xrTable2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrTHC101;
        private XRPageInfo xrPageInfo1;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet hZ6DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
    }
}
