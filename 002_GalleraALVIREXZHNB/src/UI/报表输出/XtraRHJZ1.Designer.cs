using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class XtraRHJZ1
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.EvenStyle = new XRControlStyle();
            this.OddStyle = new XRControlStyle();
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow20 = new XRTableRow();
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
            this.xrTableRow4 = new XRTableRow();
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
            this.xrTable4 = new XRTable();
            this.xrTableRow18 = new XRTableRow();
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
            this.xrTableRow22 = new XRTableRow();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell36 = new XRTableCell();
            this.xrTableCell37 = new XRTableCell();
            this.xrTableCell38 = new XRTableCell();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableCell40 = new XRTableCell();
            this.xrTableCell41 = new XRTableCell();
            this.xrTableCell42 = new XRTableCell();
            this.xrTableRow21 = new XRTableRow();
            this.xrTableCell43 = new XRTableCell();
            this.xrTableCell44 = new XRTableCell();
            this.xrTableCell45 = new XRTableCell();
            this.xrTableCell46 = new XRTableCell();
            this.xrTableCell47 = new XRTableCell();
            this.xrTableCell48 = new XRTableCell();
            this.xrTableCell49 = new XRTableCell();
            this.xrTableCell50 = new XRTableCell();
            this.xrTableCell51 = new XRTableCell();
            this.xrTableCell52 = new XRTableCell();
            this.xrTableRow17 = new XRTableRow();
            this.xrTableCell53 = new XRTableCell();
            this.xrTableCell54 = new XRTableCell();
            this.xrTableCell55 = new XRTableCell();
            this.xrTableCell56 = new XRTableCell();
            this.xrTableCell57 = new XRTableCell();
            this.xrTableCell58 = new XRTableCell();
            this.xrTableCell59 = new XRTableCell();
            this.xrTableCell60 = new XRTableCell();
            this.xrTableCell61 = new XRTableCell();
            this.xrTableCell62 = new XRTableCell();
            this.xrTableRow19 = new XRTableRow();
            this.xrTableCell63 = new XRTableCell();
            this.xrTableCell64 = new XRTableCell();
            this.xrTableCell65 = new XRTableCell();
            this.xrTableCell66 = new XRTableCell();
            this.xrTableCell67 = new XRTableCell();
            this.xrTableCell68 = new XRTableCell();
            this.xrTableCell69 = new XRTableCell();
            this.xrTableCell70 = new XRTableCell();
            this.xrTableCell71 = new XRTableCell();
            this.xrTableCell72 = new XRTableCell();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell73 = new XRTableCell();
            this.xrTableCell74 = new XRTableCell();
            this.xrTableCell75 = new XRTableCell();
            this.xrTableCell76 = new XRTableCell();
            this.xrTableCell77 = new XRTableCell();
            this.xrTableCell78 = new XRTableCell();
            this.xrTableCell79 = new XRTableCell();
            this.xrTableCell80 = new XRTableCell();
            this.xrTableCell81 = new XRTableCell();
            this.xrTableCell82 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell83 = new XRTableCell();
            this.xrTableCell84 = new XRTableCell();
            this.xrTableCell85 = new XRTableCell();
            this.xrTableCell86 = new XRTableCell();
            this.xrTableCell87 = new XRTableCell();
            this.xrTableCell88 = new XRTableCell();
            this.xrTableCell89 = new XRTableCell();
            this.xrTableCell90 = new XRTableCell();
            this.xrTableCell91 = new XRTableCell();
            this.xrTableCell92 = new XRTableCell();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell93 = new XRTableCell();
            this.xrTableCell94 = new XRTableCell();
            this.xrTableCell95 = new XRTableCell();
            this.xrTableCell96 = new XRTableCell();
            this.xrTableCell97 = new XRTableCell();
            this.xrTableCell98 = new XRTableCell();
            this.xrTableCell99 = new XRTableCell();
            this.xrTableCell100 = new XRTableCell();
            this.xrTableCell101 = new XRTableCell();
            this.xrTableCell102 = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell103 = new XRTableCell();
            this.xrTableCell104 = new XRTableCell();
            this.xrTableCell105 = new XRTableCell();
            this.xrTableCell106 = new XRTableCell();
            this.xrTableCell107 = new XRTableCell();
            this.xrTableCell108 = new XRTableCell();
            this.xrTableCell109 = new XRTableCell();
            this.xrTableCell110 = new XRTableCell();
            this.xrTableCell111 = new XRTableCell();
            this.xrTableCell112 = new XRTableCell();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell115 = new XRTableCell();
            this.xrTableCell117 = new XRTableCell();
            this.xrTableCell131 = new XRTableCell();
            this.xrTableCell133 = new XRTableCell();
            this.xrTableCell134 = new XRTableCell();
            this.xrTableCell135 = new XRTableCell();
            this.xrTableCell136 = new XRTableCell();
            this.xrTableCell137 = new XRTableCell();
            this.xrTableCell138 = new XRTableCell();
            this.xrTableCell139 = new XRTableCell();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell140 = new XRTableCell();
            this.xrTableCell141 = new XRTableCell();
            this.xrTableCell143 = new XRTableCell();
            this.xrTableCell144 = new XRTableCell();
            this.xrTableCell145 = new XRTableCell();
            this.xrTableCell146 = new XRTableCell();
            this.xrTableCell147 = new XRTableCell();
            this.xrTableCell148 = new XRTableCell();
            this.xrTableCell149 = new XRTableCell();
            this.xrTableCell150 = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell151 = new XRTableCell();
            this.xrTableCell153 = new XRTableCell();
            this.xrTableCell154 = new XRTableCell();
            this.xrTableCell155 = new XRTableCell();
            this.xrTableCell156 = new XRTableCell();
            this.xrTableCell157 = new XRTableCell();
            this.xrTableCell158 = new XRTableCell();
            this.xrTableCell159 = new XRTableCell();
            this.xrTableCell160 = new XRTableCell();
            this.xrTableCell161 = new XRTableCell();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell163 = new XRTableCell();
            this.xrTableCell164 = new XRTableCell();
            this.xrTableCell165 = new XRTableCell();
            this.xrTableCell166 = new XRTableCell();
            this.xrTableCell167 = new XRTableCell();
            this.xrTableCell168 = new XRTableCell();
            this.xrTableCell169 = new XRTableCell();
            this.xrTableCell170 = new XRTableCell();
            this.xrTableCell171 = new XRTableCell();
            this.xrTableCell173 = new XRTableCell();
            this.xrTableRow23 = new XRTableRow();
            this.xrTableCell174 = new XRTableCell();
            this.xrTableCell175 = new XRTableCell();
            this.xrTableCell176 = new XRTableCell();
            this.xrTableCell177 = new XRTableCell();
            this.xrTableCell178 = new XRTableCell();
            this.xrTableCell179 = new XRTableCell();
            this.xrTableCell180 = new XRTableCell();
            this.xrTableCell181 = new XRTableCell();
            this.xrTableCell183 = new XRTableCell();
            this.xrTableCell184 = new XRTableCell();
            this.xrTableRow24 = new XRTableRow();
            this.xrTableCell185 = new XRTableCell();
            this.xrTableCell186 = new XRTableCell();
            this.xrTableCell187 = new XRTableCell();
            this.xrTableCell188 = new XRTableCell();
            this.xrTableCell189 = new XRTableCell();
            this.xrTableCell190 = new XRTableCell();
            this.xrTableCell194 = new XRTableCell();
            this.xrTableCell196 = new XRTableCell();
            this.xrTableCell198 = new XRTableCell();
            this.xrTableCell199 = new XRTableCell();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrTable5 = new XRTable();
            this.xrTableRow30 = new XRTableRow();
            this.xrTableCell228 = new XRTableCell();
            this.xrTableRow32 = new XRTableRow();
            this.xrTableCell229 = new XRTableCell();
            this.xrTableRow33 = new XRTableRow();
            this.xrTableCell230 = new XRTableCell();
            this.xrTableRow34 = new XRTableRow();
            this.xrTableCell231 = new XRTableCell();
            this.xrTableRow35 = new XRTableRow();
            this.xrTableCell232 = new XRTableCell();
            this.xrTable9 = new XRTable();
            this.xrTableRow31 = new XRTableRow();
            this.xrTableCell288 = new XRTableCell();
            this.xrTableCell289 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.xrTable3 = new XRTable();
            this.xrTableRow29 = new XRTableRow();
            this.xrTableCell226 = new XRTableCell();
            this.xrTHC101 = new XRTableCell();
            this.xrLabel1 = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLabel2 = new XRLabel();
            this.xrTable2 = new XRTable();
            this.xrTableRow67 = new XRTableRow();
            this.xrTableCell483 = new XRTableCell();
            this.xrTableCell484 = new XRTableCell();
            this.xrTable6 = new XRTable();
            this.xrTableRow68 = new XRTableRow();
            this.xrTableCell485 = new XRTableCell();
            this.xrTableCell486 = new XRTableCell();
            this.xrTable7 = new XRTable();
            this.xrTableRow69 = new XRTableRow();
            this.xrTableCell487 = new XRTableCell();
            this.xrTableCell488 = new XRTableCell();
            this.xrTable15 = new XRTable();
            this.xrTableRow72 = new XRTableRow();
            this.xrTableCell751 = new XRTableCell();
            this.xrTableCell489 = new XRTableCell();
            this.xrTableCell753 = new XRTableCell();
            this.xrTableCell754 = new XRTableCell();
            this.xrTableCell755 = new XRTableCell();
            this.xrTableCell756 = new XRTableCell();
            this.xrTableCell757 = new XRTableCell();
            this.hZJ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet();
            this.hZJ1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZJ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.EvenStyle.Name = "EvenStyle";
            this.OddStyle.Name = "OddStyle";
            this.Detail.Controls.AddRange(new XRControl[] {
                this.xrTable1,
                this.xrTable4});
            this.Detail.Height = 420;
            this.Detail.Name = "Detail";
            this.xrTable1.Borders = BorderSide.All;
            this.xrTable1.Font = new Font("宋体", 9F);
            this.xrTable1.Location = new Point(8, 0);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow20,
                this.xrTableRow4});
            this.xrTable1.Size = new Size(940, 40);
            this.xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow20.Cells.AddRange(new XRTableCell[] {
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
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Size = new Size(940, 20);
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new Size(175, 20);
            this.xrTableCell1.Text = "指标名称";
            this.xrTableCell2.Location = new Point(175, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new Size(55, 20);
            this.xrTableCell2.Text = "计量";
            this.xrTableCell3.Location = new Point(230, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new Size(40, 20);
            this.xrTableCell3.Text = "代";
            this.xrTableCell4.Location = new Point(270, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new Size(100, 20);
            this.xrTableCell4.Text = "本期实际";
            this.xrTableCell5.Location = new Point(370, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new Size(100, 20);
            this.xrTableCell5.Text = "累计";
            this.xrTableCell6.Location = new Point(470, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new Size(175, 20);
            this.xrTableCell6.Text = "指标名称";
            this.xrTableCell7.Location = new Point(645, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new Size(55, 20);
            this.xrTableCell7.Text = "计量";
            this.xrTableCell8.Location = new Point(700, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new Size(40, 20);
            this.xrTableCell8.Text = "代";
            this.xrTableCell9.Location = new Point(740, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new Size(100, 20);
            this.xrTableCell9.Text = "本期实际";
            this.xrTableCell10.Location = new Point(840, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new Size(100, 20);
            this.xrTableCell10.Text = "累计";
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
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
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new Size(940, 20);
            this.xrTableCell11.Location = new Point(0, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new Size(175, 20);
            this.xrTableCell12.Location = new Point(175, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new Size(55, 20);
            this.xrTableCell12.Text = "单位";
            this.xrTableCell13.Location = new Point(230, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new Size(40, 20);
            this.xrTableCell13.Text = "码";
            this.xrTableCell14.Location = new Point(270, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new Size(100, 20);
            this.xrTableCell15.Location = new Point(370, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new Size(100, 20);
            this.xrTableCell16.Location = new Point(470, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new Size(175, 20);
            this.xrTableCell17.Location = new Point(645, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new Size(55, 20);
            this.xrTableCell17.Text = "单位";
            this.xrTableCell18.Location = new Point(700, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new Size(40, 20);
            this.xrTableCell18.Text = "码";
            this.xrTableCell19.Location = new Point(740, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new Size(100, 20);
            this.xrTableCell20.Location = new Point(840, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new Size(100, 20);
            this.xrTable4.Borders = BorderSide.All;
            this.xrTable4.Font = new Font("宋体", 9F);
            this.xrTable4.Location = new Point(8, 40);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable4.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow18,
                this.xrTableRow22,
                this.xrTableRow21,
                this.xrTableRow17,
                this.xrTableRow19,
                this.xrTableRow9,
                this.xrTableRow10,
                this.xrTableRow7,
                this.xrTableRow8,
                this.xrTableRow11,
                this.xrTableRow1,
                this.xrTableRow3,
                this.xrTableRow2,
                this.xrTableRow23,
                this.xrTableRow24});
            this.xrTable4.Size = new Size(940, 375);
            this.xrTable4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow18.Cells.AddRange(new XRTableCell[] {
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
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Size = new Size(940, 25);
            this.xrTableCell21.Location = new Point(0, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new Size(175, 25);
            this.xrTableCell21.Text = "一、企业概况";
            this.xrTableCell21.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell22.Location = new Point(175, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new Size(55, 25);
            this.xrTableCell22.Text = "—";
            this.xrTableCell23.Location = new Point(230, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new Size(40, 25);
            this.xrTableCell23.Text = "—";
            this.xrTableCell24.Location = new Point(270, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new Size(100, 25);
            this.xrTableCell24.Text = "—";
            this.xrTableCell25.Location = new Point(370, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new Size(100, 25);
            this.xrTableCell25.Text = "—";
            this.xrTableCell26.Location = new Point(470, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Size = new Size(175, 25);
            this.xrTableCell26.Text = "其中：燃料煤消费量";
            this.xrTableCell26.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell27.Location = new Point(645, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new Size(55, 25);
            this.xrTableCell27.Text = "万吨";
            this.xrTableCell28.Location = new Point(700, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new Size(40, 25);
            this.xrTableCell28.Text = "13";
            this.xrTableCell29.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1013", "")});
            this.xrTableCell29.Location = new Point(740, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new Size(100, 25);
            this.xrTableCell29.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell30.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1038", "")});
            this.xrTableCell30.Location = new Point(840, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new Size(100, 25);
            this.xrTableCell30.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow22.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell31,
                this.xrTableCell32,
                this.xrTableCell35,
                this.xrTableCell36,
                this.xrTableCell37,
                this.xrTableCell38,
                this.xrTableCell39,
                this.xrTableCell40,
                this.xrTableCell41,
                this.xrTableCell42});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Size = new Size(940, 25);
            this.xrTableCell31.Location = new Point(0, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Size = new Size(175, 25);
            this.xrTableCell31.Text = "汇总工业企业数";
            this.xrTableCell31.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell32.Location = new Point(175, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Size = new Size(55, 25);
            this.xrTableCell32.Text = "个";
            this.xrTableCell35.Location = new Point(230, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Size = new Size(40, 25);
            this.xrTableCell35.Text = "1";
            this.xrTableCell36.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1001", "")});
            this.xrTableCell36.Location = new Point(270, 0);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Size = new Size(100, 25);
            this.xrTableCell36.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell37.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1026", "")});
            this.xrTableCell37.Location = new Point(370, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Size = new Size(100, 25);
            this.xrTableCell37.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell38.Location = new Point(470, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Size = new Size(175, 25);
            this.xrTableCell38.Text = "原料煤消费量";
            this.xrTableCell38.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell39.Location = new Point(645, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Size = new Size(55, 25);
            this.xrTableCell39.Text = "万吨";
            this.xrTableCell40.Location = new Point(700, 0);
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Size = new Size(40, 25);
            this.xrTableCell40.Text = "14";
            this.xrTableCell41.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1014", "")});
            this.xrTableCell41.Location = new Point(740, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Size = new Size(100, 25);
            this.xrTableCell41.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell42.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1039", "")});
            this.xrTableCell42.Location = new Point(840, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Size = new Size(100, 25);
            this.xrTableCell42.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow21.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell43,
                this.xrTableCell44,
                this.xrTableCell45,
                this.xrTableCell46,
                this.xrTableCell47,
                this.xrTableCell48,
                this.xrTableCell49,
                this.xrTableCell50,
                this.xrTableCell51,
                this.xrTableCell52});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Size = new Size(940, 25);
            this.xrTableCell43.Location = new Point(0, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Size = new Size(175, 25);
            this.xrTableCell43.Text = "工业总产值（现价）";
            this.xrTableCell43.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell44.Location = new Point(175, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Size = new Size(55, 25);
            this.xrTableCell44.Text = "万元";
            this.xrTableCell45.Location = new Point(230, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Size = new Size(40, 25);
            this.xrTableCell45.Text = "2";
            this.xrTableCell46.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1002", "")});
            this.xrTableCell46.Location = new Point(270, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Size = new Size(100, 25);
            this.xrTableCell46.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell47.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1027", "")});
            this.xrTableCell47.Location = new Point(370, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Size = new Size(100, 25);
            this.xrTableCell47.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell48.Location = new Point(470, 0);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Size = new Size(175, 25);
            this.xrTableCell48.Text = "燃料煤平均硫份";
            this.xrTableCell48.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell49.Location = new Point(645, 0);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Size = new Size(55, 25);
            this.xrTableCell49.Text = "%";
            this.xrTableCell50.Location = new Point(700, 0);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Size = new Size(40, 25);
            this.xrTableCell50.Text = "15";
            this.xrTableCell51.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1015", "")});
            this.xrTableCell51.Location = new Point(740, 0);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Size = new Size(100, 25);
            this.xrTableCell51.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell52.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1040", "")});
            this.xrTableCell52.Location = new Point(840, 0);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Size = new Size(100, 25);
            this.xrTableCell52.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow17.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell53,
                this.xrTableCell54,
                this.xrTableCell55,
                this.xrTableCell56,
                this.xrTableCell57,
                this.xrTableCell58,
                this.xrTableCell59,
                this.xrTableCell60,
                this.xrTableCell61,
                this.xrTableCell62});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Size = new Size(940, 25);
            this.xrTableCell53.Location = new Point(0, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Size = new Size(175, 25);
            this.xrTableCell53.Text = "二、工业废水";
            this.xrTableCell53.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell54.Location = new Point(175, 0);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Size = new Size(55, 25);
            this.xrTableCell54.Text = "—";
            this.xrTableCell55.Location = new Point(230, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Size = new Size(40, 25);
            this.xrTableCell55.Text = "—";
            this.xrTableCell56.Location = new Point(270, 0);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Size = new Size(100, 25);
            this.xrTableCell56.Text = "—";
            this.xrTableCell57.Location = new Point(370, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Size = new Size(100, 25);
            this.xrTableCell57.Text = "—";
            this.xrTableCell58.Location = new Point(470, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Size = new Size(175, 25);
            this.xrTableCell58.Text = "工业二氧化硫排放量";
            this.xrTableCell58.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell59.Location = new Point(645, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Size = new Size(55, 25);
            this.xrTableCell59.Text = "吨";
            this.xrTableCell60.Location = new Point(700, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Size = new Size(40, 25);
            this.xrTableCell60.Text = "16";
            this.xrTableCell61.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1016", "")});
            this.xrTableCell61.Location = new Point(740, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Size = new Size(100, 25);
            this.xrTableCell61.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell62.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1041", "")});
            this.xrTableCell62.Location = new Point(840, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.Size = new Size(100, 25);
            this.xrTableCell62.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow19.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell63,
                this.xrTableCell64,
                this.xrTableCell65,
                this.xrTableCell66,
                this.xrTableCell67,
                this.xrTableCell68,
                this.xrTableCell69,
                this.xrTableCell70,
                this.xrTableCell71,
                this.xrTableCell72});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Size = new Size(940, 25);
            this.xrTableCell63.Location = new Point(0, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Size = new Size(175, 25);
            this.xrTableCell63.Text = "工业用水总量";
            this.xrTableCell63.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell64.Location = new Point(175, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Size = new Size(55, 25);
            this.xrTableCell64.Text = "万吨";
            this.xrTableCell65.Location = new Point(230, 0);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Size = new Size(40, 25);
            this.xrTableCell65.Text = "3";
            this.xrTableCell66.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1003", "")});
            this.xrTableCell66.Location = new Point(270, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Size = new Size(100, 25);
            this.xrTableCell66.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell67.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1028", "")});
            this.xrTableCell67.Location = new Point(370, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Size = new Size(100, 25);
            this.xrTableCell67.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell68.Location = new Point(470, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Size = new Size(175, 25);
            this.xrTableCell68.Text = "工业烟尘排放量";
            this.xrTableCell68.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell69.Location = new Point(645, 0);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Size = new Size(55, 25);
            this.xrTableCell69.Text = "吨";
            this.xrTableCell70.Location = new Point(700, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.Size = new Size(40, 25);
            this.xrTableCell70.Text = "17";
            this.xrTableCell71.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1017", "")});
            this.xrTableCell71.Location = new Point(740, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Size = new Size(100, 25);
            this.xrTableCell71.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell72.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1042", "")});
            this.xrTableCell72.Location = new Point(840, 0);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Size = new Size(100, 25);
            this.xrTableCell72.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell73,
                this.xrTableCell74,
                this.xrTableCell75,
                this.xrTableCell76,
                this.xrTableCell77,
                this.xrTableCell78,
                this.xrTableCell79,
                this.xrTableCell80,
                this.xrTableCell81,
                this.xrTableCell82});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Size = new Size(940, 25);
            this.xrTableCell73.Location = new Point(0, 0);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.Size = new Size(175, 25);
            this.xrTableCell73.Text = "其中：新鲜用水量";
            this.xrTableCell73.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell74.Location = new Point(175, 0);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Size = new Size(55, 25);
            this.xrTableCell74.Text = "万吨";
            this.xrTableCell75.Location = new Point(230, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Size = new Size(40, 25);
            this.xrTableCell75.Text = "4";
            this.xrTableCell76.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1004", "")});
            this.xrTableCell76.Location = new Point(270, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Size = new Size(100, 25);
            this.xrTableCell76.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell77.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1029", "")});
            this.xrTableCell77.Location = new Point(370, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Size = new Size(100, 25);
            this.xrTableCell77.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell78.Location = new Point(470, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Size = new Size(175, 25);
            this.xrTableCell78.Text = "工业粉尘排放量";
            this.xrTableCell78.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell79.Location = new Point(645, 0);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Size = new Size(55, 25);
            this.xrTableCell79.Text = "吨";
            this.xrTableCell80.Location = new Point(700, 0);
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.Size = new Size(40, 25);
            this.xrTableCell80.Text = "18";
            this.xrTableCell81.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1018", "")});
            this.xrTableCell81.Location = new Point(740, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Size = new Size(100, 25);
            this.xrTableCell81.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell82.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1043", "")});
            this.xrTableCell82.Location = new Point(840, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.Size = new Size(100, 25);
            this.xrTableCell82.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell83,
                this.xrTableCell84,
                this.xrTableCell85,
                this.xrTableCell86,
                this.xrTableCell87,
                this.xrTableCell88,
                this.xrTableCell89,
                this.xrTableCell90,
                this.xrTableCell91,
                this.xrTableCell92});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Size = new Size(940, 25);
            this.xrTableCell83.Location = new Point(0, 0);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.Size = new Size(175, 25);
            this.xrTableCell83.Text = "重复用水量";
            this.xrTableCell83.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell84.Location = new Point(175, 0);
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Size = new Size(55, 25);
            this.xrTableCell84.Text = "万吨";
            this.xrTableCell85.Location = new Point(230, 0);
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Size = new Size(40, 25);
            this.xrTableCell85.Text = "5";
            this.xrTableCell86.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1005", "")});
            this.xrTableCell86.Location = new Point(270, 0);
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.Size = new Size(100, 25);
            this.xrTableCell86.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell87.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1030", "")});
            this.xrTableCell87.Location = new Point(370, 0);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.Size = new Size(100, 25);
            this.xrTableCell87.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell88.Location = new Point(470, 0);
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.Size = new Size(175, 25);
            this.xrTableCell88.Text = "工业氮氧化物排放量";
            this.xrTableCell88.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell89.Location = new Point(645, 0);
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.Size = new Size(55, 25);
            this.xrTableCell89.Text = "吨";
            this.xrTableCell90.Location = new Point(700, 0);
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.Size = new Size(40, 25);
            this.xrTableCell90.Text = "19";
            this.xrTableCell91.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1019", "")});
            this.xrTableCell91.Location = new Point(740, 0);
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.Size = new Size(100, 25);
            this.xrTableCell91.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell92.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1044", "")});
            this.xrTableCell92.Location = new Point(840, 0);
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.Size = new Size(100, 25);
            this.xrTableCell92.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell93,
                this.xrTableCell94,
                this.xrTableCell95,
                this.xrTableCell96,
                this.xrTableCell97,
                this.xrTableCell98,
                this.xrTableCell99,
                this.xrTableCell100,
                this.xrTableCell101,
                this.xrTableCell102});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new Size(940, 25);
            this.xrTableCell93.Location = new Point(0, 0);
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Size = new Size(175, 25);
            this.xrTableCell93.Text = "工业用水重复利用率";
            this.xrTableCell93.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell94.Location = new Point(175, 0);
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.Size = new Size(55, 25);
            this.xrTableCell94.Text = "%";
            this.xrTableCell95.Location = new Point(230, 0);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.Size = new Size(40, 25);
            this.xrTableCell95.Text = "6";
            this.xrTableCell96.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1006", "")});
            this.xrTableCell96.Location = new Point(270, 0);
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.Size = new Size(100, 25);
            this.xrTableCell96.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell97.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1031", "")});
            this.xrTableCell97.Location = new Point(370, 0);
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.Size = new Size(100, 25);
            this.xrTableCell97.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell98.Location = new Point(470, 0);
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.Size = new Size(175, 25);
            this.xrTableCell98.Text = "四、工业固体废物";
            this.xrTableCell98.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell99.Location = new Point(645, 0);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Size = new Size(55, 25);
            this.xrTableCell99.Text = "—";
            this.xrTableCell100.Location = new Point(700, 0);
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Size = new Size(40, 25);
            this.xrTableCell100.Text = "—";
            this.xrTableCell101.Location = new Point(740, 0);
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.Size = new Size(100, 25);
            this.xrTableCell101.Text = "—";
            this.xrTableCell102.Location = new Point(840, 0);
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Size = new Size(100, 25);
            this.xrTableCell102.Text = "—";
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell103,
                this.xrTableCell104,
                this.xrTableCell105,
                this.xrTableCell106,
                this.xrTableCell107,
                this.xrTableCell108,
                this.xrTableCell109,
                this.xrTableCell110,
                this.xrTableCell111,
                this.xrTableCell112});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new Size(940, 25);
            this.xrTableCell103.Location = new Point(0, 0);
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.Size = new Size(175, 25);
            this.xrTableCell103.Text = "工业废水排放量";
            this.xrTableCell103.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell104.Location = new Point(175, 0);
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.Size = new Size(55, 25);
            this.xrTableCell104.Text = "万吨";
            this.xrTableCell105.Location = new Point(230, 0);
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.Size = new Size(40, 25);
            this.xrTableCell105.Text = "7";
            this.xrTableCell106.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1007", "")});
            this.xrTableCell106.Location = new Point(270, 0);
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.Size = new Size(100, 25);
            this.xrTableCell106.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell107.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1032", "")});
            this.xrTableCell107.Location = new Point(370, 0);
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.Size = new Size(100, 25);
            this.xrTableCell107.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell108.Location = new Point(470, 0);
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Size = new Size(175, 25);
            this.xrTableCell108.Text = "工业固体废物产生量";
            this.xrTableCell108.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell109.Location = new Point(645, 0);
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Size = new Size(55, 25);
            this.xrTableCell109.Text = "万吨";
            this.xrTableCell110.Location = new Point(700, 0);
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.Size = new Size(40, 25);
            this.xrTableCell110.Text = "20";
            this.xrTableCell111.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1020", "")});
            this.xrTableCell111.Location = new Point(740, 0);
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.Size = new Size(100, 25);
            this.xrTableCell111.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell112.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1045", "")});
            this.xrTableCell112.Location = new Point(840, 0);
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Size = new Size(100, 25);
            this.xrTableCell112.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell115,
                this.xrTableCell117,
                this.xrTableCell131,
                this.xrTableCell133,
                this.xrTableCell134,
                this.xrTableCell135,
                this.xrTableCell136,
                this.xrTableCell137,
                this.xrTableCell138,
                this.xrTableCell139});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Size = new Size(940, 25);
            this.xrTableCell115.Location = new Point(0, 0);
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.Size = new Size(175, 25);
            this.xrTableCell115.Text = "其中：排放达标量";
            this.xrTableCell115.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell117.Location = new Point(175, 0);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Size = new Size(55, 25);
            this.xrTableCell117.Text = "万吨";
            this.xrTableCell131.Location = new Point(230, 0);
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.Size = new Size(40, 25);
            this.xrTableCell131.Text = "8";
            this.xrTableCell133.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1008", "")});
            this.xrTableCell133.Location = new Point(270, 0);
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.Size = new Size(100, 25);
            this.xrTableCell133.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell134.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1033", "")});
            this.xrTableCell134.Location = new Point(370, 0);
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.Size = new Size(100, 25);
            this.xrTableCell134.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell135.Location = new Point(470, 0);
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.Size = new Size(175, 25);
            this.xrTableCell135.Text = "工业固体废物综合利用量";
            this.xrTableCell135.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell136.Location = new Point(645, 0);
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.Size = new Size(55, 25);
            this.xrTableCell136.Text = "万吨";
            this.xrTableCell137.Location = new Point(700, 0);
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.Size = new Size(40, 25);
            this.xrTableCell137.Text = "21";
            this.xrTableCell138.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1021", "")});
            this.xrTableCell138.Location = new Point(740, 0);
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.Size = new Size(100, 25);
            this.xrTableCell138.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell139.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1046", "")});
            this.xrTableCell139.Location = new Point(840, 0);
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.Size = new Size(100, 25);
            this.xrTableCell139.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell140,
                this.xrTableCell141,
                this.xrTableCell143,
                this.xrTableCell144,
                this.xrTableCell145,
                this.xrTableCell146,
                this.xrTableCell147,
                this.xrTableCell148,
                this.xrTableCell149,
                this.xrTableCell150});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(940, 25);
            this.xrTableCell140.Location = new Point(0, 0);
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Size = new Size(175, 25);
            this.xrTableCell140.Text = "工业废水排放达标率";
            this.xrTableCell140.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell141.Location = new Point(175, 0);
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.Size = new Size(55, 25);
            this.xrTableCell141.Text = "%";
            this.xrTableCell143.Location = new Point(230, 0);
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.Size = new Size(40, 25);
            this.xrTableCell143.Text = "9";
            this.xrTableCell144.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1009", "")});
            this.xrTableCell144.Location = new Point(270, 0);
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.Size = new Size(100, 25);
            this.xrTableCell144.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell145.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1034", "")});
            this.xrTableCell145.Location = new Point(370, 0);
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.Size = new Size(100, 25);
            this.xrTableCell145.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell146.Location = new Point(470, 0);
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.Size = new Size(175, 25);
            this.xrTableCell146.Text = "其中：综合利用往年贮存量";
            this.xrTableCell146.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell147.Location = new Point(645, 0);
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.Size = new Size(55, 25);
            this.xrTableCell147.Text = "万吨";
            this.xrTableCell148.Location = new Point(700, 0);
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.Size = new Size(40, 25);
            this.xrTableCell148.Text = "22";
            this.xrTableCell149.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1022", "")});
            this.xrTableCell149.Location = new Point(740, 0);
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.Size = new Size(100, 25);
            this.xrTableCell149.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell150.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1047", "")});
            this.xrTableCell150.Location = new Point(840, 0);
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.Size = new Size(100, 25);
            this.xrTableCell150.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell151,
                this.xrTableCell153,
                this.xrTableCell154,
                this.xrTableCell155,
                this.xrTableCell156,
                this.xrTableCell157,
                this.xrTableCell158,
                this.xrTableCell159,
                this.xrTableCell160,
                this.xrTableCell161});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(940, 25);
            this.xrTableCell151.Location = new Point(0, 0);
            this.xrTableCell151.Name = "xrTableCell151";
            this.xrTableCell151.Size = new Size(175, 25);
            this.xrTableCell151.Text = "工业化学需氧量排放量";
            this.xrTableCell151.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell153.Location = new Point(175, 0);
            this.xrTableCell153.Name = "xrTableCell153";
            this.xrTableCell153.Size = new Size(55, 25);
            this.xrTableCell153.Text = "吨";
            this.xrTableCell154.Location = new Point(230, 0);
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.Size = new Size(40, 25);
            this.xrTableCell154.Text = "10";
            this.xrTableCell155.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1010", "")});
            this.xrTableCell155.Location = new Point(270, 0);
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.Size = new Size(100, 25);
            this.xrTableCell155.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell156.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1035", "")});
            this.xrTableCell156.Location = new Point(370, 0);
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.Size = new Size(100, 25);
            this.xrTableCell156.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell157.Location = new Point(470, 0);
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.Size = new Size(175, 25);
            this.xrTableCell157.Text = "工业固体废物综合利用率";
            this.xrTableCell157.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell158.Location = new Point(645, 0);
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.Size = new Size(55, 25);
            this.xrTableCell158.Text = "%";
            this.xrTableCell159.Location = new Point(700, 0);
            this.xrTableCell159.Name = "xrTableCell159";
            this.xrTableCell159.Size = new Size(40, 25);
            this.xrTableCell159.Text = "23";
            this.xrTableCell160.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1023", "")});
            this.xrTableCell160.Location = new Point(740, 0);
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.Size = new Size(100, 25);
            this.xrTableCell160.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell161.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1048", "")});
            this.xrTableCell161.Location = new Point(840, 0);
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.Size = new Size(100, 25);
            this.xrTableCell161.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell163,
                this.xrTableCell164,
                this.xrTableCell165,
                this.xrTableCell166,
                this.xrTableCell167,
                this.xrTableCell168,
                this.xrTableCell169,
                this.xrTableCell170,
                this.xrTableCell171,
                this.xrTableCell173});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(940, 25);
            this.xrTableCell163.Location = new Point(0, 0);
            this.xrTableCell163.Name = "xrTableCell163";
            this.xrTableCell163.Size = new Size(175, 25);
            this.xrTableCell163.Text = "工业氨氮排放量";
            this.xrTableCell163.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell164.Location = new Point(175, 0);
            this.xrTableCell164.Name = "xrTableCell164";
            this.xrTableCell164.Size = new Size(55, 25);
            this.xrTableCell164.Text = "吨";
            this.xrTableCell165.Location = new Point(230, 0);
            this.xrTableCell165.Name = "xrTableCell165";
            this.xrTableCell165.Size = new Size(40, 25);
            this.xrTableCell165.Text = "11";
            this.xrTableCell166.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1011", "")});
            this.xrTableCell166.Location = new Point(270, 0);
            this.xrTableCell166.Name = "xrTableCell166";
            this.xrTableCell166.Size = new Size(100, 25);
            this.xrTableCell166.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell167.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1036", "")});
            this.xrTableCell167.Location = new Point(370, 0);
            this.xrTableCell167.Name = "xrTableCell167";
            this.xrTableCell167.Size = new Size(100, 25);
            this.xrTableCell167.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell168.Location = new Point(470, 0);
            this.xrTableCell168.Name = "xrTableCell168";
            this.xrTableCell168.Size = new Size(175, 25);
            this.xrTableCell168.Text = "工业固体废物排放量";
            this.xrTableCell168.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell169.Location = new Point(645, 0);
            this.xrTableCell169.Name = "xrTableCell169";
            this.xrTableCell169.Size = new Size(55, 25);
            this.xrTableCell169.Text = "万吨";
            this.xrTableCell170.Location = new Point(700, 0);
            this.xrTableCell170.Name = "xrTableCell170";
            this.xrTableCell170.Size = new Size(40, 25);
            this.xrTableCell170.Text = "24";
            this.xrTableCell171.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1024", "")});
            this.xrTableCell171.Location = new Point(740, 0);
            this.xrTableCell171.Name = "xrTableCell171";
            this.xrTableCell171.Size = new Size(100, 25);
            this.xrTableCell171.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell173.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1049", "")});
            this.xrTableCell173.Location = new Point(840, 0);
            this.xrTableCell173.Name = "xrTableCell173";
            this.xrTableCell173.Size = new Size(100, 25);
            this.xrTableCell173.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow23.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell174,
                this.xrTableCell175,
                this.xrTableCell176,
                this.xrTableCell177,
                this.xrTableCell178,
                this.xrTableCell179,
                this.xrTableCell180,
                this.xrTableCell181,
                this.xrTableCell183,
                this.xrTableCell184});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Size = new Size(940, 25);
            this.xrTableCell174.Location = new Point(0, 0);
            this.xrTableCell174.Name = "xrTableCell174";
            this.xrTableCell174.Size = new Size(175, 25);
            this.xrTableCell174.Text = "三、工业废气";
            this.xrTableCell174.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell175.Location = new Point(175, 0);
            this.xrTableCell175.Name = "xrTableCell175";
            this.xrTableCell175.Size = new Size(55, 25);
            this.xrTableCell175.Text = "—";
            this.xrTableCell176.Location = new Point(230, 0);
            this.xrTableCell176.Name = "xrTableCell176";
            this.xrTableCell176.Size = new Size(40, 25);
            this.xrTableCell176.Text = "—";
            this.xrTableCell177.Location = new Point(270, 0);
            this.xrTableCell177.Name = "xrTableCell177";
            this.xrTableCell177.Size = new Size(100, 25);
            this.xrTableCell177.Text = "—";
            this.xrTableCell178.Location = new Point(370, 0);
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.Size = new Size(100, 25);
            this.xrTableCell178.Text = "—";
            this.xrTableCell179.Location = new Point(470, 0);
            this.xrTableCell179.Name = "xrTableCell179";
            this.xrTableCell179.Size = new Size(175, 25);
            this.xrTableCell179.Text = "其中：危险废物排放量";
            this.xrTableCell179.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell180.Location = new Point(645, 0);
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.Size = new Size(55, 25);
            this.xrTableCell180.Text = "吨";
            this.xrTableCell181.Location = new Point(700, 0);
            this.xrTableCell181.Name = "xrTableCell181";
            this.xrTableCell181.Size = new Size(40, 25);
            this.xrTableCell181.Text = "25";
            this.xrTableCell183.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1025", "")});
            this.xrTableCell183.Location = new Point(740, 0);
            this.xrTableCell183.Name = "xrTableCell183";
            this.xrTableCell183.Size = new Size(100, 25);
            this.xrTableCell183.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell184.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1050", "")});
            this.xrTableCell184.Location = new Point(840, 0);
            this.xrTableCell184.Name = "xrTableCell184";
            this.xrTableCell184.Size = new Size(100, 25);
            this.xrTableCell184.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow24.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell185,
                this.xrTableCell186,
                this.xrTableCell187,
                this.xrTableCell188,
                this.xrTableCell189,
                this.xrTableCell190,
                this.xrTableCell194,
                this.xrTableCell196,
                this.xrTableCell198,
                this.xrTableCell199});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Size = new Size(940, 25);
            this.xrTableCell185.Location = new Point(0, 0);
            this.xrTableCell185.Name = "xrTableCell185";
            this.xrTableCell185.Size = new Size(175, 25);
            this.xrTableCell185.Text = "工业煤炭消费总量";
            this.xrTableCell185.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell186.Location = new Point(175, 0);
            this.xrTableCell186.Name = "xrTableCell186";
            this.xrTableCell186.Size = new Size(55, 25);
            this.xrTableCell186.Text = "万吨";
            this.xrTableCell187.Location = new Point(230, 0);
            this.xrTableCell187.Name = "xrTableCell187";
            this.xrTableCell187.Size = new Size(40, 25);
            this.xrTableCell187.Text = "12";
            this.xrTableCell188.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1012", "")});
            this.xrTableCell188.Location = new Point(270, 0);
            this.xrTableCell188.Name = "xrTableCell188";
            this.xrTableCell188.Size = new Size(100, 25);
            this.xrTableCell188.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell189.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZJ1037", "")});
            this.xrTableCell189.Location = new Point(370, 0);
            this.xrTableCell189.Name = "xrTableCell189";
            this.xrTableCell189.Size = new Size(100, 25);
            this.xrTableCell189.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell190.Location = new Point(470, 0);
            this.xrTableCell190.Name = "xrTableCell190";
            this.xrTableCell190.Size = new Size(175, 25);
            this.xrTableCell194.Location = new Point(645, 0);
            this.xrTableCell194.Name = "xrTableCell194";
            this.xrTableCell194.Size = new Size(55, 25);
            this.xrTableCell196.Location = new Point(700, 0);
            this.xrTableCell196.Name = "xrTableCell196";
            this.xrTableCell196.Size = new Size(40, 25);
            this.xrTableCell198.Location = new Point(740, 0);
            this.xrTableCell198.Name = "xrTableCell198";
            this.xrTableCell198.Size = new Size(100, 25);
            this.xrTableCell199.Location = new Point(840, 0);
            this.xrTableCell199.Name = "xrTableCell199";
            this.xrTableCell199.Size = new Size(100, 25);
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
                this.xrTable5,
                this.xrTable9,
                this.xrTable3,
                this.xrLabel1});
            this.GroupHeader1.Height = 146;
            this.GroupHeader1.Name = "GroupHeader1";
            this.xrTable5.Font = new Font("宋体", 9F);
            this.xrTable5.Location = new Point(757, 43);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable5.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow30,
                this.xrTableRow32,
                this.xrTableRow33,
                this.xrTableRow34,
                this.xrTableRow35});
            this.xrTable5.Size = new Size(204, 100);
            this.xrTable5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow30.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell228});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.Size = new Size(204, 20);
            this.xrTableCell228.Location = new Point(0, 0);
            this.xrTableCell228.Name = "xrTableCell228";
            this.xrTableCell228.Size = new Size(204, 20);
            this.xrTableCell228.Text = "表　  号：环季综1表";
            this.xrTableCell228.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow32.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell229});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.Size = new Size(204, 20);
            this.xrTableCell229.Location = new Point(0, 0);
            this.xrTableCell229.Name = "xrTableCell229";
            this.xrTableCell229.Size = new Size(204, 20);
            this.xrTableCell229.Text = "制表机关：环境保护部";
            this.xrTableCell229.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow33.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell230});
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Size = new Size(204, 20);
            this.xrTableCell230.Location = new Point(0, 0);
            this.xrTableCell230.Name = "xrTableCell230";
            this.xrTableCell230.Size = new Size(204, 20);
            this.xrTableCell230.Text = "批准机关：国家统计局";
            this.xrTableCell230.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow34.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell231});
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Size = new Size(204, 20);
            this.xrTableCell231.Location = new Point(0, 0);
            this.xrTableCell231.Name = "xrTableCell231";
            this.xrTableCell231.Size = new Size(204, 20);
            this.xrTableCell231.Text = "批准文号：国统制(2008)89号";
            this.xrTableCell231.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow35.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell232});
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.Size = new Size(204, 20);
            this.xrTableCell232.Location = new Point(0, 0);
            this.xrTableCell232.Name = "xrTableCell232";
            this.xrTableCell232.Size = new Size(204, 20);
            this.xrTableCell232.Text = "有效期至：2010年10月 日";
            this.xrTableCell232.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable9.Font = new Font("宋体", 9F);
            this.xrTable9.Location = new Point(430, 42);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable9.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow31});
            this.xrTable9.Size = new Size(188, 23);
            this.xrTable9.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow31.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell288,
                this.xrTableCell289,
                this.xrTableCell33,
                this.xrTableCell34});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Size = new Size(188, 23);
            this.xrTableCell288.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1001", "")});
            this.xrTableCell288.Location = new Point(0, 0);
            this.xrTableCell288.Name = "xrTableCell288";
            this.xrTableCell288.Size = new Size(45, 23);
            this.xrTableCell288.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell289.Location = new Point(45, 0);
            this.xrTableCell289.Name = "xrTableCell289";
            this.xrTableCell289.Size = new Size(40, 23);
            this.xrTableCell289.Text = "年 第";
            this.xrTableCell33.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJJ01", "")});
            this.xrTableCell33.Location = new Point(85, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Size = new Size(24, 23);
            this.xrTableCell34.Location = new Point(109, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Size = new Size(79, 23);
            this.xrTableCell34.Text = "季度";
            this.xrTableCell34.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable3.Font = new Font("宋体", 9F);
            this.xrTable3.Location = new Point(10, 121);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow29});
            this.xrTable3.Size = new Size(294, 23);
            this.xrTable3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow29.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell226,
                this.xrTHC101});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.Size = new Size(294, 23);
            this.xrTableCell226.Location = new Point(0, 0);
            this.xrTableCell226.Name = "xrTableCell226";
            this.xrTableCell226.Size = new Size(103, 23);
            this.xrTableCell226.Text = "综合机关名称：";
            this.xrTableCell226.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTHC101.Location = new Point(103, 0);
            this.xrTHC101.Name = "xrTHC101";
            this.xrTHC101.Size = new Size(191, 23);
            this.xrTHC101.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(250, 2);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new Size(460, 32);
            this.xrLabel1.Text = "各地区工业企业污染排放季报表";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
                this.xrLabel2,
                this.xrTable2,
                this.xrTable6,
                this.xrTable7,
                this.xrTable15});
            this.GroupFooter1.Height = 60;
            this.GroupFooter1.Name = "GroupFooter1";
            this.xrLabel2.Font = new Font("宋体", 9F);
            this.xrLabel2.Location = new Point(8, 0);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new Size(940, 23);
            this.xrLabel2.Text = "指标间关系：3=4+5，7≥8，12≥13+14，20≥21";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable2.Font = new Font("宋体", 9F);
            this.xrTable2.Location = new Point(1, 28);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow67});
            this.xrTable2.Size = new Size(168, 23);
            this.xrTable2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow67.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell483,
                this.xrTableCell484});
            this.xrTableRow67.Name = "xrTableRow67";
            this.xrTableRow67.Size = new Size(168, 23);
            this.xrTableCell483.Location = new Point(0, 0);
            this.xrTableCell483.Name = "xrTableCell483";
            this.xrTableCell483.Size = new Size(96, 23);
            this.xrTableCell483.Text = "单位负责人：";
            this.xrTableCell483.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell484.Location = new Point(96, 0);
            this.xrTableCell484.Name = "xrTableCell484";
            this.xrTableCell484.Size = new Size(72, 23);
            this.xrTable6.Font = new Font("宋体", 9F);
            this.xrTable6.Location = new Point(218, 28);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable6.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow68});
            this.xrTable6.Size = new Size(168, 23);
            this.xrTable6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow68.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell485,
                this.xrTableCell486});
            this.xrTableRow68.Name = "xrTableRow68";
            this.xrTableRow68.Size = new Size(168, 23);
            this.xrTableCell485.Location = new Point(0, 0);
            this.xrTableCell485.Name = "xrTableCell485";
            this.xrTableCell485.Size = new Size(96, 23);
            this.xrTableCell485.Text = "统计负责人：";
            this.xrTableCell485.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell486.Location = new Point(96, 0);
            this.xrTableCell486.Name = "xrTableCell486";
            this.xrTableCell486.Size = new Size(72, 23);
            this.xrTable7.Font = new Font("宋体", 9F);
            this.xrTable7.Location = new Point(461, 28);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable7.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow69});
            this.xrTable7.Size = new Size(168, 23);
            this.xrTable7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow69.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell487,
                this.xrTableCell488});
            this.xrTableRow69.Name = "xrTableRow69";
            this.xrTableRow69.Size = new Size(168, 23);
            this.xrTableCell487.Location = new Point(0, 0);
            this.xrTableCell487.Name = "xrTableCell487";
            this.xrTableCell487.Size = new Size(96, 23);
            this.xrTableCell487.Text = "填表人：";
            this.xrTableCell487.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell488.Location = new Point(96, 0);
            this.xrTableCell488.Name = "xrTableCell488";
            this.xrTableCell488.Size = new Size(72, 23);
            this.xrTable15.Font = new Font("宋体", 9F);
            this.xrTable15.Location = new Point(712, 28);
            this.xrTable15.Name = "xrTable15";
            this.xrTable15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable15.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow72});
            this.xrTable15.Size = new Size(241, 23);
            this.xrTable15.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow72.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell751,
                this.xrTableCell489,
                this.xrTableCell753,
                this.xrTableCell754,
                this.xrTableCell755,
                this.xrTableCell756,
                this.xrTableCell757});
            this.xrTableRow72.Name = "xrTableRow72";
            this.xrTableRow72.Size = new Size(241, 23);
            this.xrTableCell751.Location = new Point(0, 0);
            this.xrTableCell751.Name = "xrTableCell751";
            this.xrTableCell751.Size = new Size(72, 23);
            this.xrTableCell751.Text = "报出日期：";
            this.xrTableCell751.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell489.Location = new Point(72, 0);
            this.xrTableCell489.Name = "xrTableCell489";
            this.xrTableCell489.Size = new Size(40, 23);
            this.xrTableCell489.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell753.Location = new Point(112, 0);
            this.xrTableCell753.Name = "xrTableCell753";
            this.xrTableCell753.Size = new Size(26, 23);
            this.xrTableCell753.Text = "年";
            this.xrTableCell754.Location = new Point(138, 0);
            this.xrTableCell754.Name = "xrTableCell754";
            this.xrTableCell754.Size = new Size(36, 23);
            this.xrTableCell754.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell755.Location = new Point(174, 0);
            this.xrTableCell755.Name = "xrTableCell755";
            this.xrTableCell755.Size = new Size(17, 23);
            this.xrTableCell755.Text = "月";
            this.xrTableCell756.Location = new Point(191, 0);
            this.xrTableCell756.Name = "xrTableCell756";
            this.xrTableCell756.Size = new Size(26, 23);
            this.xrTableCell756.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell757.Location = new Point(217, 0);
            this.xrTableCell757.Name = "xrTableCell757";
            this.xrTableCell757.Size = new Size(24, 23);
            this.xrTableCell757.Text = "日";
            this.hZJ1DataSet.DataSetName = "HZJ1DataSet";
            this.hZJ1BindingSource.DataMember = "HZJ1";
            this.hZJ1BindingSource.DataSource = this.hZJ1DataSet;
            this.hZJ1TableAdapter.ClearBeforeFill = true;
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.GroupHeader1,
                this.GroupFooter1});
            this.DataAdapter = this.hZJ1TableAdapter;
            this.DataSource = this.hZJ1BindingSource;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 50, 50);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.StyleSheet.AddRange(new XRControlStyle[] {
                this.EvenStyle,
                this.OddStyle});
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
