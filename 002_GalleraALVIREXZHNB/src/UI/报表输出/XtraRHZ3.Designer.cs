using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class XtraRHZ3
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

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
            this.hZ3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet();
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
            this.xrTable15 = new XRTable();
            this.xrTableRow72 = new XRTableRow();
            this.xrTableCell751 = new XRTableCell();
            this.xrTableCell489 = new XRTableCell();
            this.xrTableCell753 = new XRTableCell();
            this.xrTableCell754 = new XRTableCell();
            this.xrTableCell755 = new XRTableCell();
            this.xrTableCell756 = new XRTableCell();
            this.xrTableCell757 = new XRTableCell();
            this.xrTable7 = new XRTable();
            this.xrTableRow69 = new XRTableRow();
            this.xrTableCell487 = new XRTableCell();
            this.xrTableCell488 = new XRTableCell();
            this.xrTable6 = new XRTable();
            this.xrTableRow68 = new XRTableRow();
            this.xrTableCell485 = new XRTableCell();
            this.xrTableCell486 = new XRTableCell();
            this.xrTable5 = new XRTable();
            this.xrTableRow67 = new XRTableRow();
            this.xrTableCell483 = new XRTableCell();
            this.xrTableCell484 = new XRTableCell();
            this.hZ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ3DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // EvenStyle
            // 
            this.EvenStyle.BackColor = Color.FromArgb(239, 243, 250);
            this.EvenStyle.BorderColor = Color.FromArgb(199, 209, 228);
            this.EvenStyle.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Right) | BorderSide.Bottom));
            this.EvenStyle.BorderWidth = 1;
            this.EvenStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.EvenStyle.ForeColor = SystemColors.ControlText;
            this.EvenStyle.Name = "EvenStyle";
            // 
            // OddStyle
            // 
            this.OddStyle.BackColor = Color.Transparent;
            this.OddStyle.BorderColor = Color.FromArgb(199, 209, 228);
            this.OddStyle.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Right) | BorderSide.Bottom));
            this.OddStyle.BorderWidth = 1;
            this.OddStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.OddStyle.ForeColor = SystemColors.ControlText;
            this.OddStyle.Name = "OddStyle";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrTable4});
            this.Detail.Height = 383;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable4
            // 
            this.xrTable4.Borders = BorderSide.All;
            this.xrTable4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTable4.Location = new Point(5, 2);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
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
            this.xrTableRow10});
            this.xrTable4.Size = new Size(953, 381);
            this.xrTable4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Borders = BorderSide.Top;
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
            this.xrTableRow20.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow20.Size = new Size(953, 35);
            this.xrTableRow20.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell171
            // 
            this.xrTableCell171.Borders = BorderSide.Top;
            this.xrTableCell171.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell171.Location = new Point(0, 0);
            this.xrTableCell171.Name = "xrTableCell171";
            this.xrTableCell171.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell171.Size = new Size(210, 35);
            this.xrTableCell171.Text = "指标名称";
            this.xrTableCell171.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell131
            // 
            this.xrTableCell131.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Top) | BorderSide.Right));
            this.xrTableCell131.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell131.Location = new Point(210, 0);
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell131.Size = new Size(76, 35);
            this.xrTableCell131.Text = "计量单位";
            this.xrTableCell131.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell181
            // 
            this.xrTableCell181.Borders = ((BorderSide)(BorderSide.Top | BorderSide.Right));
            this.xrTableCell181.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell181.Location = new Point(286, 0);
            this.xrTableCell181.Name = "xrTableCell181";
            this.xrTableCell181.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell181.Size = new Size(51, 35);
            this.xrTableCell181.Text = "代码";
            this.xrTableCell181.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.Borders = ((BorderSide)(BorderSide.Top | BorderSide.Right));
            this.xrTableCell93.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell93.Location = new Point(337, 0);
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell93.Size = new Size(104, 35);
            this.xrTableCell93.Text = "本年实际";
            this.xrTableCell93.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell161
            // 
            this.xrTableCell161.Borders = ((BorderSide)(BorderSide.Top | BorderSide.Right));
            this.xrTableCell161.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell161.Location = new Point(441, 0);
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell161.Size = new Size(234, 35);
            this.xrTableCell161.Text = "指标名称";
            this.xrTableCell161.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell141
            // 
            this.xrTableCell141.Borders = ((BorderSide)(BorderSide.Top | BorderSide.Right));
            this.xrTableCell141.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell141.Location = new Point(675, 0);
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell141.Size = new Size(97, 35);
            this.xrTableCell141.Text = "计量单位";
            this.xrTableCell141.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell151
            // 
            this.xrTableCell151.Borders = ((BorderSide)(BorderSide.Top | BorderSide.Right));
            this.xrTableCell151.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell151.Location = new Point(772, 0);
            this.xrTableCell151.Name = "xrTableCell151";
            this.xrTableCell151.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell151.Size = new Size(50, 35);
            this.xrTableCell151.Text = "代码";
            this.xrTableCell151.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.Borders = BorderSide.Top;
            this.xrTableCell94.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell94.Location = new Point(822, 0);
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell94.Size = new Size(131, 35);
            this.xrTableCell94.Text = "本年实际";
            this.xrTableCell94.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow25
            // 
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
            this.xrTableRow25.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow25.Size = new Size(953, 35);
            this.xrTableRow25.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell172
            // 
            this.xrTableCell172.Borders = ((BorderSide)(BorderSide.Top | BorderSide.Bottom));
            this.xrTableCell172.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell172.Location = new Point(0, 0);
            this.xrTableCell172.Name = "xrTableCell172";
            this.xrTableCell172.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell172.Size = new Size(210, 35);
            this.xrTableCell172.Text = "1.危险废物集中处置厂数";
            this.xrTableCell172.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell132.Location = new Point(210, 0);
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell132.Size = new Size(76, 35);
            this.xrTableCell132.Text = "座";
            this.xrTableCell132.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell182
            // 
            this.xrTableCell182.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell182.Location = new Point(286, 0);
            this.xrTableCell182.Name = "xrTableCell182";
            this.xrTableCell182.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell182.Size = new Size(51, 35);
            this.xrTableCell182.Text = "1";
            this.xrTableCell182.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ301", "")});
            this.xrTableCell108.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell108.Location = new Point(337, 0);
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell108.Size = new Size(104, 35);
            this.xrTableCell108.TextAlignment = TextAlignment.BottomRight;
            // 
            // hZ3BindingSource
            // 
            this.hZ3BindingSource.DataMember = "HZ3";
            this.hZ3BindingSource.DataSource = this.hZ3DataSet;
            // 
            // hZ3DataSet
            // 
            this.hZ3DataSet.DataSetName = "HZ3DataSet";
            this.hZ3DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrTableCell162
            // 
            this.xrTableCell162.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell162.Location = new Point(441, 0);
            this.xrTableCell162.Name = "xrTableCell162";
            this.xrTableCell162.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell162.Size = new Size(234, 35);
            this.xrTableCell162.Text = "其中：处置工业危险废物量";
            this.xrTableCell162.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell142
            // 
            this.xrTableCell142.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell142.Location = new Point(675, 0);
            this.xrTableCell142.Name = "xrTableCell142";
            this.xrTableCell142.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell142.Size = new Size(97, 35);
            this.xrTableCell142.Text = "吨";
            this.xrTableCell142.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell152
            // 
            this.xrTableCell152.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell152.Location = new Point(772, 0);
            this.xrTableCell152.Name = "xrTableCell152";
            this.xrTableCell152.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell152.Size = new Size(50, 35);
            this.xrTableCell152.Text = "11";
            this.xrTableCell152.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Borders = ((BorderSide)(BorderSide.Top | BorderSide.Bottom));
            this.xrTableCell109.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ311", "")});
            this.xrTableCell109.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell109.Location = new Point(822, 0);
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell109.Size = new Size(131, 35);
            this.xrTableCell109.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableRow24
            // 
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
            this.xrTableRow24.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow24.Size = new Size(953, 35);
            this.xrTableRow24.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell173
            // 
            this.xrTableCell173.Borders = BorderSide.Bottom;
            this.xrTableCell173.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell173.Location = new Point(0, 0);
            this.xrTableCell173.Name = "xrTableCell173";
            this.xrTableCell173.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell173.Size = new Size(210, 35);
            this.xrTableCell173.Text = "其中：当年新增的";
            this.xrTableCell173.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell133
            // 
            this.xrTableCell133.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell133.Location = new Point(210, 0);
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell133.Size = new Size(76, 35);
            this.xrTableCell133.Text = "座";
            this.xrTableCell133.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell183
            // 
            this.xrTableCell183.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell183.Location = new Point(286, 0);
            this.xrTableCell183.Name = "xrTableCell183";
            this.xrTableCell183.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell183.Size = new Size(51, 35);
            this.xrTableCell183.Text = "2";
            this.xrTableCell183.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ302", "")});
            this.xrTableCell105.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell105.Location = new Point(337, 0);
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell105.Size = new Size(104, 35);
            this.xrTableCell105.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell163
            // 
            this.xrTableCell163.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell163.Location = new Point(441, 0);
            this.xrTableCell163.Name = "xrTableCell163";
            this.xrTableCell163.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell163.Size = new Size(234, 35);
            this.xrTableCell163.Text = "      处置医疗废物量";
            this.xrTableCell163.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell143
            // 
            this.xrTableCell143.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell143.Location = new Point(675, 0);
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell143.Size = new Size(97, 35);
            this.xrTableCell143.Text = "吨";
            this.xrTableCell143.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell153
            // 
            this.xrTableCell153.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell153.Location = new Point(772, 0);
            this.xrTableCell153.Name = "xrTableCell153";
            this.xrTableCell153.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell153.Size = new Size(50, 35);
            this.xrTableCell153.Text = "12";
            this.xrTableCell153.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.Borders = BorderSide.Bottom;
            this.xrTableCell106.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ312", "")});
            this.xrTableCell106.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell106.Location = new Point(822, 0);
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell106.Size = new Size(131, 35);
            this.xrTableCell106.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableRow23
            // 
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
            this.xrTableRow23.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow23.Size = new Size(953, 35);
            this.xrTableRow23.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell174
            // 
            this.xrTableCell174.Borders = BorderSide.Bottom;
            this.xrTableCell174.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell174.Location = new Point(0, 0);
            this.xrTableCell174.Name = "xrTableCell174";
            this.xrTableCell174.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell174.Size = new Size(210, 35);
            this.xrTableCell174.Text = "2.危险废物实际处置能力";
            this.xrTableCell174.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell134
            // 
            this.xrTableCell134.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell134.Location = new Point(210, 0);
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell134.Size = new Size(76, 35);
            this.xrTableCell134.Text = "吨/日";
            this.xrTableCell134.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell184
            // 
            this.xrTableCell184.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell184.Location = new Point(286, 0);
            this.xrTableCell184.Name = "xrTableCell184";
            this.xrTableCell184.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell184.Size = new Size(51, 35);
            this.xrTableCell184.Text = "3";
            this.xrTableCell184.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ303", "")});
            this.xrTableCell102.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell102.Location = new Point(337, 0);
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell102.Size = new Size(104, 35);
            this.xrTableCell102.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell164
            // 
            this.xrTableCell164.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell164.Location = new Point(441, 0);
            this.xrTableCell164.Name = "xrTableCell164";
            this.xrTableCell164.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell164.Size = new Size(234, 35);
            this.xrTableCell164.Text = "      处置其他危险废物量";
            this.xrTableCell164.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell144
            // 
            this.xrTableCell144.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell144.Location = new Point(675, 0);
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell144.Size = new Size(97, 35);
            this.xrTableCell144.Text = "吨";
            this.xrTableCell144.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell154
            // 
            this.xrTableCell154.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell154.Location = new Point(772, 0);
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell154.Size = new Size(50, 35);
            this.xrTableCell154.Text = "13";
            this.xrTableCell154.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell194
            // 
            this.xrTableCell194.Borders = BorderSide.Bottom;
            this.xrTableCell194.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ313", "")});
            this.xrTableCell194.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell194.Location = new Point(822, 0);
            this.xrTableCell194.Name = "xrTableCell194";
            this.xrTableCell194.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell194.Size = new Size(131, 35);
            this.xrTableCell194.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableRow18
            // 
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
            this.xrTableRow18.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow18.Size = new Size(953, 35);
            this.xrTableRow18.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell175
            // 
            this.xrTableCell175.Borders = BorderSide.Bottom;
            this.xrTableCell175.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell175.Location = new Point(0, 0);
            this.xrTableCell175.Name = "xrTableCell175";
            this.xrTableCell175.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell175.Size = new Size(210, 35);
            this.xrTableCell175.Text = "其中：焚烧处置能力";
            this.xrTableCell175.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell135.Location = new Point(210, 0);
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell135.Size = new Size(76, 35);
            this.xrTableCell135.Text = "吨/日";
            this.xrTableCell135.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell185
            // 
            this.xrTableCell185.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell185.Location = new Point(286, 0);
            this.xrTableCell185.Name = "xrTableCell185";
            this.xrTableCell185.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell185.Size = new Size(51, 35);
            this.xrTableCell185.Text = "4";
            this.xrTableCell185.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ304", "")});
            this.xrTableCell87.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell87.Location = new Point(337, 0);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell87.Size = new Size(104, 35);
            this.xrTableCell87.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell165
            // 
            this.xrTableCell165.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell165.Location = new Point(441, 0);
            this.xrTableCell165.Name = "xrTableCell165";
            this.xrTableCell165.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell165.Size = new Size(234, 35);
            this.xrTableCell165.Text = "4.危险废物综合利用量";
            this.xrTableCell165.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell145
            // 
            this.xrTableCell145.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell145.Location = new Point(675, 0);
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell145.Size = new Size(97, 35);
            this.xrTableCell145.Text = "吨";
            this.xrTableCell145.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell155
            // 
            this.xrTableCell155.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell155.Location = new Point(772, 0);
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell155.Size = new Size(50, 35);
            this.xrTableCell155.Text = "14";
            this.xrTableCell155.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.Borders = BorderSide.Bottom;
            this.xrTableCell115.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ314", "")});
            this.xrTableCell115.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell115.Location = new Point(822, 0);
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell115.Size = new Size(131, 35);
            this.xrTableCell115.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableRow22
            // 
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
            this.xrTableRow22.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow22.Size = new Size(953, 31);
            this.xrTableRow22.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell176
            // 
            this.xrTableCell176.Borders = BorderSide.Bottom;
            this.xrTableCell176.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell176.Location = new Point(0, 0);
            this.xrTableCell176.Name = "xrTableCell176";
            this.xrTableCell176.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell176.Size = new Size(210, 31);
            this.xrTableCell176.Text = "      填埋处置能力";
            this.xrTableCell176.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell136.Location = new Point(210, 0);
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell136.Size = new Size(76, 31);
            this.xrTableCell136.Text = "吨/日";
            this.xrTableCell136.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell186
            // 
            this.xrTableCell186.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell186.Location = new Point(286, 0);
            this.xrTableCell186.Name = "xrTableCell186";
            this.xrTableCell186.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell186.Size = new Size(51, 31);
            this.xrTableCell186.Text = "5";
            this.xrTableCell186.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ305", "")});
            this.xrTableCell99.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell99.Location = new Point(337, 0);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell99.Size = new Size(104, 31);
            this.xrTableCell99.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell166
            // 
            this.xrTableCell166.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell166.Location = new Point(441, 0);
            this.xrTableCell166.Name = "xrTableCell166";
            this.xrTableCell166.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell166.Size = new Size(234, 31);
            this.xrTableCell166.Text = "5.焚烧残渣流向";
            this.xrTableCell166.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell146
            // 
            this.xrTableCell146.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell146.Location = new Point(675, 0);
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell146.Size = new Size(97, 31);
            this.xrTableCell146.Text = "—";
            this.xrTableCell146.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell156
            // 
            this.xrTableCell156.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell156.Location = new Point(772, 0);
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell156.Size = new Size(50, 31);
            this.xrTableCell156.Text = "—";
            this.xrTableCell156.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell196
            // 
            this.xrTableCell196.Borders = BorderSide.Bottom;
            this.xrTableCell196.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell196.Location = new Point(822, 0);
            this.xrTableCell196.Name = "xrTableCell196";
            this.xrTableCell196.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell196.Size = new Size(131, 31);
            this.xrTableCell196.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableRow21
            // 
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
            this.xrTableRow21.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow21.Size = new Size(953, 35);
            this.xrTableRow21.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell177
            // 
            this.xrTableCell177.Borders = BorderSide.Bottom;
            this.xrTableCell177.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell177.Location = new Point(0, 0);
            this.xrTableCell177.Name = "xrTableCell177";
            this.xrTableCell177.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell177.Size = new Size(210, 35);
            this.xrTableCell177.Text = "其中：当年新增焚烧处置能力";
            this.xrTableCell177.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell137.Location = new Point(210, 0);
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell137.Size = new Size(76, 35);
            this.xrTableCell137.Text = "吨/日";
            this.xrTableCell137.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell187
            // 
            this.xrTableCell187.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell187.Location = new Point(286, 0);
            this.xrTableCell187.Name = "xrTableCell187";
            this.xrTableCell187.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell187.Size = new Size(51, 35);
            this.xrTableCell187.Text = "6";
            this.xrTableCell187.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ306", "")});
            this.xrTableCell96.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell96.Location = new Point(337, 0);
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell96.Size = new Size(104, 35);
            this.xrTableCell96.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell167
            // 
            this.xrTableCell167.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell167.Location = new Point(441, 0);
            this.xrTableCell167.Name = "xrTableCell167";
            this.xrTableCell167.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell167.Size = new Size(234, 35);
            this.xrTableCell167.Text = "（1）焚烧残渣量";
            this.xrTableCell167.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell147
            // 
            this.xrTableCell147.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell147.Location = new Point(675, 0);
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell147.Size = new Size(97, 35);
            this.xrTableCell147.Text = "吨";
            this.xrTableCell147.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell157
            // 
            this.xrTableCell157.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell157.Location = new Point(772, 0);
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell157.Size = new Size(50, 35);
            this.xrTableCell157.Text = "15";
            this.xrTableCell157.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.Borders = BorderSide.Bottom;
            this.xrTableCell117.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ315", "")});
            this.xrTableCell117.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell117.Location = new Point(822, 0);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell117.Size = new Size(131, 35);
            this.xrTableCell117.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableRow17
            // 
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
            this.xrTableRow17.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow17.Size = new Size(953, 35);
            this.xrTableRow17.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell178
            // 
            this.xrTableCell178.Borders = BorderSide.Bottom;
            this.xrTableCell178.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell178.Location = new Point(0, 0);
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell178.Size = new Size(210, 35);
            this.xrTableCell178.Text = "      当年新增填埋处置能力";
            this.xrTableCell178.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell138.Location = new Point(210, 0);
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell138.Size = new Size(76, 35);
            this.xrTableCell138.Text = "吨/日";
            this.xrTableCell138.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell188
            // 
            this.xrTableCell188.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell188.Location = new Point(286, 0);
            this.xrTableCell188.Name = "xrTableCell188";
            this.xrTableCell188.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell188.Size = new Size(51, 35);
            this.xrTableCell188.Text = "7";
            this.xrTableCell188.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ307", "")});
            this.xrTableCell84.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell84.Location = new Point(337, 0);
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell84.Size = new Size(104, 35);
            this.xrTableCell84.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell168
            // 
            this.xrTableCell168.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell168.Location = new Point(441, 0);
            this.xrTableCell168.Name = "xrTableCell168";
            this.xrTableCell168.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell168.Size = new Size(234, 35);
            this.xrTableCell168.Text = "（2）焚烧残渣利用量";
            this.xrTableCell168.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell148
            // 
            this.xrTableCell148.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell148.Location = new Point(675, 0);
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell148.Size = new Size(97, 35);
            this.xrTableCell148.Text = "吨";
            this.xrTableCell148.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell158
            // 
            this.xrTableCell158.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell158.Location = new Point(772, 0);
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell158.Size = new Size(50, 35);
            this.xrTableCell158.Text = "16";
            this.xrTableCell158.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell198
            // 
            this.xrTableCell198.Borders = BorderSide.Bottom;
            this.xrTableCell198.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ316", "")});
            this.xrTableCell198.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell198.Location = new Point(822, 0);
            this.xrTableCell198.Name = "xrTableCell198";
            this.xrTableCell198.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell198.Size = new Size(131, 35);
            this.xrTableCell198.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableRow19
            // 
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
            this.xrTableRow19.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow19.Size = new Size(953, 35);
            this.xrTableRow19.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell179
            // 
            this.xrTableCell179.Borders = BorderSide.Bottom;
            this.xrTableCell179.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell179.Location = new Point(0, 0);
            this.xrTableCell179.Name = "xrTableCell179";
            this.xrTableCell179.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell179.Size = new Size(210, 35);
            this.xrTableCell179.Text = "3.危险废物处置量";
            this.xrTableCell179.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell139
            // 
            this.xrTableCell139.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell139.Location = new Point(210, 0);
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell139.Size = new Size(76, 35);
            this.xrTableCell139.Text = "吨";
            this.xrTableCell139.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.Location = new Point(286, 0);
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell90.Size = new Size(51, 35);
            this.xrTableCell90.Text = "8";
            this.xrTableCell90.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell189
            // 
            this.xrTableCell189.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ308", "")});
            this.xrTableCell189.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell189.Location = new Point(337, 0);
            this.xrTableCell189.Name = "xrTableCell189";
            this.xrTableCell189.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell189.Size = new Size(104, 35);
            this.xrTableCell189.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell169
            // 
            this.xrTableCell169.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell169.Location = new Point(441, 0);
            this.xrTableCell169.Name = "xrTableCell169";
            this.xrTableCell169.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell169.Size = new Size(234, 35);
            this.xrTableCell169.Text = "（3）焚烧残渣填埋量";
            this.xrTableCell169.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell149
            // 
            this.xrTableCell149.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell149.Location = new Point(675, 0);
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell149.Size = new Size(97, 35);
            this.xrTableCell149.Text = "吨";
            this.xrTableCell149.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell159
            // 
            this.xrTableCell159.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell159.Location = new Point(772, 0);
            this.xrTableCell159.Name = "xrTableCell159";
            this.xrTableCell159.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell159.Size = new Size(50, 35);
            this.xrTableCell159.Text = "17";
            this.xrTableCell159.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell199
            // 
            this.xrTableCell199.Borders = BorderSide.Bottom;
            this.xrTableCell199.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ317", "")});
            this.xrTableCell199.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell199.Location = new Point(822, 0);
            this.xrTableCell199.Name = "xrTableCell199";
            this.xrTableCell199.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell199.Size = new Size(131, 35);
            this.xrTableCell199.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableRow9
            // 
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
            this.xrTableRow9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow9.Size = new Size(953, 35);
            this.xrTableRow9.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell180
            // 
            this.xrTableCell180.Borders = BorderSide.Bottom;
            this.xrTableCell180.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell180.Location = new Point(0, 0);
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell180.Size = new Size(210, 35);
            this.xrTableCell180.Text = "其中：焚烧量";
            this.xrTableCell180.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell140.Location = new Point(210, 0);
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell140.Size = new Size(76, 35);
            this.xrTableCell140.Text = "吨";
            this.xrTableCell140.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell190
            // 
            this.xrTableCell190.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell190.Location = new Point(286, 0);
            this.xrTableCell190.Name = "xrTableCell190";
            this.xrTableCell190.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell190.Size = new Size(51, 35);
            this.xrTableCell190.Text = "9";
            this.xrTableCell190.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ309", "")});
            this.xrTableCell81.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell81.Location = new Point(337, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell81.Size = new Size(104, 35);
            this.xrTableCell81.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell170
            // 
            this.xrTableCell170.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell170.Location = new Point(441, 0);
            this.xrTableCell170.Name = "xrTableCell170";
            this.xrTableCell170.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell170.Size = new Size(234, 35);
            this.xrTableCell170.Text = "6.本年运行费用";
            this.xrTableCell170.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell150
            // 
            this.xrTableCell150.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell150.Location = new Point(675, 0);
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell150.Size = new Size(97, 35);
            this.xrTableCell150.Text = "万元";
            this.xrTableCell150.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell160
            // 
            this.xrTableCell160.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell160.Location = new Point(772, 0);
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell160.Size = new Size(50, 35);
            this.xrTableCell160.Text = "18";
            this.xrTableCell160.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Borders = BorderSide.Bottom;
            this.xrTableCell82.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ318", "")});
            this.xrTableCell82.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell82.Location = new Point(822, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell82.Size = new Size(131, 35);
            this.xrTableCell82.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableRow10
            // 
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
            this.xrTableRow10.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow10.Size = new Size(953, 35);
            this.xrTableRow10.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.Borders = BorderSide.Bottom;
            this.xrTableCell63.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell63.Location = new Point(0, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell63.Size = new Size(210, 35);
            this.xrTableCell63.Text = "      填埋量";
            this.xrTableCell63.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell64.Location = new Point(210, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell64.Size = new Size(76, 35);
            this.xrTableCell64.Text = "吨";
            this.xrTableCell64.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell66.Location = new Point(286, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell66.Size = new Size(51, 35);
            this.xrTableCell66.Text = "10";
            this.xrTableCell66.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HZ310", "")});
            this.xrTableCell67.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell67.Location = new Point(337, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell67.Size = new Size(104, 35);
            this.xrTableCell67.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell68.Location = new Point(441, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell68.Size = new Size(234, 35);
            this.xrTableCell68.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell70.Location = new Point(675, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell70.Size = new Size(97, 35);
            this.xrTableCell70.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell71.Location = new Point(772, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell71.Size = new Size(50, 35);
            this.xrTableCell71.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Borders = BorderSide.Bottom;
            this.xrTableCell72.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell72.Location = new Point(822, 0);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell72.Size = new Size(131, 35);
            this.xrTableCell72.TextAlignment = TextAlignment.BottomRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrTable2,
            this.xrTable1,
            this.xrTable9,
            this.xrLabel1});
            this.GroupHeader1.Height = 167;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeader1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable2.Location = new Point(734, 66);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6});
            this.xrTable2.Size = new Size(204, 100);
            this.xrTable2.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell3});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow2.Size = new Size(204, 20);
            this.xrTableRow2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Location = new Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.Size = new Size(204, 20);
            this.xrTableCell3.Text = "表\u3000  号：环年综3表";
            this.xrTableCell3.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell4});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow3.Size = new Size(204, 20);
            this.xrTableRow3.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Location = new Point(0, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.Size = new Size(204, 20);
            this.xrTableCell4.Text = "制表机关：环境保护部";
            this.xrTableCell4.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell5});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow4.Size = new Size(204, 20);
            this.xrTableRow4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Location = new Point(0, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell5.Size = new Size(204, 20);
            this.xrTableCell5.Text = "批准机关：国家统计局";
            this.xrTableCell5.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell6});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow5.Size = new Size(204, 20);
            this.xrTableRow5.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Location = new Point(0, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell6.Size = new Size(204, 20);
            this.xrTableCell6.Text = "批准文号：国统制(2008)89号";
            this.xrTableCell6.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell7});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow6.Size = new Size(204, 20);
            this.xrTableRow6.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Location = new Point(0, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell7.Size = new Size(204, 20);
            this.xrTableCell7.Text = "有效期至：2010年10月 日";
            this.xrTableCell7.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = BorderSide.None;
            this.xrTable1.Font = new Font("Times New Roman", 9F);
            this.xrTable1.Location = new Point(2, 143);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.Size = new Size(294, 23);
            this.xrTable1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.xrTHC101});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow1.Size = new Size(294, 23);
            this.xrTableRow1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Font = new Font("宋体", 9F);
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.Size = new Size(110, 23);
            this.xrTableCell1.Text = "综合机关名称：";
            this.xrTableCell1.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTHC101
            // 
            this.xrTHC101.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTHC101.Location = new Point(110, 0);
            this.xrTHC101.Name = "xrTHC101";
            this.xrTHC101.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTHC101.Size = new Size(184, 23);
            this.xrTHC101.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTable9
            // 
            this.xrTable9.Location = new Point(427, 40);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable9.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow31});
            this.xrTable9.Size = new Size(115, 23);
            this.xrTable9.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell288,
            this.xrTableCell289});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow31.Size = new Size(115, 23);
            this.xrTableRow31.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell288
            // 
            this.xrTableCell288.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HJ1001", "")});
            this.xrTableCell288.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell288.Location = new Point(0, 0);
            this.xrTableCell288.Name = "xrTableCell288";
            this.xrTableCell288.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell288.Size = new Size(91, 23);
            this.xrTableCell288.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell289
            // 
            this.xrTableCell289.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell289.Location = new Point(91, 0);
            this.xrTableCell289.Name = "xrTableCell289";
            this.xrTableCell289.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell289.Size = new Size(24, 23);
            this.xrTableCell289.Text = "年";
            this.xrTableCell289.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.Location = new Point(336, 2);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.Size = new Size(296, 32);
            this.xrLabel1.Text = "各地区危险废物集中处置情况";
            this.xrLabel1.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrTable15,
            this.xrTable7,
            this.xrTable6,
            this.xrTable5});
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooter1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable15
            // 
            this.xrTable15.Font = new Font("宋体", 9F);
            this.xrTable15.Location = new Point(722, 8);
            this.xrTable15.Name = "xrTable15";
            this.xrTable15.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable15.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow72});
            this.xrTable15.Size = new Size(235, 23);
            this.xrTable15.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableRow72
            // 
            this.xrTableRow72.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell751,
            this.xrTableCell489,
            this.xrTableCell753,
            this.xrTableCell754,
            this.xrTableCell755,
            this.xrTableCell756,
            this.xrTableCell757});
            this.xrTableRow72.Name = "xrTableRow72";
            this.xrTableRow72.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow72.Size = new Size(235, 23);
            this.xrTableRow72.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell751
            // 
            this.xrTableCell751.Location = new Point(0, 0);
            this.xrTableCell751.Name = "xrTableCell751";
            this.xrTableCell751.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell751.Size = new Size(72, 23);
            this.xrTableCell751.Text = "报出日期：";
            this.xrTableCell751.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell489
            // 
            this.xrTableCell489.Location = new Point(72, 0);
            this.xrTableCell489.Name = "xrTableCell489";
            this.xrTableCell489.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell489.Size = new Size(34, 23);
            this.xrTableCell489.Text = "201";
            this.xrTableCell489.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell753
            // 
            this.xrTableCell753.Location = new Point(106, 0);
            this.xrTableCell753.Name = "xrTableCell753";
            this.xrTableCell753.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell753.Size = new Size(26, 23);
            this.xrTableCell753.Text = "年";
            this.xrTableCell753.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell754
            // 
            this.xrTableCell754.Location = new Point(132, 0);
            this.xrTableCell754.Name = "xrTableCell754";
            this.xrTableCell754.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell754.Size = new Size(36, 23);
            this.xrTableCell754.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell755
            // 
            this.xrTableCell755.Location = new Point(168, 0);
            this.xrTableCell755.Name = "xrTableCell755";
            this.xrTableCell755.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell755.Size = new Size(17, 23);
            this.xrTableCell755.Text = "月";
            this.xrTableCell755.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell756
            // 
            this.xrTableCell756.Location = new Point(185, 0);
            this.xrTableCell756.Name = "xrTableCell756";
            this.xrTableCell756.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell756.Size = new Size(26, 23);
            this.xrTableCell756.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell757
            // 
            this.xrTableCell757.Location = new Point(211, 0);
            this.xrTableCell757.Name = "xrTableCell757";
            this.xrTableCell757.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell757.Size = new Size(24, 23);
            this.xrTableCell757.Text = "日";
            this.xrTableCell757.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTable7
            // 
            this.xrTable7.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable7.Location = new Point(461, 8);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable7.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow69});
            this.xrTable7.Size = new Size(168, 23);
            this.xrTable7.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow69
            // 
            this.xrTableRow69.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell487,
            this.xrTableCell488});
            this.xrTableRow69.Name = "xrTableRow69";
            this.xrTableRow69.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow69.Size = new Size(168, 23);
            this.xrTableRow69.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell487
            // 
            this.xrTableCell487.Location = new Point(0, 0);
            this.xrTableCell487.Name = "xrTableCell487";
            this.xrTableCell487.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell487.Size = new Size(96, 23);
            this.xrTableCell487.Text = " 填表人：";
            this.xrTableCell487.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell488
            // 
            this.xrTableCell488.Location = new Point(96, 0);
            this.xrTableCell488.Name = "xrTableCell488";
            this.xrTableCell488.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell488.Size = new Size(72, 23);
            this.xrTableCell488.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTable6
            // 
            this.xrTable6.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable6.Location = new Point(218, 9);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable6.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow68});
            this.xrTable6.Size = new Size(168, 23);
            this.xrTable6.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow68
            // 
            this.xrTableRow68.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell485,
            this.xrTableCell486});
            this.xrTableRow68.Name = "xrTableRow68";
            this.xrTableRow68.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow68.Size = new Size(168, 23);
            this.xrTableRow68.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell485
            // 
            this.xrTableCell485.Location = new Point(0, 0);
            this.xrTableCell485.Name = "xrTableCell485";
            this.xrTableCell485.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell485.Size = new Size(96, 23);
            this.xrTableCell485.Text = " 统计负责人： ";
            this.xrTableCell485.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell486
            // 
            this.xrTableCell486.Location = new Point(96, 0);
            this.xrTableCell486.Name = "xrTableCell486";
            this.xrTableCell486.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell486.Size = new Size(72, 23);
            this.xrTableCell486.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTable5
            // 
            this.xrTable5.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable5.Location = new Point(1, 9);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable5.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow67});
            this.xrTable5.Size = new Size(168, 23);
            this.xrTable5.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow67
            // 
            this.xrTableRow67.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell483,
            this.xrTableCell484});
            this.xrTableRow67.Name = "xrTableRow67";
            this.xrTableRow67.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow67.Size = new Size(168, 23);
            this.xrTableRow67.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell483
            // 
            this.xrTableCell483.Location = new Point(0, 0);
            this.xrTableCell483.Name = "xrTableCell483";
            this.xrTableCell483.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell483.Size = new Size(96, 23);
            this.xrTableCell483.Text = "单位负责人：";
            this.xrTableCell483.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell484
            // 
            this.xrTableCell484.Location = new Point(96, 0);
            this.xrTableCell484.Name = "xrTableCell484";
            this.xrTableCell484.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell484.Size = new Size(72, 23);
            this.xrTableCell484.TextAlignment = TextAlignment.BottomLeft;
            // 
            // hZ3TableAdapter
            // 
            this.hZ3TableAdapter.ClearBeforeFill = true;
            // 
            // XtraRHZ3
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DataAdapter = this.hZ3TableAdapter;
            this.DataSource = this.hZ3BindingSource;
            this.ExportOptions.Html.CharacterSet = "UTF-8";
            this.ExportOptions.Mht.CharacterSet = "UTF-8";
            this.Landscape = true;
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.EvenStyle,
            this.OddStyle});
            this.StyleSheetPath = "..\\..\\..\\data\\StyleSheetLavender.repss";
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ3DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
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
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTHC101;
        private XRTable xrTable9;
        private XRTableRow xrTableRow31;
        private XRTableCell xrTableCell288;
        private XRTableCell xrTableCell289;
        private XRLabel xrLabel1;
        private XRTable xrTable4;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell171;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell181;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell161;
        private XRTableCell xrTableCell141;
        private XRTableCell xrTableCell151;
        private XRTableCell xrTableCell94;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell172;
        private XRTableCell xrTableCell132;
        private XRTableCell xrTableCell182;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell162;
        private XRTableCell xrTableCell142;
        private XRTableCell xrTableCell152;
        private XRTableCell xrTableCell109;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell173;
        private XRTableCell xrTableCell133;
        private XRTableCell xrTableCell183;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell163;
        private XRTableCell xrTableCell143;
        private XRTableCell xrTableCell153;
        private XRTableCell xrTableCell106;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell174;
        private XRTableCell xrTableCell134;
        private XRTableCell xrTableCell184;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell164;
        private XRTableCell xrTableCell144;
        private XRTableCell xrTableCell154;
        private XRTableCell xrTableCell194;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell175;
        private XRTableCell xrTableCell135;
        private XRTableCell xrTableCell185;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell165;
        private XRTableCell xrTableCell145;
        private XRTableCell xrTableCell155;
        private XRTableCell xrTableCell115;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell176;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell186;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell166;
        private XRTableCell xrTableCell146;
        private XRTableCell xrTableCell156;
        private XRTableCell xrTableCell196;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell177;
        private XRTableCell xrTableCell137;
        private XRTableCell xrTableCell187;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell167;
        private XRTableCell xrTableCell147;
        private XRTableCell xrTableCell157;
        private XRTableCell xrTableCell117;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell178;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell188;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell168;
        private XRTableCell xrTableCell148;
        private XRTableCell xrTableCell158;
        private XRTableCell xrTableCell198;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell179;
        private XRTableCell xrTableCell139;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell189;
        private XRTableCell xrTableCell169;
        private XRTableCell xrTableCell149;
        private XRTableCell xrTableCell159;
        private XRTableCell xrTableCell199;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell180;
        private XRTableCell xrTableCell140;
        private XRTableCell xrTableCell190;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell170;
        private XRTableCell xrTableCell150;
        private XRTableCell xrTableCell160;
        private XRTableCell xrTableCell82;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        private XRTable xrTable15;
        private XRTableRow xrTableRow72;
        private XRTableCell xrTableCell751;
        private XRTableCell xrTableCell489;
        private XRTableCell xrTableCell753;
        private XRTableCell xrTableCell754;
        private XRTableCell xrTableCell755;
        private XRTableCell xrTableCell756;
        private XRTableCell xrTableCell757;
        private XRTable xrTable7;
        private XRTableRow xrTableRow69;
        private XRTableCell xrTableCell487;
        private XRTableCell xrTableCell488;
        private XRTable xrTable6;
        private XRTableRow xrTableRow68;
        private XRTableCell xrTableCell485;
        private XRTableCell xrTableCell486;
        private XRTable xrTable5;
        private XRTableRow xrTableRow67;
        private XRTableCell xrTableCell483;
        private XRTableCell xrTableCell484;
        private System.Windows.Forms.BindingSource hZ3BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet hZ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter hZ3TableAdapter;
        private XRControlStyle EvenStyle;
        private XRControlStyle OddStyle;
    }
}
