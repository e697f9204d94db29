using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class XtraRbrowseHZH3_3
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
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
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
            this.xrTable1 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell23 = new XRTableCell();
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
            this.xrTable2 = new XRTable();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrTHC101 = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.hZH3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet();
            this.hZH3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH3DataSet)).BeginInit();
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
                this.xrTableCell9,
                this.xrTableCell10,
                this.xrTableCell11});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(900, 70);
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new Size(100, 70);
            this.xrTableCell1.Text = "指标名称";
            this.xrTableCell2.Location = new Point(100, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new Size(80, 70);
            this.xrTableCell2.Text = "废水治理设施数(套)";
            this.xrTableCell3.Location = new Point(180, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new Size(80, 70);
            this.xrTableCell3.Text = "废水治理设施处理能力(万吨/日)";
            this.xrTableCell4.Location = new Point(260, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new Size(80, 70);
            this.xrTableCell4.Text = "废水治理设施运行费用(万元)";
            this.xrTableCell5.Location = new Point(340, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new Size(80, 70);
            this.xrTableCell5.Text = "工业用水重复利用率(%)";
            this.xrTableCell6.Location = new Point(420, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new Size(80, 70);
            this.xrTableCell6.Text = "工业废水处理量(万吨)";
            this.xrTableCell7.Location = new Point(500, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new Size(80, 70);
            this.xrTableCell7.Text = "工业废水排放量(万吨)";
            this.xrTableCell8.Location = new Point(580, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new Size(80, 70);
            this.xrTableCell8.Text = "其中：直接排入海的(万吨)";
            this.xrTableCell9.Location = new Point(660, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new Size(80, 70);
            this.xrTableCell9.Text = "排入污水处理厂的(万吨)";
            this.xrTableCell10.Location = new Point(740, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new Size(80, 70);
            this.xrTableCell10.Text = "工业废水排放达标量(万吨)";
            this.xrTableCell11.Location = new Point(820, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new Size(80, 70);
            this.xrTableCell11.Text = "工业废水排放达标率(%)";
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
            this.xrTableRow2.Size = new Size(900, 18);
            this.xrTableCell12.Location = new Point(0, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new Size(100, 18);
            this.xrTableCell12.Text = "甲";
            this.xrTableCell13.Location = new Point(100, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new Size(80, 18);
            this.xrTableCell13.Text = "33";
            this.xrTableCell14.Location = new Point(180, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new Size(80, 18);
            this.xrTableCell14.Text = "34";
            this.xrTableCell15.Location = new Point(260, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new Size(80, 18);
            this.xrTableCell15.Text = "35";
            this.xrTableCell16.Location = new Point(340, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new Size(80, 18);
            this.xrTableCell16.Text = "36";
            this.xrTableCell17.Location = new Point(420, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new Size(80, 18);
            this.xrTableCell17.Text = "37";
            this.xrTableCell18.Location = new Point(500, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new Size(80, 18);
            this.xrTableCell18.Text = "38";
            this.xrTableCell19.Location = new Point(580, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new Size(80, 18);
            this.xrTableCell19.Text = "39";
            this.xrTableCell20.Location = new Point(660, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new Size(80, 18);
            this.xrTableCell20.Text = "40";
            this.xrTableCell21.Location = new Point(740, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new Size(80, 18);
            this.xrTableCell21.Text = "41";
            this.xrTableCell22.Location = new Point(820, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new Size(80, 18);
            this.xrTableCell22.Text = "42";
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = BorderSide.All;
            this.xrTable1.Font = new Font("宋体", 8F);
            this.xrTable1.Location = new Point(0, 125);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1, this.xrTableRow2 });
            this.xrTable1.Size = new Size(900, 88);
            this.xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell23,
                this.xrTableCell24,
                this.xrTableCell25,
                this.xrTableCell26,
                this.xrTableCell27,
                this.xrTableCell28,
                this.xrTableCell29,
                this.xrTableCell30,
                this.xrTableCell31,
                this.xrTableCell32,
                this.xrTableCell33});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(900, 23);
            this.xrTableCell23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH3.HZ003", "") });
            this.xrTableCell23.Location = new Point(0, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new Size(100, 23);
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH3.HZH3033", "") });
            this.xrTableCell24.Location = new Point(100, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new Size(80, 23);
            this.xrTableCell25.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH3.HZH3034", "") });
            this.xrTableCell25.Location = new Point(180, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new Size(80, 23);
            this.xrTableCell26.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH3.HZH3035", "") });
            this.xrTableCell26.Location = new Point(260, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Size = new Size(80, 23);
            this.xrTableCell27.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH3.HZH3036", "") });
            this.xrTableCell27.Location = new Point(340, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new Size(80, 23);
            this.xrTableCell28.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH3.HZH3037", "") });
            this.xrTableCell28.Location = new Point(420, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new Size(80, 23);
            this.xrTableCell29.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH3.HZH3038", "") });
            this.xrTableCell29.Location = new Point(500, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new Size(80, 23);
            this.xrTableCell30.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH3.HZH3039", "") });
            this.xrTableCell30.Location = new Point(580, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new Size(80, 23);
            this.xrTableCell31.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH3.HZH3040", "") });
            this.xrTableCell31.Location = new Point(660, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Size = new Size(80, 23);
            this.xrTableCell32.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH3.HZH3041", "") });
            this.xrTableCell32.Location = new Point(740, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Size = new Size(80, 23);
            this.xrTableCell33.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH3.HZH3042", "") });
            this.xrTableCell33.Location = new Point(820, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Size = new Size(80, 23);
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = BorderSide.All;
            this.xrTable2.Font = new Font("宋体", 9F);
            this.xrTable2.Location = new Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow3 });
            this.xrTable2.Size = new Size(900, 23);
            this.xrTable2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(150, 10);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new Size(600, 30);
            this.xrLabel1.Text = "各地区重点调查火电行业污染排放及处理利用情况（续表3）";
            this.xrLabel1.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new Font("宋体", 9F);
            this.xrLabel2.Location = new Point(700, 40);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new Size(200, 85);
            this.xrLabel2.Text = "表\u3000  号：环年综1-3表\r\n制表机关：环境保护部\r\n批准机关：国家统计局\r\n批准文号：国统制(2008)89号\r\n有效期至：2010年10月 日";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH3.HJ1001", "") });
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
            this.Detail.Height = 23;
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
            this.PageHeader.Height = 213;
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
            // hZH3DataSet
            // 
            this.hZH3DataSet.DataSetName = "HZH3DataSet";
            // 
            // hZH3TableAdapter
            // 
            this.hZH3TableAdapter.ClearBeforeFill = true;
            // 
            // XtraRbrowseHZH3_3
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.PageHeader,
                this.PageFooter});
            this.DataAdapter = this.hZH3TableAdapter;
            this.DataMember = "HZH3";
            this.DataSource = this.hZH3DataSet;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 10, 10);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH3DataSet)).EndInit();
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
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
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
        private XRTable xrTable1;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell23;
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
        private XRTable xrTable2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrTHC101;
        private XRPageInfo xrPageInfo1;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet hZH3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter hZH3TableAdapter;
    }
}
