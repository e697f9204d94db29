using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class XtraRHJ6
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.EvenStyle = new XRControlStyle();
            this.OddStyle = new XRControlStyle();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.xrTable3 = new XRTable();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTable1 = new XRTable();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell41 = new XRTableCell();
            this.Detail = new DetailBand();
            this.xrLabel2 = new XRLabel();
            this.xrTable2 = new XRTable();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell43 = new XRTableCell();
            this.xrTableCell44 = new XRTableCell();
            this.xrTable5 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTable6 = new XRTable();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.xrTable7 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTable8 = new XRTable();
            this.xrTableRow12 = new XRTableRow();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell37 = new XRTableCell();
            this.xrTableCell46 = new XRTableCell();
            this.xrTableCell48 = new XRTableCell();
            this.xrTableCell61 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableRow13 = new XRTableRow();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTable9 = new XRTable();
            this.xrTableRow14 = new XRTableRow();
            this.xrTableCell13 = new XRTableCell();
            this.xrTadd1 = new XRTableCell();
            this.xrTadd2 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableRow16 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrThos1 = new XRTableCell();
            this.xrThos2 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableRow15 = new XRTableRow();
            this.xrTableCell60 = new XRTableCell();
            this.xrTableCell59 = new XRTableCell();
            this.xrTableCell58 = new XRTableCell();
            this.xrTableCell57 = new XRTableCell();
            this.xrTableCell56 = new XRTableCell();
            this.xrTableCell55 = new XRTableCell();
            this.xrTableRow26 = new XRTableRow();
            this.xrTableCell54 = new XRTableCell();
            this.xrTableCell53 = new XRTableCell();
            this.xrTableCell52 = new XRTableCell();
            this.water1 = new XRTableCell();
            this.water2 = new XRTableCell();
            this.xrLabel3 = new XRLabel();
            this.xrTable4 = new XRTable();
            this.xrTableRow20 = new XRTableRow();
            this.xrTableCell171 = new XRTableCell();
            this.xrTableCell131 = new XRTableCell();
            this.xrTableCell181 = new XRTableCell();
            this.xrTableCell93 = new XRTableCell();
            this.xrTableCell161 = new XRTableCell();
            this.xrTableCell141 = new XRTableCell();
            this.xrTableCell151 = new XRTableCell();
            this.xrTableCell94 = new XRTableCell();
            this.xrTableCell191 = new XRTableCell();
            this.xrTableCell111 = new XRTableCell();
            this.xrTableCell121 = new XRTableCell();
            this.xrTableCell95 = new XRTableCell();
            this.xrTableRow25 = new XRTableRow();
            this.xrTableCell172 = new XRTableCell();
            this.xrTableCell132 = new XRTableCell();
            this.xrTableCell182 = new XRTableCell();
            this.xrTableCell108 = new XRTableCell();
            this.xrTableCell162 = new XRTableCell();
            this.xrTableCell142 = new XRTableCell();
            this.xrTableCell152 = new XRTableCell();
            this.xrTableCell109 = new XRTableCell();
            this.xrTableCell192 = new XRTableCell();
            this.xrTableCell112 = new XRTableCell();
            this.xrTableCell122 = new XRTableCell();
            this.xrTableCell110 = new XRTableCell();
            this.xrTableRow24 = new XRTableRow();
            this.xrTableCell173 = new XRTableCell();
            this.xrTableCell133 = new XRTableCell();
            this.xrTableCell183 = new XRTableCell();
            this.xrTableCell105 = new XRTableCell();
            this.xrTableCell163 = new XRTableCell();
            this.xrTableCell143 = new XRTableCell();
            this.xrTableCell153 = new XRTableCell();
            this.xrTableCell106 = new XRTableCell();
            this.xrTableCell193 = new XRTableCell();
            this.xrTableCell113 = new XRTableCell();
            this.xrTableCell123 = new XRTableCell();
            this.xrTableCell107 = new XRTableCell();
            this.xrTableRow23 = new XRTableRow();
            this.xrTableCell174 = new XRTableCell();
            this.xrTableCell134 = new XRTableCell();
            this.xrTableCell184 = new XRTableCell();
            this.xrTableCell102 = new XRTableCell();
            this.xrTableCell164 = new XRTableCell();
            this.xrTableCell144 = new XRTableCell();
            this.xrTableCell154 = new XRTableCell();
            this.xrTableCell103 = new XRTableCell();
            this.xrTableCell194 = new XRTableCell();
            this.xrTableCell114 = new XRTableCell();
            this.xrTableCell124 = new XRTableCell();
            this.xrTableCell104 = new XRTableCell();
            this.xrTableRow18 = new XRTableRow();
            this.xrTableCell175 = new XRTableCell();
            this.xrTableCell135 = new XRTableCell();
            this.xrTableCell185 = new XRTableCell();
            this.xrTableCell87 = new XRTableCell();
            this.xrTableCell165 = new XRTableCell();
            this.xrTableCell145 = new XRTableCell();
            this.xrTableCell155 = new XRTableCell();
            this.xrTableCell88 = new XRTableCell();
            this.xrTableCell195 = new XRTableCell();
            this.xrTableCell115 = new XRTableCell();
            this.xrTableCell125 = new XRTableCell();
            this.xrTableCell89 = new XRTableCell();
            this.xrTableRow22 = new XRTableRow();
            this.xrTableCell176 = new XRTableCell();
            this.xrTableCell136 = new XRTableCell();
            this.xrTableCell186 = new XRTableCell();
            this.xrTableCell99 = new XRTableCell();
            this.xrTableCell166 = new XRTableCell();
            this.xrTableCell146 = new XRTableCell();
            this.xrTableCell156 = new XRTableCell();
            this.xrTableCell100 = new XRTableCell();
            this.xrTableCell196 = new XRTableCell();
            this.xrTableCell116 = new XRTableCell();
            this.xrTableCell126 = new XRTableCell();
            this.xrTableCell101 = new XRTableCell();
            this.xrTableRow21 = new XRTableRow();
            this.xrTableCell177 = new XRTableCell();
            this.xrTableCell137 = new XRTableCell();
            this.xrTableCell187 = new XRTableCell();
            this.xrTableCell96 = new XRTableCell();
            this.xrTableCell167 = new XRTableCell();
            this.xrTableCell147 = new XRTableCell();
            this.xrTableCell157 = new XRTableCell();
            this.xrTableCell97 = new XRTableCell();
            this.xrTableCell197 = new XRTableCell();
            this.xrTableCell117 = new XRTableCell();
            this.xrTableCell127 = new XRTableCell();
            this.xrTableCell98 = new XRTableCell();
            this.xrTableRow17 = new XRTableRow();
            this.xrTableCell178 = new XRTableCell();
            this.xrTableCell138 = new XRTableCell();
            this.xrTableCell188 = new XRTableCell();
            this.xrTableCell84 = new XRTableCell();
            this.xrTableCell168 = new XRTableCell();
            this.xrTableCell148 = new XRTableCell();
            this.xrTableCell158 = new XRTableCell();
            this.xrTableCell85 = new XRTableCell();
            this.xrTableCell198 = new XRTableCell();
            this.xrTableCell118 = new XRTableCell();
            this.xrTableCell128 = new XRTableCell();
            this.xrTableCell86 = new XRTableCell();
            this.xrTableRow19 = new XRTableRow();
            this.xrTableCell179 = new XRTableCell();
            this.xrTableCell139 = new XRTableCell();
            this.xrTableCell189 = new XRTableCell();
            this.xrTableCell90 = new XRTableCell();
            this.xrTableCell169 = new XRTableCell();
            this.xrTableCell149 = new XRTableCell();
            this.xrTableCell159 = new XRTableCell();
            this.xrTableCell91 = new XRTableCell();
            this.xrTableCell199 = new XRTableCell();
            this.xrTableCell119 = new XRTableCell();
            this.xrTableCell129 = new XRTableCell();
            this.xrTableCell92 = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell180 = new XRTableCell();
            this.xrTableCell140 = new XRTableCell();
            this.xrTableCell190 = new XRTableCell();
            this.xrTableCell81 = new XRTableCell();
            this.xrTableCell170 = new XRTableCell();
            this.xrTableCell150 = new XRTableCell();
            this.xrTableCell160 = new XRTableCell();
            this.xrTableCell82 = new XRTableCell();
            this.xrTableCell200 = new XRTableCell();
            this.xrTableCell120 = new XRTableCell();
            this.xrTableCell130 = new XRTableCell();
            this.xrTableCell83 = new XRTableCell();
            this.xrTable10 = new XRTable();
            this.xrTableRow27 = new XRTableRow();
            this.xrTableCell51 = new XRTableCell();
            this.xrTableCell50 = new XRTableCell();
            this.xrTableCell49 = new XRTableCell();
            this.xrTableCell47 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell45 = new XRTableCell();
            this.xrTable11 = new XRTable();
            this.xrTableRow28 = new XRTableRow();
            this.xrTableCell63 = new XRTableCell();
            this.xrTableCell62 = new XRTableCell();
            this.xrTableCell65 = new XRTableCell();
            this.xrTableCell64 = new XRTableCell();
            this.xrTableCell67 = new XRTableCell();
            this.xrTableCell66 = new XRTableCell();
            this.xrTableCell68 = new XRTableCell();
            this.xrPageInfo1 = new XRPageInfo();
            this.hJ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet();
            this.hJ6BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.EvenStyle.Name = "EvenStyle";
            this.OddStyle.Name = "OddStyle";
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.xrLabel1,
                this.xrTable3,
                this.xrTable1});
            this.PageHeader.Height = 130;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(200, 4);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new Size(550, 34);
            this.xrLabel1.Text = "医院污染排放及处理利用情况";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTable3.Font = new Font("宋体", 9F);
            this.xrTable3.Location = new Point(410, 44);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow4});
            this.xrTable3.Size = new Size(85, 23);
            this.xrTable3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell22,
                this.xrTableCell18});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new Size(85, 23);
            this.xrTableCell22.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1001", "")});
            this.xrTableCell22.Location = new Point(0, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new Size(60, 23);
            this.xrTableCell22.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell18.Location = new Point(60, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new Size(25, 23);
            this.xrTableCell18.Text = "年";
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable1.Font = new Font("宋体", 9F);
            this.xrTable1.Location = new Point(740, 4);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow7,
                this.xrTableRow5,
                this.xrTableRow6,
                this.xrTableRow1,
                this.xrTableRow10});
            this.xrTable1.Size = new Size(210, 100);
            this.xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell20});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new Size(210, 20);
            this.xrTableCell20.Location = new Point(0, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new Size(210, 20);
            this.xrTableCell20.Text = "表　  号：环年基6表";
            this.xrTableCell20.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell19});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Size = new Size(210, 20);
            this.xrTableCell19.Location = new Point(0, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new Size(210, 20);
            this.xrTableCell19.Text = "制表机关：环境保护部";
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell21});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Size = new Size(210, 20);
            this.xrTableCell21.Location = new Point(0, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new Size(210, 20);
            this.xrTableCell21.Text = "批准机关：国家统计局";
            this.xrTableCell21.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell39});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(210, 20);
            this.xrTableCell39.Location = new Point(0, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Size = new Size(210, 20);
            this.xrTableCell39.Text = "批准文号：国统制(2008)89号";
            this.xrTableCell39.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell41});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Size = new Size(210, 20);
            this.xrTableCell41.Location = new Point(0, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Size = new Size(210, 20);
            this.xrTableCell41.Text = "有效期至：2010年10月 日";
            this.xrTableCell41.TextAlignment = TextAlignment.MiddleLeft;
            this.Detail.Controls.AddRange(new XRControl[] {
                this.xrLabel2,
                this.xrTable2,
                this.xrTable5,
                this.xrTable6,
                this.xrTable7,
                this.xrTable8,
                this.xrTable9,
                this.xrLabel3,
                this.xrTable4,
                this.xrTable10,
                this.xrTable11,
                this.xrPageInfo1});
            this.Detail.Height = 549;
            this.Detail.Name = "Detail";
            this.xrLabel2.Font = new Font("宋体", 9F);
            this.xrLabel2.Location = new Point(0, 0);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new Size(300, 23);
            this.xrLabel2.Text = "一、医院基本情况";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable2.Borders = BorderSide.All;
            this.xrTable2.Font = new Font("宋体", 9F);
            this.xrTable2.Location = new Point(0, 25);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow11});
            this.xrTable2.Size = new Size(475, 23);
            this.xrTable2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell43,
                this.xrTableCell44});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Size = new Size(475, 23);
            this.xrTableCell43.Location = new Point(0, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Size = new Size(110, 23);
            this.xrTableCell43.Text = "医院法人代码";
            this.xrTableCell43.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell44.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1002", "")});
            this.xrTableCell44.Location = new Point(110, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Size = new Size(365, 23);
            this.xrTableCell44.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable5.Borders = BorderSide.All;
            this.xrTable5.Font = new Font("宋体", 9F);
            this.xrTable5.Location = new Point(475, 25);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable5.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow3});
            this.xrTable5.Size = new Size(475, 23);
            this.xrTable5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell24,
                this.xrTableCell25});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(475, 23);
            this.xrTableCell24.Location = new Point(0, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new Size(110, 23);
            this.xrTableCell24.Text = "医院详细名称";
            this.xrTableCell24.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell25.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1003", "")});
            this.xrTableCell25.Location = new Point(110, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new Size(365, 23);
            this.xrTableCell25.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable6.Borders = BorderSide.All;
            this.xrTable6.Font = new Font("宋体", 9F);
            this.xrTable6.Location = new Point(0, 48);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable6.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow9});
            this.xrTable6.Size = new Size(475, 23);
            this.xrTable6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell27,
                this.xrTableCell30});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Size = new Size(475, 23);
            this.xrTableCell27.Location = new Point(0, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new Size(110, 23);
            this.xrTableCell27.Text = "曾用名";
            this.xrTableCell27.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell30.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6001", "")});
            this.xrTableCell30.Location = new Point(110, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new Size(365, 23);
            this.xrTableCell30.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable7.Borders = BorderSide.All;
            this.xrTable7.Font = new Font("宋体", 9F);
            this.xrTable7.Location = new Point(475, 48);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable7.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow2});
            this.xrTable7.Size = new Size(475, 23);
            this.xrTable7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell31,
                this.xrTableCell32});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(475, 23);
            this.xrTableCell31.Location = new Point(0, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Size = new Size(110, 23);
            this.xrTableCell31.Text = "行政区代码";
            this.xrTableCell31.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell32.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HC101", "")});
            this.xrTableCell32.Location = new Point(110, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Size = new Size(365, 23);
            this.xrTableCell32.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable8.Borders = BorderSide.All;
            this.xrTable8.Font = new Font("宋体", 9F);
            this.xrTable8.Location = new Point(0, 71);
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable8.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow12,
                this.xrTableRow13});
            this.xrTable8.Size = new Size(950, 46);
            this.xrTable8.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow12.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell33,
                this.xrTableCell34,
                this.xrTableCell35,
                this.xrTableCell37,
                this.xrTableCell46,
                this.xrTableCell48,
                this.xrTableCell61,
                this.xrTableCell23});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Size = new Size(950, 23);
            this.xrTableCell33.Location = new Point(0, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Size = new Size(110, 23);
            this.xrTableCell33.Text = "中心经度";
            this.xrTableCell33.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell34.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6002", "")});
            this.xrTableCell34.Location = new Point(110, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Size = new Size(60, 23);
            this.xrTableCell34.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell35.Location = new Point(170, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Size = new Size(30, 23);
            this.xrTableCell35.Text = "度";
            this.xrTableCell37.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6003", "")});
            this.xrTableCell37.Location = new Point(200, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Size = new Size(60, 23);
            this.xrTableCell37.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell46.Location = new Point(260, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Size = new Size(30, 23);
            this.xrTableCell46.Text = "分";
            this.xrTableCell48.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6004", "")});
            this.xrTableCell48.Location = new Point(290, 0);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Size = new Size(60, 23);
            this.xrTableCell48.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell61.Location = new Point(350, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Size = new Size(30, 23);
            this.xrTableCell61.Text = "秒";
            this.xrTableCell23.Location = new Point(380, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new Size(570, 23);
            this.xrTableRow13.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell17,
                this.xrTableCell2,
                this.xrTableCell1,
                this.xrTableCell4,
                this.xrTableCell5,
                this.xrTableCell10,
                this.xrTableCell3,
                this.xrTableCell7});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Size = new Size(950, 23);
            this.xrTableCell17.Location = new Point(0, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new Size(110, 23);
            this.xrTableCell17.Text = "中心纬度";
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6005", "")});
            this.xrTableCell2.Location = new Point(110, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new Size(60, 23);
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell1.Location = new Point(170, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new Size(30, 23);
            this.xrTableCell1.Text = "度";
            this.xrTableCell4.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6006", "")});
            this.xrTableCell4.Location = new Point(200, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new Size(60, 23);
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell5.Location = new Point(260, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new Size(30, 23);
            this.xrTableCell5.Text = "分";
            this.xrTableCell10.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6007", "")});
            this.xrTableCell10.Location = new Point(290, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new Size(60, 23);
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell3.Location = new Point(350, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new Size(30, 23);
            this.xrTableCell3.Text = "秒";
            this.xrTableCell7.Location = new Point(380, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new Size(570, 23);
            this.xrTable9.Borders = BorderSide.All;
            this.xrTable9.Font = new Font("宋体", 9F);
            this.xrTable9.Location = new Point(0, 117);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable9.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow14,
                this.xrTableRow16,
                this.xrTableRow15,
                this.xrTableRow26});
            this.xrTable9.Size = new Size(950, 92);
            this.xrTable9.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow14.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell13,
                this.xrTadd1,
                this.xrTadd2,
                this.xrTableCell6,
                this.xrTableCell9});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Size = new Size(950, 23);
            this.xrTableCell13.Location = new Point(0, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new Size(110, 23);
            this.xrTableCell13.Text = "医院详细地址";
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTadd1.Location = new Point(110, 0);
            this.xrTadd1.Name = "xrTadd1";
            this.xrTadd1.Size = new Size(200, 23);
            this.xrTadd1.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTadd2.Location = new Point(310, 0);
            this.xrTadd2.Name = "xrTadd2";
            this.xrTadd2.Size = new Size(165, 23);
            this.xrTadd2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell6.Location = new Point(475, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new Size(110, 23);
            this.xrTableCell6.Text = "开业时间";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell9.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6009", "{0:yyyy-MM}")});
            this.xrTableCell9.Location = new Point(585, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new Size(365, 23);
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow16.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell8,
                this.xrThos1,
                this.xrThos2,
                this.xrTableCell12,
                this.xrTableCell11});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Size = new Size(950, 23);
            this.xrTableCell8.Location = new Point(0, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new Size(110, 23);
            this.xrTableCell8.Text = "医院等级";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleLeft;
            this.xrThos1.Location = new Point(110, 0);
            this.xrThos1.Name = "xrThos1";
            this.xrThos1.Size = new Size(200, 23);
            this.xrThos1.TextAlignment = TextAlignment.MiddleLeft;
            this.xrThos2.Location = new Point(310, 0);
            this.xrThos2.Name = "xrThos2";
            this.xrThos2.Size = new Size(165, 23);
            this.xrThos2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell12.Location = new Point(475, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new Size(110, 23);
            this.xrTableCell12.Text = "处理级别";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell11.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HCE01", "")});
            this.xrTableCell11.Location = new Point(585, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new Size(365, 23);
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow15.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell60,
                this.xrTableCell59,
                this.xrTableCell58,
                this.xrTableCell57,
                this.xrTableCell56,
                this.xrTableCell55});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Size = new Size(950, 23);
            this.xrTableCell60.Location = new Point(0, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Size = new Size(110, 23);
            this.xrTableCell60.Text = "污水处理方法";
            this.xrTableCell60.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell59.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6011", "")});
            this.xrTableCell59.Location = new Point(110, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Size = new Size(122, 23);
            this.xrTableCell59.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell58.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6012", "")});
            this.xrTableCell58.Location = new Point(232, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Size = new Size(122, 23);
            this.xrTableCell58.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell57.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6013", "")});
            this.xrTableCell57.Location = new Point(354, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Size = new Size(121, 23);
            this.xrTableCell57.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell56.Location = new Point(475, 0);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Size = new Size(110, 23);
            this.xrTableCell56.Text = "医疗废物处置方式";
            this.xrTableCell56.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell55.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HCF01", "")});
            this.xrTableCell55.Location = new Point(585, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Size = new Size(365, 23);
            this.xrTableCell55.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow26.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell54,
                this.xrTableCell53,
                this.xrTableCell52,
                this.water1,
                this.water2});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Size = new Size(950, 23);
            this.xrTableCell54.Location = new Point(0, 0);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Size = new Size(110, 23);
            this.xrTableCell54.Text = "受纳水体代码";
            this.xrTableCell54.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell53.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HC701", "")});
            this.xrTableCell53.Location = new Point(110, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Size = new Size(365, 23);
            this.xrTableCell53.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell52.Location = new Point(475, 0);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Size = new Size(110, 23);
            this.xrTableCell52.Text = "受纳水体名称";
            this.xrTableCell52.TextAlignment = TextAlignment.MiddleLeft;
            this.water1.Location = new Point(585, 0);
            this.water1.Name = "water1";
            this.water1.Size = new Size(200, 23);
            this.water1.TextAlignment = TextAlignment.MiddleLeft;
            this.water2.Location = new Point(785, 0);
            this.water2.Name = "water2";
            this.water2.Size = new Size(165, 23);
            this.water2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel3.Font = new Font("宋体", 9F);
            this.xrLabel3.Location = new Point(0, 214);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Size = new Size(400, 23);
            this.xrLabel3.Text = "二、污染排放及处理利用情况";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable4.Borders = BorderSide.All;
            this.xrTable4.Font = new Font("宋体", 9F);
            this.xrTable4.Location = new Point(0, 239);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable4.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow20,
                this.xrTableRow25,
                this.xrTableRow24,
                this.xrTableRow23,
                this.xrTableRow18,
                this.xrTableRow22,
                this.xrTableRow21,
                this.xrTableRow17,
                this.xrTableRow19,
                this.xrTableRow8});
            this.xrTable4.Size = new Size(948, 250);
            this.xrTable4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow20.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell171,
                this.xrTableCell131,
                this.xrTableCell181,
                this.xrTableCell93,
                this.xrTableCell161,
                this.xrTableCell141,
                this.xrTableCell151,
                this.xrTableCell94,
                this.xrTableCell191,
                this.xrTableCell111,
                this.xrTableCell121,
                this.xrTableCell95});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Size = new Size(948, 25);
            this.xrTableCell171.Location = new Point(0, 0);
            this.xrTableCell171.Name = "xrTableCell171";
            this.xrTableCell171.Size = new Size(150, 25);
            this.xrTableCell171.Text = "指标名称";
            this.xrTableCell131.Location = new Point(150, 0);
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.Size = new Size(58, 25);
            this.xrTableCell131.Text = "计量单位";
            this.xrTableCell181.Location = new Point(208, 0);
            this.xrTableCell181.Name = "xrTableCell181";
            this.xrTableCell181.Size = new Size(34, 25);
            this.xrTableCell181.Text = "代码";
            this.xrTableCell93.Location = new Point(242, 0);
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Size = new Size(74, 25);
            this.xrTableCell93.Text = "本年实际";
            this.xrTableCell161.Location = new Point(316, 0);
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.Size = new Size(150, 25);
            this.xrTableCell161.Text = "指标名称";
            this.xrTableCell141.Location = new Point(466, 0);
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.Size = new Size(58, 25);
            this.xrTableCell141.Text = "计量单位";
            this.xrTableCell151.Location = new Point(524, 0);
            this.xrTableCell151.Name = "xrTableCell151";
            this.xrTableCell151.Size = new Size(34, 25);
            this.xrTableCell151.Text = "代码";
            this.xrTableCell94.Location = new Point(558, 0);
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.Size = new Size(74, 25);
            this.xrTableCell94.Text = "本年实际";
            this.xrTableCell191.Location = new Point(632, 0);
            this.xrTableCell191.Name = "xrTableCell191";
            this.xrTableCell191.Size = new Size(150, 25);
            this.xrTableCell191.Text = "指标名称";
            this.xrTableCell111.Location = new Point(782, 0);
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.Size = new Size(58, 25);
            this.xrTableCell111.Text = "计量单位";
            this.xrTableCell121.Location = new Point(840, 0);
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.Size = new Size(34, 25);
            this.xrTableCell121.Text = "代码";
            this.xrTableCell95.Location = new Point(874, 0);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.Size = new Size(74, 25);
            this.xrTableCell95.Text = "本年实际";
            this.xrTableRow25.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell172,
                this.xrTableCell132,
                this.xrTableCell182,
                this.xrTableCell108,
                this.xrTableCell162,
                this.xrTableCell142,
                this.xrTableCell152,
                this.xrTableCell109,
                this.xrTableCell192,
                this.xrTableCell112,
                this.xrTableCell122,
                this.xrTableCell110});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Size = new Size(948, 25);
            this.xrTableCell172.Location = new Point(0, 0);
            this.xrTableCell172.Name = "xrTableCell172";
            this.xrTableCell172.Size = new Size(150, 25);
            this.xrTableCell172.Text = "总床数";
            this.xrTableCell172.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell132.Location = new Point(150, 0);
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.Size = new Size(58, 25);
            this.xrTableCell132.Text = "张";
            this.xrTableCell182.Location = new Point(208, 0);
            this.xrTableCell182.Name = "xrTableCell182";
            this.xrTableCell182.Size = new Size(34, 25);
            this.xrTableCell182.Text = "1";
            this.xrTableCell108.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6015", "")});
            this.xrTableCell108.Location = new Point(242, 0);
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Size = new Size(74, 25);
            this.xrTableCell108.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell162.Location = new Point(316, 0);
            this.xrTableCell162.Name = "xrTableCell162";
            this.xrTableCell162.Size = new Size(150, 25);
            this.xrTableCell162.Text = "废水处理量";
            this.xrTableCell162.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell142.Location = new Point(466, 0);
            this.xrTableCell142.Name = "xrTableCell142";
            this.xrTableCell142.Size = new Size(58, 25);
            this.xrTableCell142.Text = "吨";
            this.xrTableCell152.Location = new Point(524, 0);
            this.xrTableCell152.Name = "xrTableCell152";
            this.xrTableCell152.Size = new Size(34, 25);
            this.xrTableCell152.Text = "10";
            this.xrTableCell109.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6024", "")});
            this.xrTableCell109.Location = new Point(558, 0);
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Size = new Size(74, 25);
            this.xrTableCell109.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell192.Location = new Point(632, 0);
            this.xrTableCell192.Name = "xrTableCell192";
            this.xrTableCell192.Size = new Size(150, 25);
            this.xrTableCell192.Text = "医疗废物处置量";
            this.xrTableCell192.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell112.Location = new Point(782, 0);
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Size = new Size(58, 25);
            this.xrTableCell112.Text = "千克";
            this.xrTableCell122.Location = new Point(840, 0);
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.Size = new Size(34, 25);
            this.xrTableCell122.Text = "19";
            this.xrTableCell110.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6033", "")});
            this.xrTableCell110.Location = new Point(874, 0);
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.Size = new Size(74, 25);
            this.xrTableCell110.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow24.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell173,
                this.xrTableCell133,
                this.xrTableCell183,
                this.xrTableCell105,
                this.xrTableCell163,
                this.xrTableCell143,
                this.xrTableCell153,
                this.xrTableCell106,
                this.xrTableCell193,
                this.xrTableCell113,
                this.xrTableCell123,
                this.xrTableCell107});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Size = new Size(948, 25);
            this.xrTableCell173.Location = new Point(0, 0);
            this.xrTableCell173.Name = "xrTableCell173";
            this.xrTableCell173.Size = new Size(150, 25);
            this.xrTableCell173.Text = "病床使用率";
            this.xrTableCell173.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell133.Location = new Point(150, 0);
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.Size = new Size(58, 25);
            this.xrTableCell183.Location = new Point(208, 0);
            this.xrTableCell183.Name = "xrTableCell183";
            this.xrTableCell183.Size = new Size(34, 25);
            this.xrTableCell183.Text = "2";
            this.xrTableCell105.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6016", "")});
            this.xrTableCell105.Location = new Point(242, 0);
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.Size = new Size(74, 25);
            this.xrTableCell105.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell163.Location = new Point(316, 0);
            this.xrTableCell163.Name = "xrTableCell163";
            this.xrTableCell163.Size = new Size(150, 25);
            this.xrTableCell163.Text = "废水排放量";
            this.xrTableCell163.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell143.Location = new Point(466, 0);
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.Size = new Size(58, 25);
            this.xrTableCell143.Text = "吨";
            this.xrTableCell153.Location = new Point(524, 0);
            this.xrTableCell153.Name = "xrTableCell153";
            this.xrTableCell153.Size = new Size(34, 25);
            this.xrTableCell153.Text = "11";
            this.xrTableCell106.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6025", "")});
            this.xrTableCell106.Location = new Point(558, 0);
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.Size = new Size(74, 25);
            this.xrTableCell106.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell193.Location = new Point(632, 0);
            this.xrTableCell193.Name = "xrTableCell193";
            this.xrTableCell193.Size = new Size(150, 25);
            this.xrTableCell193.Text = "其中：运往集中处置厂的量";
            this.xrTableCell193.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell113.Location = new Point(782, 0);
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.Size = new Size(58, 25);
            this.xrTableCell113.Text = "千克";
            this.xrTableCell123.Location = new Point(840, 0);
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.Size = new Size(34, 25);
            this.xrTableCell123.Text = "20";
            this.xrTableCell107.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6034", "")});
            this.xrTableCell107.Location = new Point(874, 0);
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.Size = new Size(74, 25);
            this.xrTableCell107.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow23.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell174,
                this.xrTableCell134,
                this.xrTableCell184,
                this.xrTableCell102,
                this.xrTableCell164,
                this.xrTableCell144,
                this.xrTableCell154,
                this.xrTableCell103,
                this.xrTableCell194,
                this.xrTableCell114,
                this.xrTableCell124,
                this.xrTableCell104});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Size = new Size(948, 25);
            this.xrTableCell174.Location = new Point(0, 0);
            this.xrTableCell174.Name = "xrTableCell174";
            this.xrTableCell174.Size = new Size(150, 25);
            this.xrTableCell174.Text = "门诊量";
            this.xrTableCell174.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell134.Location = new Point(150, 0);
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.Size = new Size(58, 25);
            this.xrTableCell134.Text = "个";
            this.xrTableCell184.Location = new Point(208, 0);
            this.xrTableCell184.Name = "xrTableCell184";
            this.xrTableCell184.Size = new Size(34, 25);
            this.xrTableCell184.Text = "3";
            this.xrTableCell102.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6017", "")});
            this.xrTableCell102.Location = new Point(242, 0);
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Size = new Size(74, 25);
            this.xrTableCell102.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell164.Location = new Point(316, 0);
            this.xrTableCell164.Name = "xrTableCell164";
            this.xrTableCell164.Size = new Size(150, 25);
            this.xrTableCell164.Text = "其中：达标排放量";
            this.xrTableCell164.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell144.Location = new Point(466, 0);
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.Size = new Size(58, 25);
            this.xrTableCell144.Text = "吨";
            this.xrTableCell154.Location = new Point(524, 0);
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.Size = new Size(34, 25);
            this.xrTableCell154.Text = "12";
            this.xrTableCell103.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6026", "")});
            this.xrTableCell103.Location = new Point(558, 0);
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.Size = new Size(74, 25);
            this.xrTableCell103.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell194.Location = new Point(632, 0);
            this.xrTableCell194.Name = "xrTableCell194";
            this.xrTableCell194.Size = new Size(150, 25);
            this.xrTableCell194.Text = "放射源数(枚)";
            this.xrTableCell194.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell114.Location = new Point(782, 0);
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.Size = new Size(58, 25);
            this.xrTableCell124.Location = new Point(840, 0);
            this.xrTableCell124.Name = "xrTableCell124";
            this.xrTableCell124.Size = new Size(34, 25);
            this.xrTableCell124.Text = "21";
            this.xrTableCell104.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6035", "")});
            this.xrTableCell104.Location = new Point(874, 0);
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.Size = new Size(74, 25);
            this.xrTableCell104.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow18.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell175,
                this.xrTableCell135,
                this.xrTableCell185,
                this.xrTableCell87,
                this.xrTableCell165,
                this.xrTableCell145,
                this.xrTableCell155,
                this.xrTableCell88,
                this.xrTableCell195,
                this.xrTableCell115,
                this.xrTableCell125,
                this.xrTableCell89});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Size = new Size(948, 25);
            this.xrTableCell175.Location = new Point(0, 0);
            this.xrTableCell175.Name = "xrTableCell175";
            this.xrTableCell175.Size = new Size(150, 25);
            this.xrTableCell175.Text = "废水处理设施数";
            this.xrTableCell175.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell135.Location = new Point(150, 0);
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.Size = new Size(58, 25);
            this.xrTableCell135.Text = "套";
            this.xrTableCell185.Location = new Point(208, 0);
            this.xrTableCell185.Name = "xrTableCell185";
            this.xrTableCell185.Size = new Size(34, 25);
            this.xrTableCell185.Text = "4";
            this.xrTableCell87.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6018", "")});
            this.xrTableCell87.Location = new Point(242, 0);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.Size = new Size(74, 25);
            this.xrTableCell87.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell165.Location = new Point(316, 0);
            this.xrTableCell165.Name = "xrTableCell165";
            this.xrTableCell165.Size = new Size(150, 25);
            this.xrTableCell165.Text = "处理废水产生污泥量";
            this.xrTableCell165.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell145.Location = new Point(466, 0);
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.Size = new Size(58, 25);
            this.xrTableCell145.Text = "吨";
            this.xrTableCell155.Location = new Point(524, 0);
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.Size = new Size(34, 25);
            this.xrTableCell155.Text = "13";
            this.xrTableCell88.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6027", "")});
            this.xrTableCell88.Location = new Point(558, 0);
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.Size = new Size(74, 25);
            this.xrTableCell88.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell195.Location = new Point(632, 0);
            this.xrTableCell195.Name = "xrTableCell195";
            this.xrTableCell195.Size = new Size(150, 25);
            this.xrTableCell195.Text = "其中：集中管理的(枚)";
            this.xrTableCell195.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell115.Location = new Point(782, 0);
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.Size = new Size(58, 25);
            this.xrTableCell125.Location = new Point(840, 0);
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.Size = new Size(34, 25);
            this.xrTableCell125.Text = "22";
            this.xrTableCell89.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6036", "")});
            this.xrTableCell89.Location = new Point(874, 0);
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.Size = new Size(74, 25);
            this.xrTableCell89.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow22.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell176,
                this.xrTableCell136,
                this.xrTableCell186,
                this.xrTableCell99,
                this.xrTableCell166,
                this.xrTableCell146,
                this.xrTableCell156,
                this.xrTableCell100,
                this.xrTableCell196,
                this.xrTableCell116,
                this.xrTableCell126,
                this.xrTableCell101});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Size = new Size(948, 25);
            this.xrTableCell176.Location = new Point(0, 0);
            this.xrTableCell176.Name = "xrTableCell176";
            this.xrTableCell176.Size = new Size(150, 25);
            this.xrTableCell176.Text = "废水处理设施能力";
            this.xrTableCell176.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell136.Location = new Point(150, 0);
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.Size = new Size(58, 25);
            this.xrTableCell136.Text = "吨/日";
            this.xrTableCell186.Location = new Point(208, 0);
            this.xrTableCell186.Name = "xrTableCell186";
            this.xrTableCell186.Size = new Size(34, 25);
            this.xrTableCell186.Text = "5";
            this.xrTableCell99.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6019", "")});
            this.xrTableCell99.Location = new Point(242, 0);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Size = new Size(74, 25);
            this.xrTableCell99.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell166.Location = new Point(316, 0);
            this.xrTableCell166.Name = "xrTableCell166";
            this.xrTableCell166.Size = new Size(150, 25);
            this.xrTableCell166.Text = "化学需氧量排放量";
            this.xrTableCell166.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell146.Location = new Point(466, 0);
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.Size = new Size(58, 25);
            this.xrTableCell146.Text = "千克";
            this.xrTableCell156.Location = new Point(524, 0);
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.Size = new Size(34, 25);
            this.xrTableCell156.Text = "14";
            this.xrTableCell100.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6028", "")});
            this.xrTableCell100.Location = new Point(558, 0);
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Size = new Size(74, 25);
            this.xrTableCell100.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell196.Location = new Point(632, 0);
            this.xrTableCell196.Name = "xrTableCell196";
            this.xrTableCell196.Size = new Size(150, 25);
            this.xrTableCell196.Text = "退役放射源数(枚)";
            this.xrTableCell196.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell116.Location = new Point(782, 0);
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.Size = new Size(58, 25);
            this.xrTableCell126.Location = new Point(840, 0);
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.Size = new Size(34, 25);
            this.xrTableCell126.Text = "23";
            this.xrTableCell101.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6037", "")});
            this.xrTableCell101.Location = new Point(874, 0);
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.Size = new Size(74, 25);
            this.xrTableCell101.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow21.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell177,
                this.xrTableCell137,
                this.xrTableCell187,
                this.xrTableCell96,
                this.xrTableCell167,
                this.xrTableCell147,
                this.xrTableCell157,
                this.xrTableCell97,
                this.xrTableCell197,
                this.xrTableCell117,
                this.xrTableCell127,
                this.xrTableCell98});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Size = new Size(948, 25);
            this.xrTableCell177.Location = new Point(0, 0);
            this.xrTableCell177.Name = "xrTableCell177";
            this.xrTableCell177.Size = new Size(150, 25);
            this.xrTableCell177.Text = "废水处理设施运行费用";
            this.xrTableCell177.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell137.Location = new Point(150, 0);
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.Size = new Size(58, 25);
            this.xrTableCell137.Text = "万元";
            this.xrTableCell187.Location = new Point(208, 0);
            this.xrTableCell187.Name = "xrTableCell187";
            this.xrTableCell187.Size = new Size(34, 25);
            this.xrTableCell187.Text = "6";
            this.xrTableCell96.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6020", "")});
            this.xrTableCell96.Location = new Point(242, 0);
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.Size = new Size(74, 25);
            this.xrTableCell96.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell167.Location = new Point(316, 0);
            this.xrTableCell167.Name = "xrTableCell167";
            this.xrTableCell167.Size = new Size(150, 25);
            this.xrTableCell167.Text = "氨氮排放量";
            this.xrTableCell167.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell147.Location = new Point(466, 0);
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.Size = new Size(58, 25);
            this.xrTableCell147.Text = "千克";
            this.xrTableCell157.Location = new Point(524, 0);
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.Size = new Size(34, 25);
            this.xrTableCell157.Text = "15";
            this.xrTableCell97.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6029", "")});
            this.xrTableCell97.Location = new Point(558, 0);
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.Size = new Size(74, 25);
            this.xrTableCell97.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell197.Location = new Point(632, 0);
            this.xrTableCell197.Name = "xrTableCell197";
            this.xrTableCell197.Size = new Size(150, 25);
            this.xrTableCell117.Location = new Point(782, 0);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Size = new Size(58, 25);
            this.xrTableCell127.Location = new Point(840, 0);
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.Size = new Size(34, 25);
            this.xrTableCell98.Location = new Point(874, 0);
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.Size = new Size(74, 25);
            this.xrTableRow17.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell178,
                this.xrTableCell138,
                this.xrTableCell188,
                this.xrTableCell84,
                this.xrTableCell168,
                this.xrTableCell148,
                this.xrTableCell158,
                this.xrTableCell85,
                this.xrTableCell198,
                this.xrTableCell118,
                this.xrTableCell128,
                this.xrTableCell86});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Size = new Size(948, 25);
            this.xrTableCell178.Location = new Point(0, 0);
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.Size = new Size(150, 25);
            this.xrTableCell178.Text = "医疗废物处理设施数";
            this.xrTableCell178.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell138.Location = new Point(150, 0);
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.Size = new Size(58, 25);
            this.xrTableCell138.Text = "套";
            this.xrTableCell188.Location = new Point(208, 0);
            this.xrTableCell188.Name = "xrTableCell188";
            this.xrTableCell188.Size = new Size(34, 25);
            this.xrTableCell188.Text = "7";
            this.xrTableCell84.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6021", "")});
            this.xrTableCell84.Location = new Point(242, 0);
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Size = new Size(74, 25);
            this.xrTableCell84.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell168.Location = new Point(316, 0);
            this.xrTableCell168.Name = "xrTableCell168";
            this.xrTableCell168.Size = new Size(150, 25);
            this.xrTableCell168.Text = "余氯检出浓度年均值(mg/L)";
            this.xrTableCell168.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell148.Location = new Point(466, 0);
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.Size = new Size(58, 25);
            this.xrTableCell158.Location = new Point(524, 0);
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.Size = new Size(34, 25);
            this.xrTableCell158.Text = "16";
            this.xrTableCell85.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6030", "")});
            this.xrTableCell85.Location = new Point(558, 0);
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Size = new Size(74, 25);
            this.xrTableCell85.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell198.Location = new Point(632, 0);
            this.xrTableCell198.Name = "xrTableCell198";
            this.xrTableCell198.Size = new Size(150, 25);
            this.xrTableCell118.Location = new Point(782, 0);
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.Size = new Size(58, 25);
            this.xrTableCell128.Location = new Point(840, 0);
            this.xrTableCell128.Name = "xrTableCell128";
            this.xrTableCell128.Size = new Size(34, 25);
            this.xrTableCell86.Location = new Point(874, 0);
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.Size = new Size(74, 25);
            this.xrTableRow19.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell179,
                this.xrTableCell139,
                this.xrTableCell189,
                this.xrTableCell90,
                this.xrTableCell169,
                this.xrTableCell149,
                this.xrTableCell159,
                this.xrTableCell91,
                this.xrTableCell199,
                this.xrTableCell119,
                this.xrTableCell129,
                this.xrTableCell92});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Size = new Size(948, 25);
            this.xrTableCell179.Location = new Point(0, 0);
            this.xrTableCell179.Name = "xrTableCell179";
            this.xrTableCell179.Size = new Size(150, 25);
            this.xrTableCell179.Text = "医疗废物处理设施运行费用";
            this.xrTableCell179.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell139.Location = new Point(150, 0);
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.Size = new Size(58, 25);
            this.xrTableCell139.Text = "万元";
            this.xrTableCell189.Location = new Point(208, 0);
            this.xrTableCell189.Name = "xrTableCell189";
            this.xrTableCell189.Size = new Size(34, 25);
            this.xrTableCell189.Text = "8";
            this.xrTableCell90.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6022", "")});
            this.xrTableCell90.Location = new Point(242, 0);
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.Size = new Size(74, 25);
            this.xrTableCell90.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell169.Location = new Point(316, 0);
            this.xrTableCell169.Name = "xrTableCell169";
            this.xrTableCell169.Size = new Size(150, 25);
            this.xrTableCell169.Text = "粪大肠菌群检出浓度年均值";
            this.xrTableCell169.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell149.Location = new Point(466, 0);
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.Size = new Size(58, 25);
            this.xrTableCell149.Text = "个/L";
            this.xrTableCell159.Location = new Point(524, 0);
            this.xrTableCell159.Name = "xrTableCell159";
            this.xrTableCell159.Size = new Size(34, 25);
            this.xrTableCell159.Text = "17";
            this.xrTableCell91.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6031", "")});
            this.xrTableCell91.Location = new Point(558, 0);
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.Size = new Size(74, 25);
            this.xrTableCell91.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell199.Location = new Point(632, 0);
            this.xrTableCell199.Name = "xrTableCell199";
            this.xrTableCell199.Size = new Size(150, 25);
            this.xrTableCell119.Location = new Point(782, 0);
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.Size = new Size(58, 25);
            this.xrTableCell129.Location = new Point(840, 0);
            this.xrTableCell129.Name = "xrTableCell129";
            this.xrTableCell129.Size = new Size(34, 25);
            this.xrTableCell92.Location = new Point(874, 0);
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.Size = new Size(74, 25);
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell180,
                this.xrTableCell140,
                this.xrTableCell190,
                this.xrTableCell81,
                this.xrTableCell170,
                this.xrTableCell150,
                this.xrTableCell160,
                this.xrTableCell82,
                this.xrTableCell200,
                this.xrTableCell120,
                this.xrTableCell130,
                this.xrTableCell83});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new Size(948, 25);
            this.xrTableCell180.Location = new Point(0, 0);
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.Size = new Size(150, 25);
            this.xrTableCell180.Text = "用水量";
            this.xrTableCell180.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell140.Location = new Point(150, 0);
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Size = new Size(58, 25);
            this.xrTableCell140.Text = "吨";
            this.xrTableCell190.Location = new Point(208, 0);
            this.xrTableCell190.Name = "xrTableCell190";
            this.xrTableCell190.Size = new Size(34, 25);
            this.xrTableCell190.Text = "9";
            this.xrTableCell81.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6023", "")});
            this.xrTableCell81.Location = new Point(242, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Size = new Size(74, 25);
            this.xrTableCell81.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell170.Location = new Point(316, 0);
            this.xrTableCell170.Name = "xrTableCell170";
            this.xrTableCell170.Size = new Size(150, 25);
            this.xrTableCell170.Text = "医疗废物产生量";
            this.xrTableCell170.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell150.Location = new Point(466, 0);
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.Size = new Size(58, 25);
            this.xrTableCell150.Text = "千克";
            this.xrTableCell160.Location = new Point(524, 0);
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.Size = new Size(34, 25);
            this.xrTableCell160.Text = "18";
            this.xrTableCell82.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ6032", "")});
            this.xrTableCell82.Location = new Point(558, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.Size = new Size(74, 25);
            this.xrTableCell82.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell200.Location = new Point(632, 0);
            this.xrTableCell200.Name = "xrTableCell200";
            this.xrTableCell200.Size = new Size(150, 25);
            this.xrTableCell120.Location = new Point(782, 0);
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.Size = new Size(58, 25);
            this.xrTableCell130.Location = new Point(840, 0);
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.Size = new Size(34, 25);
            this.xrTableCell83.Location = new Point(874, 0);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.Size = new Size(74, 25);
            this.xrTable10.Font = new Font("宋体", 9F);
            this.xrTable10.Location = new Point(0, 499);
            this.xrTable10.Name = "xrTable10";
            this.xrTable10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable10.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow27});
            this.xrTable10.Size = new Size(680, 23);
            this.xrTable10.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow27.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell51,
                this.xrTableCell50,
                this.xrTableCell49,
                this.xrTableCell47,
                this.xrTableCell16,
                this.xrTableCell15,
                this.xrTableCell14,
                this.xrTableCell45});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.Size = new Size(680, 23);
            this.xrTableCell51.Location = new Point(0, 0);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Size = new Size(90, 23);
            this.xrTableCell51.Text = "单位负责人：";
            this.xrTableCell51.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell50.Location = new Point(90, 0);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Size = new Size(90, 23);
            this.xrTableCell49.Location = new Point(180, 0);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Size = new Size(90, 23);
            this.xrTableCell49.Text = "统计负责人：";
            this.xrTableCell49.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell47.Location = new Point(270, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Size = new Size(90, 23);
            this.xrTableCell16.Location = new Point(360, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new Size(70, 23);
            this.xrTableCell16.Text = "填表人：";
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell15.Location = new Point(430, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new Size(90, 23);
            this.xrTableCell14.Location = new Point(520, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new Size(70, 23);
            this.xrTableCell14.Text = "联系电话：";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell45.Location = new Point(590, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Size = new Size(90, 23);
            this.xrTable11.Font = new Font("宋体", 9F);
            this.xrTable11.Location = new Point(700, 499);
            this.xrTable11.Name = "xrTable11";
            this.xrTable11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable11.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow28});
            this.xrTable11.Size = new Size(226, 23);
            this.xrTable11.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow28.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell63,
                this.xrTableCell62,
                this.xrTableCell65,
                this.xrTableCell64,
                this.xrTableCell67,
                this.xrTableCell66,
                this.xrTableCell68});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Size = new Size(226, 23);
            this.xrTableCell63.Location = new Point(0, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Size = new Size(72, 23);
            this.xrTableCell63.Text = "报出日期：";
            this.xrTableCell63.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell62.Location = new Point(72, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.Size = new Size(40, 23);
            this.xrTableCell65.Location = new Point(112, 0);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Size = new Size(22, 23);
            this.xrTableCell65.Text = "年";
            this.xrTableCell64.Location = new Point(134, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Size = new Size(26, 23);
            this.xrTableCell67.Location = new Point(160, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Size = new Size(20, 23);
            this.xrTableCell67.Text = "月";
            this.xrTableCell66.Location = new Point(180, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Size = new Size(26, 23);
            this.xrTableCell68.Location = new Point(206, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Size = new Size(20, 23);
            this.xrTableCell68.Text = "日";
            this.xrPageInfo1.Font = new Font("宋体", 9F);
            this.xrPageInfo1.Location = new Point(850, 524);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.PageInfo = PageInfo.Number;
            this.xrPageInfo1.Size = new Size(100, 23);
            this.xrPageInfo1.TextAlignment = TextAlignment.MiddleRight;
            this.hJ6DataSet.DataSetName = "HJ6DataSet";
            this.hJ6BindingSource.DataMember = "HJ6";
            this.hJ6BindingSource.DataSource = this.hJ6DataSet;
            this.hJ6TableAdapter.ClearBeforeFill = true;
            this.Bands.AddRange(new Band[] {
                this.PageHeader,
                this.Detail});
            this.DataAdapter = this.hJ6TableAdapter;
            this.DataSource = this.hJ6BindingSource;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 50, 50);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.StyleSheet.AddRange(new XRControlStyle[] {
                this.EvenStyle,
                this.OddStyle});
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.hJ6BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
