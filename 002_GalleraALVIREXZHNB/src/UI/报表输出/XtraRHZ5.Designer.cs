using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class XtraRHZ5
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
            this.components = new System.ComponentModel.Container();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell288 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell6 = new XRTableCell();
            this.xrTable3 = new XRTable();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell7 = new XRTableCell();
            this.xrTHC101 = new XRTableCell();
            this.Detail = new DetailBand();
            this.xrTable4 = new XRTable();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableCell28 = new XRTableCell();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell36 = new XRTableCell();
            this.xrTableCell37 = new XRTableCell();
            this.xrTableCell38 = new XRTableCell();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableRow12 = new XRTableRow();
            this.xrTableCell40 = new XRTableCell();
            this.xrTableCell41 = new XRTableCell();
            this.xrTableCell42 = new XRTableCell();
            this.xrTableCell43 = new XRTableCell();
            this.xrTableCell44 = new XRTableCell();
            this.xrTableCell45 = new XRTableCell();
            this.xrTableCell46 = new XRTableCell();
            this.xrTableCell47 = new XRTableCell();
            this.xrTableRow13 = new XRTableRow();
            this.xrTableCell48 = new XRTableCell();
            this.xrTableCell49 = new XRTableCell();
            this.xrTableCell50 = new XRTableCell();
            this.xrTableCell51 = new XRTableCell();
            this.xrTableCell52 = new XRTableCell();
            this.xrTableCell53 = new XRTableCell();
            this.xrTableCell54 = new XRTableCell();
            this.xrTableCell55 = new XRTableCell();
            this.xrTableRow14 = new XRTableRow();
            this.xrTableCell56 = new XRTableCell();
            this.xrTableCell57 = new XRTableCell();
            this.xrTableCell58 = new XRTableCell();
            this.xrTableCell59 = new XRTableCell();
            this.xrTableCell60 = new XRTableCell();
            this.xrTableCell61 = new XRTableCell();
            this.xrTableCell62 = new XRTableCell();
            this.xrTableCell63 = new XRTableCell();
            this.xrTableRow15 = new XRTableRow();
            this.xrTableCell64 = new XRTableCell();
            this.xrTableCell65 = new XRTableCell();
            this.xrTableCell66 = new XRTableCell();
            this.xrTableCell67 = new XRTableCell();
            this.xrTableCell68 = new XRTableCell();
            this.xrTableCell69 = new XRTableCell();
            this.xrTableCell70 = new XRTableCell();
            this.xrTableCell71 = new XRTableCell();
            this.xrTableRow16 = new XRTableRow();
            this.xrTableCell72 = new XRTableCell();
            this.xrTableCell73 = new XRTableCell();
            this.xrTableCell74 = new XRTableCell();
            this.xrTableCell75 = new XRTableCell();
            this.xrTableCell76 = new XRTableCell();
            this.xrTableCell77 = new XRTableCell();
            this.xrTableCell78 = new XRTableCell();
            this.xrTableCell79 = new XRTableCell();
            this.xrTableRow17 = new XRTableRow();
            this.xrTableCell80 = new XRTableCell();
            this.xrTableCell81 = new XRTableCell();
            this.xrTableCell82 = new XRTableCell();
            this.xrTableCell83 = new XRTableCell();
            this.xrTableCell84 = new XRTableCell();
            this.xrTableCell85 = new XRTableCell();
            this.xrTableCell86 = new XRTableCell();
            this.xrTableCell87 = new XRTableCell();
            this.xrTableRow18 = new XRTableRow();
            this.xrTableCell88 = new XRTableCell();
            this.xrTableCell89 = new XRTableCell();
            this.xrTableCell90 = new XRTableCell();
            this.xrTableCell91 = new XRTableCell();
            this.xrTableCell92 = new XRTableCell();
            this.xrTableCell93 = new XRTableCell();
            this.xrTableCell94 = new XRTableCell();
            this.xrTableCell95 = new XRTableCell();
            this.xrTableRow19 = new XRTableRow();
            this.xrTableCell96 = new XRTableCell();
            this.xrTableCell97 = new XRTableCell();
            this.xrTableCell98 = new XRTableCell();
            this.xrTableCell99 = new XRTableCell();
            this.xrTableCell100 = new XRTableCell();
            this.xrTableCell101 = new XRTableCell();
            this.xrTableCell102 = new XRTableCell();
            this.xrTableCell103 = new XRTableCell();
            this.xrTable5 = new XRTable();
            this.xrTableRow20 = new XRTableRow();
            this.xrTableCell104 = new XRTableCell();
            this.xrTableCell105 = new XRTableCell();
            this.xrTable6 = new XRTable();
            this.xrTableRow21 = new XRTableRow();
            this.xrTableCell106 = new XRTableCell();
            this.xrTableCell107 = new XRTableCell();
            this.xrTable7 = new XRTable();
            this.xrTableRow22 = new XRTableRow();
            this.xrTableCell108 = new XRTableCell();
            this.xrTableCell109 = new XRTableCell();
            this.xrTable8 = new XRTable();
            this.xrTableRow23 = new XRTableRow();
            this.xrTableCell110 = new XRTableCell();
            this.xrTableCell489 = new XRTableCell();
            this.xrTableCell111 = new XRTableCell();
            this.xrTableCell754 = new XRTableCell();
            this.xrTableCell112 = new XRTableCell();
            this.xrTableCell756 = new XRTableCell();
            this.xrTableCell113 = new XRTableCell();
            this.hZ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet();
            this.hZ5BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
                this.xrLabel1,
                this.xrTable1,
                this.xrTable2,
                this.xrTable3});
            this.GroupHeader1.Height = 150;
            this.GroupHeader1.Name = "GroupHeader1";
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(200, 4);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new Size(550, 34);
            this.xrLabel1.Text = "各地区医院污染排放及处理利用情况";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTable1.Font = new Font("宋体", 9F);
            this.xrTable1.Location = new Point(410, 44);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow1});
            this.xrTable1.Size = new Size(85, 23);
            this.xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell288,
                this.xrTableCell1});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(85, 23);
            this.xrTableCell288.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1001", "")});
            this.xrTableCell288.Location = new Point(0, 0);
            this.xrTableCell288.Name = "xrTableCell288";
            this.xrTableCell288.Size = new Size(60, 23);
            this.xrTableCell288.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell1.Location = new Point(60, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new Size(25, 23);
            this.xrTableCell1.Text = "年";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable2.Font = new Font("宋体", 9F);
            this.xrTable2.Location = new Point(740, 40);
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
                this.xrTableCell2});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(210, 20);
            this.xrTableCell2.Location = new Point(0, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new Size(210, 20);
            this.xrTableCell2.Text = "表　  号：环年综5表";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell3});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(210, 20);
            this.xrTableCell3.Location = new Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new Size(210, 20);
            this.xrTableCell3.Text = "制表机关：环境保护部";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell4});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new Size(210, 20);
            this.xrTableCell4.Location = new Point(0, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new Size(210, 20);
            this.xrTableCell4.Text = "批准机关：国家统计局";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell5});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Size = new Size(210, 20);
            this.xrTableCell5.Location = new Point(0, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new Size(210, 20);
            this.xrTableCell5.Text = "批准文号：国统制(2008)89号";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell6});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Size = new Size(210, 20);
            this.xrTableCell6.Location = new Point(0, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new Size(210, 20);
            this.xrTableCell6.Text = "有效期至：2010年10月 日";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable3.Font = new Font("宋体", 9F);
            this.xrTable3.Location = new Point(0, 124);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow7});
            this.xrTable3.Size = new Size(400, 23);
            this.xrTable3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell7,
                this.xrTHC101});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new Size(400, 23);
            this.xrTableCell7.Location = new Point(0, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new Size(100, 23);
            this.xrTableCell7.Text = "综合机关名称：";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTHC101.Location = new Point(100, 0);
            this.xrTHC101.Name = "xrTHC101";
            this.xrTHC101.Size = new Size(300, 23);
            this.xrTHC101.TextAlignment = TextAlignment.MiddleLeft;
            this.Detail.Controls.AddRange(new XRControl[] {
                this.xrTable4,
                this.xrTable5,
                this.xrTable6,
                this.xrTable7,
                this.xrTable8});
            this.Detail.Height = 345;
            this.Detail.Name = "Detail";
            this.xrTable4.Borders = BorderSide.All;
            this.xrTable4.Font = new Font("宋体", 9F);
            this.xrTable4.Location = new Point(0, 0);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable4.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow8,
                this.xrTableRow9,
                this.xrTableRow10,
                this.xrTableRow11,
                this.xrTableRow12,
                this.xrTableRow13,
                this.xrTableRow14,
                this.xrTableRow15,
                this.xrTableRow16,
                this.xrTableRow17,
                this.xrTableRow18,
                this.xrTableRow19});
            this.xrTable4.Size = new Size(950, 305);
            this.xrTable4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell8,
                this.xrTableCell9,
                this.xrTableCell10,
                this.xrTableCell11,
                this.xrTableCell12,
                this.xrTableCell13,
                this.xrTableCell14,
                this.xrTableCell15});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new Size(950, 30);
            this.xrTableCell8.Location = new Point(0, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new Size(235, 30);
            this.xrTableCell8.Text = "指标名称";
            this.xrTableCell9.Location = new Point(235, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new Size(75, 30);
            this.xrTableCell9.Text = "计量单位";
            this.xrTableCell10.Location = new Point(310, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new Size(40, 30);
            this.xrTableCell10.Text = "代码";
            this.xrTableCell11.Location = new Point(350, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new Size(125, 30);
            this.xrTableCell11.Text = "本年实际";
            this.xrTableCell12.Location = new Point(475, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new Size(235, 30);
            this.xrTableCell12.Text = "指标名称";
            this.xrTableCell13.Location = new Point(710, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new Size(75, 30);
            this.xrTableCell13.Text = "计量单位";
            this.xrTableCell14.Location = new Point(785, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new Size(40, 30);
            this.xrTableCell14.Text = "代码";
            this.xrTableCell15.Location = new Point(825, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new Size(125, 30);
            this.xrTableCell15.Text = "本年实际";
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell16,
                this.xrTableCell17,
                this.xrTableCell18,
                this.xrTableCell19,
                this.xrTableCell20,
                this.xrTableCell21,
                this.xrTableCell22,
                this.xrTableCell23});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Size = new Size(950, 25);
            this.xrTableCell16.Location = new Point(0, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new Size(235, 25);
            this.xrTableCell16.Text = "汇总医院数";
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell17.Location = new Point(235, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new Size(75, 25);
            this.xrTableCell17.Text = "个";
            this.xrTableCell18.Location = new Point(310, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new Size(40, 25);
            this.xrTableCell18.Text = "21";
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ521", "")});
            this.xrTableCell19.Location = new Point(350, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new Size(125, 25);
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell20.Location = new Point(475, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new Size(235, 25);
            this.xrTableCell20.Text = "其中：达标排放量";
            this.xrTableCell20.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell21.Location = new Point(710, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new Size(75, 25);
            this.xrTableCell21.Text = "万吨";
            this.xrTableCell22.Location = new Point(785, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new Size(40, 25);
            this.xrTableCell22.Text = "11";
            this.xrTableCell23.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ511", "")});
            this.xrTableCell23.Location = new Point(825, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new Size(125, 25);
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell24,
                this.xrTableCell25,
                this.xrTableCell26,
                this.xrTableCell27,
                this.xrTableCell28,
                this.xrTableCell29,
                this.xrTableCell30,
                this.xrTableCell31});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Size = new Size(950, 25);
            this.xrTableCell24.Location = new Point(0, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new Size(235, 25);
            this.xrTableCell24.Text = "总床数";
            this.xrTableCell24.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell25.Location = new Point(235, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new Size(75, 25);
            this.xrTableCell25.Text = "张";
            this.xrTableCell26.Location = new Point(310, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Size = new Size(40, 25);
            this.xrTableCell26.Text = "1";
            this.xrTableCell27.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ501", "")});
            this.xrTableCell27.Location = new Point(350, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new Size(125, 25);
            this.xrTableCell27.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell28.Location = new Point(475, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new Size(235, 25);
            this.xrTableCell28.Text = "处理废水产生污泥量";
            this.xrTableCell28.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell29.Location = new Point(710, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new Size(75, 25);
            this.xrTableCell29.Text = "万吨";
            this.xrTableCell30.Location = new Point(785, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new Size(40, 25);
            this.xrTableCell30.Text = "12";
            this.xrTableCell31.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ512", "")});
            this.xrTableCell31.Location = new Point(825, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Size = new Size(125, 25);
            this.xrTableCell31.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell32,
                this.xrTableCell33,
                this.xrTableCell34,
                this.xrTableCell35,
                this.xrTableCell36,
                this.xrTableCell37,
                this.xrTableCell38,
                this.xrTableCell39});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Size = new Size(950, 25);
            this.xrTableCell32.Location = new Point(0, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Size = new Size(235, 25);
            this.xrTableCell32.Text = "门诊量";
            this.xrTableCell32.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell33.Location = new Point(235, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Size = new Size(75, 25);
            this.xrTableCell33.Text = "个";
            this.xrTableCell34.Location = new Point(310, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Size = new Size(40, 25);
            this.xrTableCell34.Text = "2";
            this.xrTableCell35.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ502", "")});
            this.xrTableCell35.Location = new Point(350, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Size = new Size(125, 25);
            this.xrTableCell35.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell36.Location = new Point(475, 0);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Size = new Size(235, 25);
            this.xrTableCell36.Text = "化学需氧量排放量";
            this.xrTableCell36.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell37.Location = new Point(710, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Size = new Size(75, 25);
            this.xrTableCell37.Text = "吨";
            this.xrTableCell38.Location = new Point(785, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Size = new Size(40, 25);
            this.xrTableCell38.Text = "13";
            this.xrTableCell39.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ513", "")});
            this.xrTableCell39.Location = new Point(825, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Size = new Size(125, 25);
            this.xrTableCell39.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow12.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell40,
                this.xrTableCell41,
                this.xrTableCell42,
                this.xrTableCell43,
                this.xrTableCell44,
                this.xrTableCell45,
                this.xrTableCell46,
                this.xrTableCell47});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Size = new Size(950, 25);
            this.xrTableCell40.Location = new Point(0, 0);
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Size = new Size(235, 25);
            this.xrTableCell40.Text = "废水处理设施数";
            this.xrTableCell40.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell41.Location = new Point(235, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Size = new Size(75, 25);
            this.xrTableCell41.Text = "套";
            this.xrTableCell42.Location = new Point(310, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Size = new Size(40, 25);
            this.xrTableCell42.Text = "3";
            this.xrTableCell43.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ503", "")});
            this.xrTableCell43.Location = new Point(350, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Size = new Size(125, 25);
            this.xrTableCell43.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell44.Location = new Point(475, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Size = new Size(235, 25);
            this.xrTableCell44.Text = "氨氮排放量";
            this.xrTableCell44.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell45.Location = new Point(710, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Size = new Size(75, 25);
            this.xrTableCell45.Text = "吨";
            this.xrTableCell46.Location = new Point(785, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Size = new Size(40, 25);
            this.xrTableCell46.Text = "14";
            this.xrTableCell47.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ514", "")});
            this.xrTableCell47.Location = new Point(825, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Size = new Size(125, 25);
            this.xrTableCell47.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow13.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell48,
                this.xrTableCell49,
                this.xrTableCell50,
                this.xrTableCell51,
                this.xrTableCell52,
                this.xrTableCell53,
                this.xrTableCell54,
                this.xrTableCell55});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Size = new Size(950, 25);
            this.xrTableCell48.Location = new Point(0, 0);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Size = new Size(235, 25);
            this.xrTableCell48.Text = "废水处理设施能力";
            this.xrTableCell48.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell49.Location = new Point(235, 0);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Size = new Size(75, 25);
            this.xrTableCell49.Text = "万吨/日";
            this.xrTableCell50.Location = new Point(310, 0);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Size = new Size(40, 25);
            this.xrTableCell50.Text = "4";
            this.xrTableCell51.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ504", "")});
            this.xrTableCell51.Location = new Point(350, 0);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Size = new Size(125, 25);
            this.xrTableCell51.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell52.Location = new Point(475, 0);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Size = new Size(235, 25);
            this.xrTableCell52.Text = "医疗废物产生量";
            this.xrTableCell52.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell53.Location = new Point(710, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Size = new Size(75, 25);
            this.xrTableCell53.Text = "吨";
            this.xrTableCell54.Location = new Point(785, 0);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Size = new Size(40, 25);
            this.xrTableCell54.Text = "15";
            this.xrTableCell55.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ515", "")});
            this.xrTableCell55.Location = new Point(825, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Size = new Size(125, 25);
            this.xrTableCell55.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow14.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell56,
                this.xrTableCell57,
                this.xrTableCell58,
                this.xrTableCell59,
                this.xrTableCell60,
                this.xrTableCell61,
                this.xrTableCell62,
                this.xrTableCell63});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Size = new Size(950, 25);
            this.xrTableCell56.Location = new Point(0, 0);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Size = new Size(235, 25);
            this.xrTableCell56.Text = "废水处理设施运行费用";
            this.xrTableCell56.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell57.Location = new Point(235, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Size = new Size(75, 25);
            this.xrTableCell57.Text = "万元";
            this.xrTableCell58.Location = new Point(310, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Size = new Size(40, 25);
            this.xrTableCell58.Text = "5";
            this.xrTableCell59.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ505", "")});
            this.xrTableCell59.Location = new Point(350, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Size = new Size(125, 25);
            this.xrTableCell59.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell60.Location = new Point(475, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Size = new Size(235, 25);
            this.xrTableCell60.Text = "医疗废物处置量";
            this.xrTableCell60.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell61.Location = new Point(710, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Size = new Size(75, 25);
            this.xrTableCell61.Text = "吨";
            this.xrTableCell62.Location = new Point(785, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.Size = new Size(40, 25);
            this.xrTableCell62.Text = "16";
            this.xrTableCell63.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ516", "")});
            this.xrTableCell63.Location = new Point(825, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Size = new Size(125, 25);
            this.xrTableCell63.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow15.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell64,
                this.xrTableCell65,
                this.xrTableCell66,
                this.xrTableCell67,
                this.xrTableCell68,
                this.xrTableCell69,
                this.xrTableCell70,
                this.xrTableCell71});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Size = new Size(950, 25);
            this.xrTableCell64.Location = new Point(0, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Size = new Size(235, 25);
            this.xrTableCell64.Text = "医疗废物处理设施数";
            this.xrTableCell64.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell65.Location = new Point(235, 0);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Size = new Size(75, 25);
            this.xrTableCell65.Text = "套";
            this.xrTableCell66.Location = new Point(310, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Size = new Size(40, 25);
            this.xrTableCell66.Text = "6";
            this.xrTableCell67.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ506", "")});
            this.xrTableCell67.Location = new Point(350, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Size = new Size(125, 25);
            this.xrTableCell67.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell68.Location = new Point(475, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Size = new Size(235, 25);
            this.xrTableCell68.Text = "其中：运往集中处置厂的量";
            this.xrTableCell68.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell69.Location = new Point(710, 0);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Size = new Size(75, 25);
            this.xrTableCell69.Text = "吨";
            this.xrTableCell70.Location = new Point(785, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.Size = new Size(40, 25);
            this.xrTableCell70.Text = "17";
            this.xrTableCell71.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ517", "")});
            this.xrTableCell71.Location = new Point(825, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Size = new Size(125, 25);
            this.xrTableCell71.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow16.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell72,
                this.xrTableCell73,
                this.xrTableCell74,
                this.xrTableCell75,
                this.xrTableCell76,
                this.xrTableCell77,
                this.xrTableCell78,
                this.xrTableCell79});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Size = new Size(950, 25);
            this.xrTableCell72.Location = new Point(0, 0);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Size = new Size(235, 25);
            this.xrTableCell72.Text = "医疗废物处理设施运行费用";
            this.xrTableCell72.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell73.Location = new Point(235, 0);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.Size = new Size(75, 25);
            this.xrTableCell73.Text = "万元";
            this.xrTableCell74.Location = new Point(310, 0);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Size = new Size(40, 25);
            this.xrTableCell74.Text = "7";
            this.xrTableCell75.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ507", "")});
            this.xrTableCell75.Location = new Point(350, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Size = new Size(125, 25);
            this.xrTableCell75.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell76.Location = new Point(475, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Size = new Size(235, 25);
            this.xrTableCell76.Text = "放射源数(枚)";
            this.xrTableCell76.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell77.Location = new Point(710, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Size = new Size(75, 25);
            this.xrTableCell78.Location = new Point(785, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Size = new Size(40, 25);
            this.xrTableCell78.Text = "18";
            this.xrTableCell79.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ518", "")});
            this.xrTableCell79.Location = new Point(825, 0);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Size = new Size(125, 25);
            this.xrTableCell79.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow17.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell80,
                this.xrTableCell81,
                this.xrTableCell82,
                this.xrTableCell83,
                this.xrTableCell84,
                this.xrTableCell85,
                this.xrTableCell86,
                this.xrTableCell87});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Size = new Size(950, 25);
            this.xrTableCell80.Location = new Point(0, 0);
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.Size = new Size(235, 25);
            this.xrTableCell80.Text = "用水量";
            this.xrTableCell80.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell81.Location = new Point(235, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Size = new Size(75, 25);
            this.xrTableCell81.Text = "万吨";
            this.xrTableCell82.Location = new Point(310, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.Size = new Size(40, 25);
            this.xrTableCell82.Text = "8";
            this.xrTableCell83.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ508", "")});
            this.xrTableCell83.Location = new Point(350, 0);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.Size = new Size(125, 25);
            this.xrTableCell83.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell84.Location = new Point(475, 0);
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Size = new Size(235, 25);
            this.xrTableCell84.Text = "其中：集中管理的(枚)";
            this.xrTableCell84.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell85.Location = new Point(710, 0);
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Size = new Size(75, 25);
            this.xrTableCell86.Location = new Point(785, 0);
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.Size = new Size(40, 25);
            this.xrTableCell86.Text = "19";
            this.xrTableCell87.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ519", "")});
            this.xrTableCell87.Location = new Point(825, 0);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.Size = new Size(125, 25);
            this.xrTableCell87.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow18.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell88,
                this.xrTableCell89,
                this.xrTableCell90,
                this.xrTableCell91,
                this.xrTableCell92,
                this.xrTableCell93,
                this.xrTableCell94,
                this.xrTableCell95});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Size = new Size(950, 25);
            this.xrTableCell88.Location = new Point(0, 0);
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.Size = new Size(235, 25);
            this.xrTableCell88.Text = "废水处理量";
            this.xrTableCell88.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell89.Location = new Point(235, 0);
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.Size = new Size(75, 25);
            this.xrTableCell89.Text = "万吨";
            this.xrTableCell90.Location = new Point(310, 0);
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.Size = new Size(40, 25);
            this.xrTableCell90.Text = "9";
            this.xrTableCell91.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ509", "")});
            this.xrTableCell91.Location = new Point(350, 0);
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.Size = new Size(125, 25);
            this.xrTableCell91.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell92.Location = new Point(475, 0);
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.Size = new Size(235, 25);
            this.xrTableCell92.Text = "退役放射源数(枚)";
            this.xrTableCell92.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell93.Location = new Point(710, 0);
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Size = new Size(75, 25);
            this.xrTableCell94.Location = new Point(785, 0);
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.Size = new Size(40, 25);
            this.xrTableCell94.Text = "20";
            this.xrTableCell95.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ520", "")});
            this.xrTableCell95.Location = new Point(825, 0);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.Size = new Size(125, 25);
            this.xrTableCell95.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow19.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell96,
                this.xrTableCell97,
                this.xrTableCell98,
                this.xrTableCell99,
                this.xrTableCell100,
                this.xrTableCell101,
                this.xrTableCell102,
                this.xrTableCell103});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Size = new Size(950, 25);
            this.xrTableCell96.Location = new Point(0, 0);
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.Size = new Size(235, 25);
            this.xrTableCell96.Text = "废水排放量";
            this.xrTableCell96.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell97.Location = new Point(235, 0);
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.Size = new Size(75, 25);
            this.xrTableCell97.Text = "万吨";
            this.xrTableCell98.Location = new Point(310, 0);
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.Size = new Size(40, 25);
            this.xrTableCell98.Text = "10";
            this.xrTableCell99.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ510", "")});
            this.xrTableCell99.Location = new Point(350, 0);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Size = new Size(125, 25);
            this.xrTableCell99.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell100.Location = new Point(475, 0);
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Size = new Size(235, 25);
            this.xrTableCell101.Location = new Point(710, 0);
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.Size = new Size(75, 25);
            this.xrTableCell102.Location = new Point(785, 0);
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Size = new Size(40, 25);
            this.xrTableCell103.Location = new Point(825, 0);
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.Size = new Size(125, 25);
            this.xrTable5.Font = new Font("宋体", 9F);
            this.xrTable5.Location = new Point(0, 315);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable5.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow20});
            this.xrTable5.Size = new Size(176, 23);
            this.xrTable5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow20.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell104,
                this.xrTableCell105});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Size = new Size(176, 23);
            this.xrTableCell104.Location = new Point(0, 0);
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.Size = new Size(96, 23);
            this.xrTableCell104.Text = "单位负责人：";
            this.xrTableCell104.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell105.Location = new Point(96, 0);
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.Size = new Size(80, 23);
            this.xrTable6.Font = new Font("宋体", 9F);
            this.xrTable6.Location = new Point(230, 315);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable6.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow21});
            this.xrTable6.Size = new Size(176, 23);
            this.xrTable6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow21.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell106,
                this.xrTableCell107});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Size = new Size(176, 23);
            this.xrTableCell106.Location = new Point(0, 0);
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.Size = new Size(96, 23);
            this.xrTableCell106.Text = "统计负责人：";
            this.xrTableCell106.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell107.Location = new Point(96, 0);
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.Size = new Size(80, 23);
            this.xrTable7.Font = new Font("宋体", 9F);
            this.xrTable7.Location = new Point(460, 315);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable7.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow22});
            this.xrTable7.Size = new Size(170, 23);
            this.xrTable7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow22.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell108,
                this.xrTableCell109});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Size = new Size(170, 23);
            this.xrTableCell108.Location = new Point(0, 0);
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Size = new Size(70, 23);
            this.xrTableCell108.Text = "填表人：";
            this.xrTableCell108.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell109.Location = new Point(70, 0);
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Size = new Size(100, 23);
            this.xrTable8.Font = new Font("宋体", 9F);
            this.xrTable8.Location = new Point(700, 315);
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable8.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow23});
            this.xrTable8.Size = new Size(226, 23);
            this.xrTable8.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow23.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell110,
                this.xrTableCell489,
                this.xrTableCell111,
                this.xrTableCell754,
                this.xrTableCell112,
                this.xrTableCell756,
                this.xrTableCell113});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Size = new Size(226, 23);
            this.xrTableCell110.Location = new Point(0, 0);
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.Size = new Size(72, 23);
            this.xrTableCell110.Text = "报出日期：";
            this.xrTableCell110.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell489.Location = new Point(72, 0);
            this.xrTableCell489.Name = "xrTableCell489";
            this.xrTableCell489.Size = new Size(40, 23);
            this.xrTableCell489.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell111.Location = new Point(112, 0);
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.Size = new Size(22, 23);
            this.xrTableCell111.Text = "年";
            this.xrTableCell754.Location = new Point(134, 0);
            this.xrTableCell754.Name = "xrTableCell754";
            this.xrTableCell754.Size = new Size(26, 23);
            this.xrTableCell754.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell112.Location = new Point(160, 0);
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Size = new Size(20, 23);
            this.xrTableCell112.Text = "月";
            this.xrTableCell756.Location = new Point(180, 0);
            this.xrTableCell756.Name = "xrTableCell756";
            this.xrTableCell756.Size = new Size(26, 23);
            this.xrTableCell756.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell113.Location = new Point(206, 0);
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.Size = new Size(20, 23);
            this.xrTableCell113.Text = "日";
            this.hZ5DataSet.DataSetName = "HZ5DataSet";
            this.hZ5BindingSource.DataMember = "HZ5";
            this.hZ5BindingSource.DataSource = this.hZ5DataSet;
            this.hZ5TableAdapter.ClearBeforeFill = true;
            this.Bands.AddRange(new Band[] {
                this.GroupHeader1,
                this.Detail});
            this.DataAdapter = this.hZ5TableAdapter;
            this.DataSource = this.hZ5BindingSource;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 50, 50);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.hZ5BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell288;
        private XRTableCell xrTableCell1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell2;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell4;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell5;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell6;
        private XRTable xrTable3;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTHC101;
        private DetailBand Detail;
        private XRTable xrTable4;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell79;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell87;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        private XRTable xrTable5;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell105;
        private XRTable xrTable6;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell107;
        private XRTable xrTable7;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell109;
        private XRTable xrTable8;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell489;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell754;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell756;
        private XRTableCell xrTableCell113;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet hZ5DataSet;
        private System.Windows.Forms.BindingSource hZ5BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter hZ5TableAdapter;
    }
}
