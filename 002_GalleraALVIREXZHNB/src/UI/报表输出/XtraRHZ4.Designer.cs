using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class XtraRHZ4
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.EvenStyle = new XRControlStyle();
            this.OddStyle = new XRControlStyle();
            this.Detail = new DetailBand();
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
            this.xrTableRow25 = new XRTableRow();
            this.xrTableCell172 = new XRTableCell();
            this.xrTableCell132 = new XRTableCell();
            this.xrTableCell182 = new XRTableCell();
            this.xrTableCell108 = new XRTableCell();
            this.xrTableCell162 = new XRTableCell();
            this.xrTableCell142 = new XRTableCell();
            this.xrTableCell152 = new XRTableCell();
            this.xrTableCell109 = new XRTableCell();
            this.xrTableRow24 = new XRTableRow();
            this.xrTableCell173 = new XRTableCell();
            this.xrTableCell133 = new XRTableCell();
            this.xrTableCell183 = new XRTableCell();
            this.xrTableCell105 = new XRTableCell();
            this.xrTableCell163 = new XRTableCell();
            this.xrTableCell143 = new XRTableCell();
            this.xrTableCell153 = new XRTableCell();
            this.xrTableCell106 = new XRTableCell();
            this.xrTableRow23 = new XRTableRow();
            this.xrTableCell174 = new XRTableCell();
            this.xrTableCell134 = new XRTableCell();
            this.xrTableCell184 = new XRTableCell();
            this.xrTableCell102 = new XRTableCell();
            this.xrTableCell164 = new XRTableCell();
            this.xrTableCell144 = new XRTableCell();
            this.xrTableCell154 = new XRTableCell();
            this.xrTableCell194 = new XRTableCell();
            this.xrTableRow18 = new XRTableRow();
            this.xrTableCell175 = new XRTableCell();
            this.xrTableCell135 = new XRTableCell();
            this.xrTableCell185 = new XRTableCell();
            this.xrTableCell87 = new XRTableCell();
            this.xrTableCell165 = new XRTableCell();
            this.xrTableCell145 = new XRTableCell();
            this.xrTableCell155 = new XRTableCell();
            this.xrTableCell115 = new XRTableCell();
            this.xrTableRow22 = new XRTableRow();
            this.xrTableCell176 = new XRTableCell();
            this.xrTableCell136 = new XRTableCell();
            this.xrTableCell186 = new XRTableCell();
            this.xrTableCell99 = new XRTableCell();
            this.xrTableCell166 = new XRTableCell();
            this.xrTableCell146 = new XRTableCell();
            this.xrTableCell156 = new XRTableCell();
            this.xrTableCell196 = new XRTableCell();
            this.xrTableRow21 = new XRTableRow();
            this.xrTableCell177 = new XRTableCell();
            this.xrTableCell137 = new XRTableCell();
            this.xrTableCell187 = new XRTableCell();
            this.xrTableCell96 = new XRTableCell();
            this.xrTableCell167 = new XRTableCell();
            this.xrTableCell147 = new XRTableCell();
            this.xrTableCell157 = new XRTableCell();
            this.xrTableCell117 = new XRTableCell();
            this.xrTableRow17 = new XRTableRow();
            this.xrTableCell178 = new XRTableCell();
            this.xrTableCell138 = new XRTableCell();
            this.xrTableCell188 = new XRTableCell();
            this.xrTableCell84 = new XRTableCell();
            this.xrTableCell168 = new XRTableCell();
            this.xrTableCell148 = new XRTableCell();
            this.xrTableCell158 = new XRTableCell();
            this.xrTableCell198 = new XRTableCell();
            this.xrTableRow19 = new XRTableRow();
            this.xrTableCell179 = new XRTableCell();
            this.xrTableCell139 = new XRTableCell();
            this.xrTableCell90 = new XRTableCell();
            this.xrTableCell189 = new XRTableCell();
            this.xrTableCell169 = new XRTableCell();
            this.xrTableCell149 = new XRTableCell();
            this.xrTableCell159 = new XRTableCell();
            this.xrTableCell199 = new XRTableCell();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell180 = new XRTableCell();
            this.xrTableCell140 = new XRTableCell();
            this.xrTableCell190 = new XRTableCell();
            this.xrTableCell81 = new XRTableCell();
            this.xrTableCell170 = new XRTableCell();
            this.xrTableCell150 = new XRTableCell();
            this.xrTableCell160 = new XRTableCell();
            this.xrTableCell82 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell63 = new XRTableCell();
            this.xrTableCell64 = new XRTableCell();
            this.xrTableCell66 = new XRTableCell();
            this.xrTableCell67 = new XRTableCell();
            this.xrTableCell68 = new XRTableCell();
            this.xrTableCell70 = new XRTableCell();
            this.xrTableCell71 = new XRTableCell();
            this.xrTableCell72 = new XRTableCell();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableCell28 = new XRTableCell();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.xrTableCell31 = new XRTableCell();
            this.GroupHeader1 = new GroupHeaderBand();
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
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTHC101 = new XRTableCell();
            this.xrTable9 = new XRTable();
            this.xrTableRow31 = new XRTableRow();
            this.xrTableCell288 = new XRTableCell();
            this.xrTableCell289 = new XRTableCell();
            this.xrLabel1 = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrTable5 = new XRTable();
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
            this.hZ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet();
            this.hZ4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.EvenStyle.Name = "EvenStyle";
            this.OddStyle.Name = "OddStyle";
            this.Detail.Controls.AddRange(new XRControl[] {
                this.xrTable4});
            this.Detail.Height = 425;
            this.Detail.Name = "Detail";
            this.xrTable4.Borders = BorderSide.All;
            this.xrTable4.Font = new Font("宋体", 9F);
            this.xrTable4.Location = new Point(5, 2);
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
                this.xrTableRow9,
                this.xrTableRow10,
                this.xrTableRow7,
                this.xrTableRow8,
                this.xrTableRow11});
            this.xrTable4.Size = new Size(953, 420);
            this.xrTable4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow20.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell171,
                this.xrTableCell131,
                this.xrTableCell181,
                this.xrTableCell93,
                this.xrTableCell161,
                this.xrTableCell141,
                this.xrTableCell151,
                this.xrTableCell94});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Size = new Size(953, 30);
            this.xrTableCell171.Location = new Point(0, 0);
            this.xrTableCell171.Name = "xrTableCell171";
            this.xrTableCell171.Size = new Size(210, 30);
            this.xrTableCell171.Text = "指标名称";
            this.xrTableCell131.Location = new Point(210, 0);
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.Size = new Size(76, 30);
            this.xrTableCell131.Text = "计量单位";
            this.xrTableCell181.Location = new Point(286, 0);
            this.xrTableCell181.Name = "xrTableCell181";
            this.xrTableCell181.Size = new Size(51, 30);
            this.xrTableCell181.Text = "代码";
            this.xrTableCell93.Location = new Point(337, 0);
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Size = new Size(104, 30);
            this.xrTableCell93.Text = "本年实际";
            this.xrTableCell161.Location = new Point(441, 0);
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.Size = new Size(234, 30);
            this.xrTableCell161.Text = "指标名称";
            this.xrTableCell141.Location = new Point(675, 0);
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.Size = new Size(97, 30);
            this.xrTableCell141.Text = "计量单位";
            this.xrTableCell151.Location = new Point(772, 0);
            this.xrTableCell151.Name = "xrTableCell151";
            this.xrTableCell151.Size = new Size(50, 30);
            this.xrTableCell151.Text = "代码";
            this.xrTableCell94.Location = new Point(822, 0);
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.Size = new Size(131, 30);
            this.xrTableCell94.Text = "本年实际";
            this.xrTableRow25.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell172,
                this.xrTableCell132,
                this.xrTableCell182,
                this.xrTableCell108,
                this.xrTableCell162,
                this.xrTableCell142,
                this.xrTableCell152,
                this.xrTableCell109});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Size = new Size(953, 30);
            this.xrTableCell172.Location = new Point(0, 0);
            this.xrTableCell172.Name = "xrTableCell172";
            this.xrTableCell172.Size = new Size(210, 30);
            this.xrTableCell172.Text = "城镇污水处理厂数";
            this.xrTableCell172.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell132.Location = new Point(210, 0);
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.Size = new Size(76, 30);
            this.xrTableCell132.Text = "座";
            this.xrTableCell182.Location = new Point(286, 0);
            this.xrTableCell182.Name = "xrTableCell182";
            this.xrTableCell182.Size = new Size(51, 30);
            this.xrTableCell182.Text = "1";
            this.xrTableCell108.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ401", "")});
            this.xrTableCell108.Location = new Point(337, 0);
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Size = new Size(104, 30);
            this.xrTableCell108.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell162.Location = new Point(441, 0);
            this.xrTableCell162.Name = "xrTableCell162";
            this.xrTableCell162.Size = new Size(234, 30);
            this.xrTableCell162.Text = "其中：处理工业废水量";
            this.xrTableCell162.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell142.Location = new Point(675, 0);
            this.xrTableCell142.Name = "xrTableCell142";
            this.xrTableCell142.Size = new Size(97, 30);
            this.xrTableCell142.Text = "万吨";
            this.xrTableCell152.Location = new Point(772, 0);
            this.xrTableCell152.Name = "xrTableCell152";
            this.xrTableCell152.Size = new Size(50, 30);
            this.xrTableCell152.Text = "14";
            this.xrTableCell109.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ414", "")});
            this.xrTableCell109.Location = new Point(822, 0);
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Size = new Size(131, 30);
            this.xrTableCell109.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow24.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell173,
                this.xrTableCell133,
                this.xrTableCell183,
                this.xrTableCell105,
                this.xrTableCell163,
                this.xrTableCell143,
                this.xrTableCell153,
                this.xrTableCell106});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Size = new Size(953, 30);
            this.xrTableCell173.Location = new Point(0, 0);
            this.xrTableCell173.Name = "xrTableCell173";
            this.xrTableCell173.Size = new Size(210, 30);
            this.xrTableCell173.Text = "其中：城镇污水处理厂数当年新增的";
            this.xrTableCell173.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell133.Location = new Point(210, 0);
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.Size = new Size(76, 30);
            this.xrTableCell133.Text = "座";
            this.xrTableCell183.Location = new Point(286, 0);
            this.xrTableCell183.Name = "xrTableCell183";
            this.xrTableCell183.Size = new Size(51, 30);
            this.xrTableCell183.Text = "2";
            this.xrTableCell105.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ402", "")});
            this.xrTableCell105.Location = new Point(337, 0);
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.Size = new Size(104, 30);
            this.xrTableCell105.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell163.Location = new Point(441, 0);
            this.xrTableCell163.Name = "xrTableCell163";
            this.xrTableCell163.Size = new Size(234, 30);
            this.xrTableCell163.Text = "污水再生利用量";
            this.xrTableCell163.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell143.Location = new Point(675, 0);
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.Size = new Size(97, 30);
            this.xrTableCell143.Text = "万吨";
            this.xrTableCell153.Location = new Point(772, 0);
            this.xrTableCell153.Name = "xrTableCell153";
            this.xrTableCell153.Size = new Size(50, 30);
            this.xrTableCell153.Text = "15";
            this.xrTableCell106.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ415", "")});
            this.xrTableCell106.Location = new Point(822, 0);
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.Size = new Size(131, 30);
            this.xrTableCell106.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow23.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell174,
                this.xrTableCell134,
                this.xrTableCell184,
                this.xrTableCell102,
                this.xrTableCell164,
                this.xrTableCell144,
                this.xrTableCell154,
                this.xrTableCell194});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Size = new Size(953, 30);
            this.xrTableCell174.Location = new Point(0, 0);
            this.xrTableCell174.Name = "xrTableCell174";
            this.xrTableCell174.Size = new Size(210, 30);
            this.xrTableCell174.Text = "城镇污水处理厂设计处理能力";
            this.xrTableCell174.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell134.Location = new Point(210, 0);
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.Size = new Size(76, 30);
            this.xrTableCell134.Text = "万吨/日";
            this.xrTableCell184.Location = new Point(286, 0);
            this.xrTableCell184.Name = "xrTableCell184";
            this.xrTableCell184.Size = new Size(51, 30);
            this.xrTableCell184.Text = "3";
            this.xrTableCell102.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ403", "")});
            this.xrTableCell102.Location = new Point(337, 0);
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Size = new Size(104, 30);
            this.xrTableCell102.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell164.Location = new Point(441, 0);
            this.xrTableCell164.Name = "xrTableCell164";
            this.xrTableCell164.Size = new Size(234, 30);
            this.xrTableCell164.Text = "化学需氧量去除量";
            this.xrTableCell164.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell144.Location = new Point(675, 0);
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.Size = new Size(97, 30);
            this.xrTableCell144.Text = "吨";
            this.xrTableCell154.Location = new Point(772, 0);
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.Size = new Size(50, 30);
            this.xrTableCell154.Text = "16";
            this.xrTableCell194.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ417", "")});
            this.xrTableCell194.Location = new Point(822, 0);
            this.xrTableCell194.Name = "xrTableCell194";
            this.xrTableCell194.Size = new Size(131, 30);
            this.xrTableCell194.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow18.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell175,
                this.xrTableCell135,
                this.xrTableCell185,
                this.xrTableCell87,
                this.xrTableCell165,
                this.xrTableCell145,
                this.xrTableCell155,
                this.xrTableCell115});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Size = new Size(953, 30);
            this.xrTableCell175.Location = new Point(0, 0);
            this.xrTableCell175.Name = "xrTableCell175";
            this.xrTableCell175.Size = new Size(210, 30);
            this.xrTableCell175.Text = "其中：城镇污水处理厂设计处理能力当年新增的";
            this.xrTableCell175.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell135.Location = new Point(210, 0);
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.Size = new Size(76, 30);
            this.xrTableCell135.Text = "万吨/日";
            this.xrTableCell185.Location = new Point(286, 0);
            this.xrTableCell185.Name = "xrTableCell185";
            this.xrTableCell185.Size = new Size(51, 30);
            this.xrTableCell185.Text = "4";
            this.xrTableCell87.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ404", "")});
            this.xrTableCell87.Location = new Point(337, 0);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.Size = new Size(104, 30);
            this.xrTableCell87.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell165.Location = new Point(441, 0);
            this.xrTableCell165.Name = "xrTableCell165";
            this.xrTableCell165.Size = new Size(234, 30);
            this.xrTableCell165.Text = "氨氮去除量";
            this.xrTableCell165.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell145.Location = new Point(675, 0);
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.Size = new Size(97, 30);
            this.xrTableCell145.Text = "吨";
            this.xrTableCell155.Location = new Point(772, 0);
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.Size = new Size(50, 30);
            this.xrTableCell155.Text = "17";
            this.xrTableCell115.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ419", "")});
            this.xrTableCell115.Location = new Point(822, 0);
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.Size = new Size(131, 30);
            this.xrTableCell115.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow22.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell176,
                this.xrTableCell136,
                this.xrTableCell186,
                this.xrTableCell99,
                this.xrTableCell166,
                this.xrTableCell146,
                this.xrTableCell156,
                this.xrTableCell196});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Size = new Size(953, 30);
            this.xrTableCell176.Location = new Point(0, 0);
            this.xrTableCell176.Name = "xrTableCell176";
            this.xrTableCell176.Size = new Size(210, 30);
            this.xrTableCell176.Text = "工业废水处理厂数";
            this.xrTableCell176.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell136.Location = new Point(210, 0);
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.Size = new Size(76, 30);
            this.xrTableCell136.Text = "座";
            this.xrTableCell186.Location = new Point(286, 0);
            this.xrTableCell186.Name = "xrTableCell186";
            this.xrTableCell186.Size = new Size(51, 30);
            this.xrTableCell186.Text = "5";
            this.xrTableCell99.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ405", "")});
            this.xrTableCell99.Location = new Point(337, 0);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Size = new Size(104, 30);
            this.xrTableCell99.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell166.Location = new Point(441, 0);
            this.xrTableCell166.Name = "xrTableCell166";
            this.xrTableCell166.Size = new Size(234, 30);
            this.xrTableCell166.Text = "总磷去除量";
            this.xrTableCell166.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell146.Location = new Point(675, 0);
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.Size = new Size(97, 30);
            this.xrTableCell146.Text = "吨";
            this.xrTableCell156.Location = new Point(772, 0);
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.Size = new Size(50, 30);
            this.xrTableCell156.Text = "18";
            this.xrTableCell196.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ420", "")});
            this.xrTableCell196.Location = new Point(822, 0);
            this.xrTableCell196.Name = "xrTableCell196";
            this.xrTableCell196.Size = new Size(131, 30);
            this.xrTableCell196.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow21.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell177,
                this.xrTableCell137,
                this.xrTableCell187,
                this.xrTableCell96,
                this.xrTableCell167,
                this.xrTableCell147,
                this.xrTableCell157,
                this.xrTableCell117});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Size = new Size(953, 30);
            this.xrTableCell177.Location = new Point(0, 0);
            this.xrTableCell177.Name = "xrTableCell177";
            this.xrTableCell177.Size = new Size(210, 30);
            this.xrTableCell177.Text = "其中：工业废水处理厂数当年新增的";
            this.xrTableCell177.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell137.Location = new Point(210, 0);
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.Size = new Size(76, 30);
            this.xrTableCell137.Text = "座";
            this.xrTableCell187.Location = new Point(286, 0);
            this.xrTableCell187.Name = "xrTableCell187";
            this.xrTableCell187.Size = new Size(51, 30);
            this.xrTableCell187.Text = "6";
            this.xrTableCell96.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ406", "")});
            this.xrTableCell96.Location = new Point(337, 0);
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.Size = new Size(104, 30);
            this.xrTableCell96.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell167.Location = new Point(441, 0);
            this.xrTableCell167.Name = "xrTableCell167";
            this.xrTableCell167.Size = new Size(234, 30);
            this.xrTableCell167.Text = "污泥产生量";
            this.xrTableCell167.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell147.Location = new Point(675, 0);
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.Size = new Size(97, 30);
            this.xrTableCell147.Text = "吨";
            this.xrTableCell157.Location = new Point(772, 0);
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.Size = new Size(50, 30);
            this.xrTableCell157.Text = "19";
            this.xrTableCell117.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ421", "")});
            this.xrTableCell117.Location = new Point(822, 0);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Size = new Size(131, 30);
            this.xrTableCell117.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow17.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell178,
                this.xrTableCell138,
                this.xrTableCell188,
                this.xrTableCell84,
                this.xrTableCell168,
                this.xrTableCell148,
                this.xrTableCell158,
                this.xrTableCell198});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Size = new Size(953, 30);
            this.xrTableCell178.Location = new Point(0, 0);
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.Size = new Size(210, 30);
            this.xrTableCell178.Text = "集中处理装置废水处理能力";
            this.xrTableCell178.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell138.Location = new Point(210, 0);
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.Size = new Size(76, 30);
            this.xrTableCell138.Text = "吨/日";
            this.xrTableCell188.Location = new Point(286, 0);
            this.xrTableCell188.Name = "xrTableCell188";
            this.xrTableCell188.Size = new Size(51, 30);
            this.xrTableCell188.Text = "7";
            this.xrTableCell84.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ407", "")});
            this.xrTableCell84.Location = new Point(337, 0);
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Size = new Size(104, 30);
            this.xrTableCell84.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell168.Location = new Point(441, 0);
            this.xrTableCell168.Name = "xrTableCell168";
            this.xrTableCell168.Size = new Size(234, 30);
            this.xrTableCell168.Text = "污泥处置量";
            this.xrTableCell168.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell148.Location = new Point(675, 0);
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.Size = new Size(97, 30);
            this.xrTableCell148.Text = "吨";
            this.xrTableCell158.Location = new Point(772, 0);
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.Size = new Size(50, 30);
            this.xrTableCell158.Text = "20";
            this.xrTableCell198.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ422", "")});
            this.xrTableCell198.Location = new Point(822, 0);
            this.xrTableCell198.Name = "xrTableCell198";
            this.xrTableCell198.Size = new Size(131, 30);
            this.xrTableCell198.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow19.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell179,
                this.xrTableCell139,
                this.xrTableCell90,
                this.xrTableCell189,
                this.xrTableCell169,
                this.xrTableCell149,
                this.xrTableCell159,
                this.xrTableCell199});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Size = new Size(953, 30);
            this.xrTableCell179.Location = new Point(0, 0);
            this.xrTableCell179.Name = "xrTableCell179";
            this.xrTableCell179.Size = new Size(210, 30);
            this.xrTableCell179.Text = "其中：集中处理装置废水处理能力当年新增的";
            this.xrTableCell179.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell139.Location = new Point(210, 0);
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.Size = new Size(76, 30);
            this.xrTableCell139.Text = "吨/日";
            this.xrTableCell90.Location = new Point(286, 0);
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.Size = new Size(51, 30);
            this.xrTableCell90.Text = "8";
            this.xrTableCell189.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ408", "")});
            this.xrTableCell189.Location = new Point(337, 0);
            this.xrTableCell189.Name = "xrTableCell189";
            this.xrTableCell189.Size = new Size(104, 30);
            this.xrTableCell189.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell169.Location = new Point(441, 0);
            this.xrTableCell169.Name = "xrTableCell169";
            this.xrTableCell169.Size = new Size(234, 30);
            this.xrTableCell169.Text = "污泥利用量";
            this.xrTableCell169.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell149.Location = new Point(675, 0);
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.Size = new Size(97, 30);
            this.xrTableCell149.Text = "吨";
            this.xrTableCell159.Location = new Point(772, 0);
            this.xrTableCell159.Name = "xrTableCell159";
            this.xrTableCell159.Size = new Size(50, 30);
            this.xrTableCell159.Text = "21";
            this.xrTableCell199.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ423", "")});
            this.xrTableCell199.Location = new Point(822, 0);
            this.xrTableCell199.Name = "xrTableCell199";
            this.xrTableCell199.Size = new Size(131, 30);
            this.xrTableCell199.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell180,
                this.xrTableCell140,
                this.xrTableCell190,
                this.xrTableCell81,
                this.xrTableCell170,
                this.xrTableCell150,
                this.xrTableCell160,
                this.xrTableCell82});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Size = new Size(953, 30);
            this.xrTableCell180.Location = new Point(0, 0);
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.Size = new Size(210, 30);
            this.xrTableCell180.Text = "其他污水集中处理装置数";
            this.xrTableCell180.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell140.Location = new Point(210, 0);
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Size = new Size(76, 30);
            this.xrTableCell140.Text = "座";
            this.xrTableCell190.Location = new Point(286, 0);
            this.xrTableCell190.Name = "xrTableCell190";
            this.xrTableCell190.Size = new Size(51, 30);
            this.xrTableCell190.Text = "9";
            this.xrTableCell81.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ409", "")});
            this.xrTableCell81.Location = new Point(337, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Size = new Size(104, 30);
            this.xrTableCell81.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell170.Location = new Point(441, 0);
            this.xrTableCell170.Name = "xrTableCell170";
            this.xrTableCell170.Size = new Size(234, 30);
            this.xrTableCell170.Text = "污泥排放量";
            this.xrTableCell170.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell150.Location = new Point(675, 0);
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.Size = new Size(97, 30);
            this.xrTableCell150.Text = "吨";
            this.xrTableCell160.Location = new Point(772, 0);
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.Size = new Size(50, 30);
            this.xrTableCell160.Text = "22";
            this.xrTableCell82.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ424", "")});
            this.xrTableCell82.Location = new Point(822, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.Size = new Size(131, 30);
            this.xrTableCell82.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell63,
                this.xrTableCell64,
                this.xrTableCell66,
                this.xrTableCell67,
                this.xrTableCell68,
                this.xrTableCell70,
                this.xrTableCell71,
                this.xrTableCell72});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Size = new Size(953, 30);
            this.xrTableCell63.Location = new Point(0, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Size = new Size(210, 30);
            this.xrTableCell63.Text = "其中：其他污水集中处理装置数当年新增的";
            this.xrTableCell63.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell64.Location = new Point(210, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Size = new Size(76, 30);
            this.xrTableCell64.Text = "座";
            this.xrTableCell66.Location = new Point(286, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Size = new Size(51, 30);
            this.xrTableCell66.Text = "10";
            this.xrTableCell67.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ410", "")});
            this.xrTableCell67.Location = new Point(337, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Size = new Size(104, 30);
            this.xrTableCell67.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell68.Location = new Point(441, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Size = new Size(234, 30);
            this.xrTableCell68.Text = "本年运行费用";
            this.xrTableCell68.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell70.Location = new Point(675, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.Size = new Size(97, 30);
            this.xrTableCell70.Text = "万元";
            this.xrTableCell71.Location = new Point(772, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Size = new Size(50, 30);
            this.xrTableCell71.Text = "23";
            this.xrTableCell72.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ425", "")});
            this.xrTableCell72.Location = new Point(822, 0);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Size = new Size(131, 30);
            this.xrTableCell72.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell8,
                this.xrTableCell9,
                this.xrTableCell10,
                this.xrTableCell11,
                this.xrTableCell12,
                this.xrTableCell13,
                this.xrTableCell14,
                this.xrTableCell15});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new Size(953, 30);
            this.xrTableCell8.Location = new Point(0, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new Size(210, 30);
            this.xrTableCell8.Text = "其他集中处理装置处理能力";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell9.Location = new Point(210, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new Size(76, 30);
            this.xrTableCell9.Text = "吨/日";
            this.xrTableCell10.Location = new Point(286, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new Size(51, 30);
            this.xrTableCell10.Text = "11";
            this.xrTableCell11.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ411", "")});
            this.xrTableCell11.Location = new Point(337, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new Size(104, 30);
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell12.Location = new Point(441, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new Size(234, 30);
            this.xrTableCell12.Text = "其中：政府补贴";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell13.Location = new Point(675, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new Size(97, 30);
            this.xrTableCell13.Text = "万元";
            this.xrTableCell14.Location = new Point(772, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new Size(50, 30);
            this.xrTableCell14.Text = "24";
            this.xrTableCell15.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ426", "")});
            this.xrTableCell15.Location = new Point(822, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new Size(131, 30);
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell16,
                this.xrTableCell17,
                this.xrTableCell18,
                this.xrTableCell19,
                this.xrTableCell20,
                this.xrTableCell21,
                this.xrTableCell22,
                this.xrTableCell23});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new Size(953, 30);
            this.xrTableCell16.Location = new Point(0, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new Size(210, 30);
            this.xrTableCell16.Text = "其中：其他集中处理装置处理能力当年新增的";
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell17.Location = new Point(210, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new Size(76, 30);
            this.xrTableCell17.Text = "吨/日";
            this.xrTableCell18.Location = new Point(286, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new Size(51, 30);
            this.xrTableCell18.Text = "12";
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ412", "")});
            this.xrTableCell19.Location = new Point(337, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new Size(104, 30);
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell20.Location = new Point(441, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new Size(234, 30);
            this.xrTableCell20.Text = "收费";
            this.xrTableCell20.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell21.Location = new Point(675, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new Size(97, 30);
            this.xrTableCell21.Text = "万元";
            this.xrTableCell22.Location = new Point(772, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new Size(50, 30);
            this.xrTableCell22.Text = "25";
            this.xrTableCell23.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ427", "")});
            this.xrTableCell23.Location = new Point(822, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new Size(131, 30);
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell24,
                this.xrTableCell25,
                this.xrTableCell26,
                this.xrTableCell27,
                this.xrTableCell28,
                this.xrTableCell29,
                this.xrTableCell30,
                this.xrTableCell31});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Size = new Size(953, 30);
            this.xrTableCell24.Location = new Point(0, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new Size(210, 30);
            this.xrTableCell24.Text = "污水年处理量";
            this.xrTableCell24.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell25.Location = new Point(210, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new Size(76, 30);
            this.xrTableCell25.Text = "万吨";
            this.xrTableCell26.Location = new Point(286, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Size = new Size(51, 30);
            this.xrTableCell26.Text = "13";
            this.xrTableCell27.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HZ413", "")});
            this.xrTableCell27.Location = new Point(337, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new Size(104, 30);
            this.xrTableCell27.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell28.Location = new Point(441, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new Size(234, 30);
            this.xrTableCell29.Location = new Point(675, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new Size(97, 30);
            this.xrTableCell30.Location = new Point(772, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new Size(50, 30);
            this.xrTableCell31.Location = new Point(822, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Size = new Size(131, 30);
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
                this.xrTable2,
                this.xrTable1,
                this.xrTable9,
                this.xrLabel1});
            this.GroupHeader1.Height = 167;
            this.GroupHeader1.Name = "GroupHeader1";
            this.xrTable2.Font = new Font("宋体", 9F);
            this.xrTable2.Location = new Point(734, 66);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow2,
                this.xrTableRow3,
                this.xrTableRow4,
                this.xrTableRow5,
                this.xrTableRow6});
            this.xrTable2.Size = new Size(204, 100);
            this.xrTable2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell3});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(204, 20);
            this.xrTableCell3.Location = new Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new Size(204, 20);
            this.xrTableCell3.Text = "表　  号：环年综4表";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell4});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(204, 20);
            this.xrTableCell4.Location = new Point(0, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new Size(204, 20);
            this.xrTableCell4.Text = "制表机关：环境保护部";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell5});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new Size(204, 20);
            this.xrTableCell5.Location = new Point(0, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new Size(204, 20);
            this.xrTableCell5.Text = "批准机关：国家统计局";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell6});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Size = new Size(204, 20);
            this.xrTableCell6.Location = new Point(0, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new Size(204, 20);
            this.xrTableCell6.Text = "批准文号：国统制(2008)89号";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell7});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Size = new Size(204, 20);
            this.xrTableCell7.Location = new Point(0, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new Size(204, 20);
            this.xrTableCell7.Text = "有效期至：2010年10月 日";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable1.Font = new Font("宋体", 9F);
            this.xrTable1.Location = new Point(2, 143);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow1});
            this.xrTable1.Size = new Size(294, 23);
            this.xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell1,
                this.xrTHC101});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(294, 23);
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new Size(110, 23);
            this.xrTableCell1.Text = "综合机关名称：";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTHC101.Location = new Point(110, 0);
            this.xrTHC101.Name = "xrTHC101";
            this.xrTHC101.Size = new Size(184, 23);
            this.xrTHC101.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable9.Font = new Font("宋体", 9F);
            this.xrTable9.Location = new Point(427, 40);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable9.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow31});
            this.xrTable9.Size = new Size(115, 23);
            this.xrTable9.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow31.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell288,
                this.xrTableCell289});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Size = new Size(115, 23);
            this.xrTableCell288.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1001", "")});
            this.xrTableCell288.Location = new Point(0, 0);
            this.xrTableCell288.Name = "xrTableCell288";
            this.xrTableCell288.Size = new Size(91, 23);
            this.xrTableCell288.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell289.Location = new Point(91, 0);
            this.xrTableCell289.Name = "xrTableCell289";
            this.xrTableCell289.Size = new Size(24, 23);
            this.xrTableCell289.Text = "年";
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(250, 2);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new Size(460, 32);
            this.xrLabel1.Text = "各地区城市污水处理情况";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
                this.xrTable5,
                this.xrTable6,
                this.xrTable7,
                this.xrTable15});
            this.GroupFooter1.Height = 40;
            this.GroupFooter1.Name = "GroupFooter1";
            this.xrTable5.Font = new Font("宋体", 9F);
            this.xrTable5.Location = new Point(1, 9);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable5.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow67});
            this.xrTable5.Size = new Size(168, 23);
            this.xrTable5.TextAlignment = TextAlignment.MiddleCenter;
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
            this.xrTable6.Location = new Point(218, 9);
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
            this.xrTable7.Location = new Point(461, 9);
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
            this.xrTable15.Location = new Point(712, 9);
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
            this.hZ4DataSet.DataSetName = "HZ4DataSet";
            this.hZ4BindingSource.DataMember = "HZ4";
            this.hZ4BindingSource.DataSource = this.hZ4DataSet;
            this.hZ4TableAdapter.ClearBeforeFill = true;
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.GroupHeader1,
                this.GroupFooter1});
            this.DataAdapter = this.hZ4TableAdapter;
            this.DataSource = this.hZ4BindingSource;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 50, 50);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.StyleSheet.AddRange(new XRControlStyle[] {
                this.EvenStyle,
                this.OddStyle});
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.hZ4BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
