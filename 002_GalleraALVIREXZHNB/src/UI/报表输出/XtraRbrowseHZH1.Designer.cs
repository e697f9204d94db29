using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class XtraRbrowseHZH1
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
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            XRSummary xrSummary10 = new XRSummary();
            XRSummary xrSummary11 = new XRSummary();
            XRSummary xrSummary12 = new XRSummary();
            XRSummary xrSummary13 = new XRSummary();
            XRSummary xrSummary14 = new XRSummary();
            XRSummary xrSummary15 = new XRSummary();
            XRSummary xrSummary16 = new XRSummary();
            XRSummary xrSummary17 = new XRSummary();
            XRSummary xrSummary18 = new XRSummary();
            this.Detail = new DetailBand();
            this.PageHeader = new PageHeaderBand();
            this.PageFooter = new PageFooterBand();
            this.GroupHeader1 = new GroupHeaderBand();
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
            this.xrTableRow2 = new XRTableRow();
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
            this.xrTableRow3 = new XRTableRow();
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
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell36 = new XRTableCell();
            this.xrTableCell37 = new XRTableCell();
            this.xrTableCell38 = new XRTableCell();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableCell40 = new XRTableCell();
            this.xrTable1 = new XRTable();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell41 = new XRTableCell();
            this.xrTableCell42 = new XRTableCell();
            this.xrTableCell43 = new XRTableCell();
            this.xrTableCell44 = new XRTableCell();
            this.xrTableCell45 = new XRTableCell();
            this.xrTableCell46 = new XRTableCell();
            this.xrTableCell47 = new XRTableCell();
            this.xrTableCell48 = new XRTableCell();
            this.xrTableCell49 = new XRTableCell();
            this.xrTableCell50 = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell51 = new XRTableCell();
            this.xrTableCell52 = new XRTableCell();
            this.xrTableCell53 = new XRTableCell();
            this.xrTableCell54 = new XRTableCell();
            this.xrTableCell55 = new XRTableCell();
            this.xrTableCell56 = new XRTableCell();
            this.xrTableCell57 = new XRTableCell();
            this.xrTableCell58 = new XRTableCell();
            this.xrTableCell59 = new XRTableCell();
            this.xrTableCell60 = new XRTableCell();
            this.xrTable2 = new XRTable();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell61 = new XRTableCell();
            this.xrTableCell62 = new XRTableCell();
            this.xrTableCell63 = new XRTableCell();
            this.xrTableCell64 = new XRTableCell();
            this.xrTableCell65 = new XRTableCell();
            this.xrTableCell66 = new XRTableCell();
            this.xrTableCell67 = new XRTableCell();
            this.xrTableCell68 = new XRTableCell();
            this.xrTableCell69 = new XRTableCell();
            this.xrTableCell70 = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell71 = new XRTableCell();
            this.xrTableCell72 = new XRTableCell();
            this.xrTableCell73 = new XRTableCell();
            this.xrTableCell74 = new XRTableCell();
            this.xrTableCell75 = new XRTableCell();
            this.xrTableCell76 = new XRTableCell();
            this.xrTableCell77 = new XRTableCell();
            this.xrTableCell78 = new XRTableCell();
            this.xrTableCell79 = new XRTableCell();
            this.xrTableCell80 = new XRTableCell();
            this.xrTable3 = new XRTable();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrTHC101 = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1DataSet)).BeginInit();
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
                this.xrTableCell10});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(900, 70);
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new Size(100, 70);
            this.xrTableCell1.Text = "指标名称";
            this.xrTableCell2.Location = new Point(100, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new Size(88, 70);
            this.xrTableCell2.Text = "汇总工业企业数(个)";
            this.xrTableCell3.Location = new Point(188, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new Size(88, 70);
            this.xrTableCell3.Text = "工业总产值（现价）(万元)";
            this.xrTableCell4.Location = new Point(276, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new Size(88, 70);
            this.xrTableCell4.Text = "三废综合利用产品产值(万元)";
            this.xrTableCell5.Location = new Point(364, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new Size(88, 70);
            this.xrTableCell5.Text = "企业专职环保人员数(人)";
            this.xrTableCell6.Location = new Point(452, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new Size(88, 70);
            this.xrTableCell6.Text = "工业用水总量(万吨)";
            this.xrTableCell7.Location = new Point(540, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new Size(88, 70);
            this.xrTableCell7.Text = "其中：新鲜用水量(万吨)";
            this.xrTableCell8.Location = new Point(628, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new Size(88, 70);
            this.xrTableCell8.Text = "重复用水量(万吨)";
            this.xrTableCell9.Location = new Point(716, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new Size(88, 70);
            this.xrTableCell9.Text = "工业煤炭消费总量(万吨)";
            this.xrTableCell10.Location = new Point(804, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new Size(96, 70);
            this.xrTableCell10.Text = "其中：燃料煤消费量(万吨)";
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell11,
                this.xrTableCell12,
                this.xrTableCell13,
                this.xrTableCell14,
                this.xrTableCell15,
                this.xrTableCell16,
                this.xrTableCell17,
                this.xrTableCell18,
                this.xrTableCell19,
                this.xrTableCell20});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(900, 18);
            this.xrTableCell11.Location = new Point(0, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new Size(100, 18);
            this.xrTableCell11.Text = "甲";
            this.xrTableCell12.Location = new Point(100, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new Size(88, 18);
            this.xrTableCell12.Text = "—";
            this.xrTableCell13.Location = new Point(188, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new Size(88, 18);
            this.xrTableCell13.Text = "1";
            this.xrTableCell14.Location = new Point(276, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new Size(88, 18);
            this.xrTableCell14.Text = "2";
            this.xrTableCell15.Location = new Point(364, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new Size(88, 18);
            this.xrTableCell15.Text = "3";
            this.xrTableCell16.Location = new Point(452, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new Size(88, 18);
            this.xrTableCell16.Text = "4";
            this.xrTableCell17.Location = new Point(540, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new Size(88, 18);
            this.xrTableCell17.Text = "5";
            this.xrTableCell18.Location = new Point(628, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new Size(88, 18);
            this.xrTableCell18.Text = "6";
            this.xrTableCell19.Location = new Point(716, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new Size(88, 18);
            this.xrTableCell19.Text = "7";
            this.xrTableCell20.Location = new Point(804, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new Size(96, 18);
            this.xrTableCell20.Text = "8";
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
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
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(900, 70);
            this.xrTableCell21.Location = new Point(0, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new Size(100, 70);
            this.xrTableCell21.Text = "指标名称";
            this.xrTableCell22.Location = new Point(100, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new Size(88, 70);
            this.xrTableCell22.Text = "原料煤消费量(万吨)";
            this.xrTableCell23.Location = new Point(188, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new Size(88, 70);
            this.xrTableCell23.Text = "燃料煤平均硫份（加权值）(% )";
            this.xrTableCell24.Location = new Point(276, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new Size(88, 70);
            this.xrTableCell24.Text = "燃料油消费量（不含车船用）(万吨)";
            this.xrTableCell25.Location = new Point(364, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new Size(88, 70);
            this.xrTableCell25.Text = "其中：重油(万吨)";
            this.xrTableCell26.Location = new Point(452, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Size = new Size(88, 70);
            this.xrTableCell26.Text = "柴油(万吨)";
            this.xrTableCell27.Location = new Point(540, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new Size(88, 70);
            this.xrTableCell27.Text = "重油平均硫份（加权值）(%)";
            this.xrTableCell28.Location = new Point(628, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new Size(88, 70);
            this.xrTableCell28.Text = "洁净燃气消费量(万标立方米)";
            this.xrTableCell29.Location = new Point(716, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new Size(88, 70);
            this.xrTableCell29.Text = "焦炭消费量(万吨)";
            this.xrTableCell30.Location = new Point(804, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new Size(96, 70);
            this.xrTableCell30.Text = "其他燃料消费量(万吨)";
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell31,
                this.xrTableCell32,
                this.xrTableCell33,
                this.xrTableCell34,
                this.xrTableCell35,
                this.xrTableCell36,
                this.xrTableCell37,
                this.xrTableCell38,
                this.xrTableCell39,
                this.xrTableCell40});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new Size(900, 18);
            this.xrTableCell31.Location = new Point(0, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Size = new Size(100, 18);
            this.xrTableCell31.Text = "甲";
            this.xrTableCell32.Location = new Point(100, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Size = new Size(88, 18);
            this.xrTableCell32.Text = "9";
            this.xrTableCell33.Location = new Point(188, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Size = new Size(88, 18);
            this.xrTableCell33.Text = "10";
            this.xrTableCell34.Location = new Point(276, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Size = new Size(88, 18);
            this.xrTableCell34.Text = "11";
            this.xrTableCell35.Location = new Point(364, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Size = new Size(88, 18);
            this.xrTableCell35.Text = "12";
            this.xrTableCell36.Location = new Point(452, 0);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Size = new Size(88, 18);
            this.xrTableCell36.Text = "13";
            this.xrTableCell37.Location = new Point(540, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Size = new Size(88, 18);
            this.xrTableCell37.Text = "14";
            this.xrTableCell38.Location = new Point(628, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Size = new Size(88, 18);
            this.xrTableCell38.Text = "15";
            this.xrTableCell39.Location = new Point(716, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Size = new Size(88, 18);
            this.xrTableCell39.Text = "111";
            this.xrTableCell40.Location = new Point(804, 0);
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Size = new Size(96, 18);
            this.xrTableCell40.Text = "112";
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
                this.xrTableCell41,
                this.xrTableCell42,
                this.xrTableCell43,
                this.xrTableCell44,
                this.xrTableCell45,
                this.xrTableCell46,
                this.xrTableCell47,
                this.xrTableCell48,
                this.xrTableCell49,
                this.xrTableCell50});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Size = new Size(900, 23);
            this.xrTableCell41.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZ003", "") });
            this.xrTableCell41.Location = new Point(0, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Size = new Size(100, 23);
            this.xrTableCell41.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell42.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1004", "") });
            this.xrTableCell42.Location = new Point(100, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Size = new Size(88, 23);
            this.xrTableCell43.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1005", "") });
            this.xrTableCell43.Location = new Point(188, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Size = new Size(88, 23);
            this.xrTableCell44.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1006", "") });
            this.xrTableCell44.Location = new Point(276, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Size = new Size(88, 23);
            this.xrTableCell45.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1007", "") });
            this.xrTableCell45.Location = new Point(364, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Size = new Size(88, 23);
            this.xrTableCell46.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1008", "") });
            this.xrTableCell46.Location = new Point(452, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Size = new Size(88, 23);
            this.xrTableCell47.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1009", "") });
            this.xrTableCell47.Location = new Point(540, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Size = new Size(88, 23);
            this.xrTableCell48.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1010", "") });
            this.xrTableCell48.Location = new Point(628, 0);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Size = new Size(88, 23);
            this.xrTableCell49.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1011", "") });
            this.xrTableCell49.Location = new Point(716, 0);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Size = new Size(88, 23);
            this.xrTableCell50.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1012", "") });
            this.xrTableCell50.Location = new Point(804, 0);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Size = new Size(96, 23);
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell51,
                this.xrTableCell52,
                this.xrTableCell53,
                this.xrTableCell54,
                this.xrTableCell55,
                this.xrTableCell56,
                this.xrTableCell57,
                this.xrTableCell58,
                this.xrTableCell59,
                this.xrTableCell60});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Size = new Size(900, 23);
            this.xrTableCell51.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZ003", "") });
            this.xrTableCell51.Location = new Point(0, 0);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Size = new Size(100, 23);
            this.xrTableCell51.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell52.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1013", "") });
            this.xrTableCell52.Location = new Point(100, 0);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Size = new Size(88, 23);
            this.xrTableCell53.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1014", "") });
            this.xrTableCell53.Location = new Point(188, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Size = new Size(88, 23);
            this.xrTableCell54.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1015", "") });
            this.xrTableCell54.Location = new Point(276, 0);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Size = new Size(88, 23);
            this.xrTableCell55.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1016", "") });
            this.xrTableCell55.Location = new Point(364, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Size = new Size(88, 23);
            this.xrTableCell56.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1017", "") });
            this.xrTableCell56.Location = new Point(452, 0);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Size = new Size(88, 23);
            this.xrTableCell57.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1018", "") });
            this.xrTableCell57.Location = new Point(540, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Size = new Size(88, 23);
            this.xrTableCell58.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1019", "") });
            this.xrTableCell58.Location = new Point(628, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Size = new Size(88, 23);
            this.xrTableCell59.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1115", "") });
            this.xrTableCell59.Location = new Point(716, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Size = new Size(88, 23);
            this.xrTableCell60.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1116", "") });
            this.xrTableCell60.Location = new Point(804, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Size = new Size(96, 23);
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
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell61,
                this.xrTableCell62,
                this.xrTableCell63,
                this.xrTableCell64,
                this.xrTableCell65,
                this.xrTableCell66,
                this.xrTableCell67,
                this.xrTableCell68,
                this.xrTableCell69,
                this.xrTableCell70});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new Size(900, 23);
            this.xrTableCell61.Location = new Point(0, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Size = new Size(100, 23);
            this.xrTableCell61.Text = "总计";
            this.xrTableCell61.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell62.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1004", "") });
            this.xrTableCell62.Location = new Point(100, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.Size = new Size(88, 23);
            xrSummary1.Running = SummaryRunning.Report;
            this.xrTableCell62.Summary = xrSummary1;
            this.xrTableCell63.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1005", "") });
            this.xrTableCell63.Location = new Point(188, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Size = new Size(88, 23);
            xrSummary2.Running = SummaryRunning.Report;
            this.xrTableCell63.Summary = xrSummary2;
            this.xrTableCell64.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1006", "") });
            this.xrTableCell64.Location = new Point(276, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Size = new Size(88, 23);
            xrSummary3.Running = SummaryRunning.Report;
            this.xrTableCell64.Summary = xrSummary3;
            this.xrTableCell65.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1007", "") });
            this.xrTableCell65.Location = new Point(364, 0);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Size = new Size(88, 23);
            xrSummary4.Running = SummaryRunning.Report;
            this.xrTableCell65.Summary = xrSummary4;
            this.xrTableCell66.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1008", "") });
            this.xrTableCell66.Location = new Point(452, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Size = new Size(88, 23);
            xrSummary5.Running = SummaryRunning.Report;
            this.xrTableCell66.Summary = xrSummary5;
            this.xrTableCell67.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1009", "") });
            this.xrTableCell67.Location = new Point(540, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Size = new Size(88, 23);
            xrSummary6.Running = SummaryRunning.Report;
            this.xrTableCell67.Summary = xrSummary6;
            this.xrTableCell68.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1010", "") });
            this.xrTableCell68.Location = new Point(628, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Size = new Size(88, 23);
            xrSummary7.Running = SummaryRunning.Report;
            this.xrTableCell68.Summary = xrSummary7;
            this.xrTableCell69.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1011", "") });
            this.xrTableCell69.Location = new Point(716, 0);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Size = new Size(88, 23);
            xrSummary8.Running = SummaryRunning.Report;
            this.xrTableCell69.Summary = xrSummary8;
            this.xrTableCell70.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1012", "") });
            this.xrTableCell70.Location = new Point(804, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.Size = new Size(96, 23);
            xrSummary9.Running = SummaryRunning.Report;
            this.xrTableCell70.Summary = xrSummary9;
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell71,
                this.xrTableCell72,
                this.xrTableCell73,
                this.xrTableCell74,
                this.xrTableCell75,
                this.xrTableCell76,
                this.xrTableCell77,
                this.xrTableCell78,
                this.xrTableCell79,
                this.xrTableCell80});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new Size(900, 23);
            this.xrTableCell71.Location = new Point(0, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Size = new Size(100, 23);
            this.xrTableCell71.Text = "总计";
            this.xrTableCell71.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell72.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1013", "") });
            this.xrTableCell72.Location = new Point(100, 0);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Size = new Size(88, 23);
            xrSummary10.Running = SummaryRunning.Report;
            this.xrTableCell72.Summary = xrSummary10;
            this.xrTableCell73.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1014", "") });
            this.xrTableCell73.Location = new Point(188, 0);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.Size = new Size(88, 23);
            xrSummary11.Running = SummaryRunning.Report;
            xrSummary11.Func = SummaryFunc.Avg;
            this.xrTableCell73.Summary = xrSummary11;
            this.xrTableCell74.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1015", "") });
            this.xrTableCell74.Location = new Point(276, 0);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Size = new Size(88, 23);
            xrSummary12.Running = SummaryRunning.Report;
            this.xrTableCell74.Summary = xrSummary12;
            this.xrTableCell75.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1016", "") });
            this.xrTableCell75.Location = new Point(364, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Size = new Size(88, 23);
            xrSummary13.Running = SummaryRunning.Report;
            this.xrTableCell75.Summary = xrSummary13;
            this.xrTableCell76.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1017", "") });
            this.xrTableCell76.Location = new Point(452, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Size = new Size(88, 23);
            xrSummary14.Running = SummaryRunning.Report;
            this.xrTableCell76.Summary = xrSummary14;
            this.xrTableCell77.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1018", "") });
            this.xrTableCell77.Location = new Point(540, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Size = new Size(88, 23);
            xrSummary15.Running = SummaryRunning.Report;
            xrSummary15.Func = SummaryFunc.Avg;
            this.xrTableCell77.Summary = xrSummary15;
            this.xrTableCell78.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1019", "") });
            this.xrTableCell78.Location = new Point(628, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Size = new Size(88, 23);
            xrSummary16.Running = SummaryRunning.Report;
            this.xrTableCell78.Summary = xrSummary16;
            this.xrTableCell79.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1115", "") });
            this.xrTableCell79.Location = new Point(716, 0);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Size = new Size(88, 23);
            xrSummary17.Running = SummaryRunning.Report;
            this.xrTableCell79.Summary = xrSummary17;
            this.xrTableCell80.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HZH1116", "") });
            this.xrTableCell80.Location = new Point(804, 0);
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.Size = new Size(96, 23);
            xrSummary18.Running = SummaryRunning.Report;
            this.xrTableCell80.Summary = xrSummary18;
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = BorderSide.All;
            this.xrTable3.Font = new Font("宋体", 9F);
            this.xrTable3.Location = new Point(0, 0);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable3.Rows.AddRange(new XRTableRow[] { this.xrTableRow7, this.xrTableRow8 });
            this.xrTable3.Size = new Size(900, 46);
            this.xrTable3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(150, 10);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new Size(600, 30);
            this.xrLabel1.Text = "各地区重点调查工业污染排放及处理利用情况";
            this.xrLabel1.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new Font("宋体", 9F);
            this.xrLabel2.Location = new Point(700, 40);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new Size(200, 85);
            this.xrLabel2.Text = "表\u3000  号：环年综1-1表\r\n制表机关：环境保护部\r\n批准机关：国家统计局\r\n批准文号：国统制(2008)89号\r\n有效期至：2010年10月 日";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZH1.HJ1001", "") });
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.xrTable3 });
            this.GroupHeader1.Height = 46;
            this.GroupHeader1.Name = "GroupHeader1";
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
            // hZH1DataSet
            // 
            this.hZH1DataSet.DataSetName = "HZH1DataSet";
            // 
            // hZH1TableAdapter
            // 
            this.hZH1TableAdapter.ClearBeforeFill = true;
            // 
            // XtraRbrowseHZH1
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.PageHeader,
                this.GroupHeader1,
                this.PageFooter});
            this.DataAdapter = this.hZH1TableAdapter;
            this.DataMember = "HZH1";
            this.DataSource = this.hZH1DataSet;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 10, 10);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private GroupHeaderBand GroupHeader1;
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
        private XRTableRow xrTableRow2;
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
        private XRTableRow xrTableRow3;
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
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTable xrTable1;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell60;
        private XRTable xrTable2;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell80;
        private XRTable xrTable3;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrTHC101;
        private XRPageInfo xrPageInfo1;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet hZH1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
    }
}
