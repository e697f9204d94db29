using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class XtraRbrowseHZ1_3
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.EvenStyle = new XRControlStyle();
            this.OddStyle = new XRControlStyle();
            this.Detail = new DetailBand();
            this.xrTable4 = new XRTable();
            this.xrTableRow12 = new XRTableRow();
            this.xrTableCell107 = new XRTableCell();
            this.xrTableCell111 = new XRTableCell();
            this.xrTableCell112 = new XRTableCell();
            this.xrTableCell113 = new XRTableCell();
            this.xrTableCell114 = new XRTableCell();
            this.xrTableCell115 = new XRTableCell();
            this.xrTableCell116 = new XRTableCell();
            this.xrTableCell117 = new XRTableCell();
            this.xrTableCell118 = new XRTableCell();
            this.xrTableCell119 = new XRTableCell();
            this.xrTableCell120 = new XRTableCell();
            this.xrTableCell121 = new XRTableCell();
            this.xrTableCell122 = new XRTableCell();
            this.xrTableCell123 = new XRTableCell();
            this.xrTableCell124 = new XRTableCell();
            this.xrTableCell125 = new XRTableCell();
            this.xrTableCell126 = new XRTableCell();
            this.hZ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet();
            this.PageHeader = new PageHeaderBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell28 = new XRTableCell();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableCell37 = new XRTableCell();
            this.xrTableCell40 = new XRTableCell();
            this.xrTableCell43 = new XRTableCell();
            this.xrTableCell46 = new XRTableCell();
            this.xrTableCell49 = new XRTableCell();
            this.xrTableCell52 = new XRTableCell();
            this.xrTableCell55 = new XRTableCell();
            this.xrTableCell58 = new XRTableCell();
            this.xrTableCell61 = new XRTableCell();
            this.xrTableCell64 = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell38 = new XRTableCell();
            this.xrTableCell41 = new XRTableCell();
            this.xrTableCell44 = new XRTableCell();
            this.xrTableCell47 = new XRTableCell();
            this.xrTableCell50 = new XRTableCell();
            this.xrTableCell53 = new XRTableCell();
            this.xrTableCell56 = new XRTableCell();
            this.xrTableCell59 = new XRTableCell();
            this.xrTableCell62 = new XRTableCell();
            this.xrTableCell65 = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell36 = new XRTableCell();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableCell42 = new XRTableCell();
            this.xrTableCell45 = new XRTableCell();
            this.xrTableCell48 = new XRTableCell();
            this.xrTableCell51 = new XRTableCell();
            this.xrTableCell54 = new XRTableCell();
            this.xrTableCell57 = new XRTableCell();
            this.xrTableCell60 = new XRTableCell();
            this.xrTableCell63 = new XRTableCell();
            this.xrTableCell66 = new XRTableCell();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell67 = new XRTableCell();
            this.xrTableCell68 = new XRTableCell();
            this.xrTableCell69 = new XRTableCell();
            this.xrTableCell70 = new XRTableCell();
            this.xrTableCell71 = new XRTableCell();
            this.xrTableCell72 = new XRTableCell();
            this.xrTableCell73 = new XRTableCell();
            this.xrTableCell75 = new XRTableCell();
            this.xrTableCell74 = new XRTableCell();
            this.xrTableCell76 = new XRTableCell();
            this.xrTableCell77 = new XRTableCell();
            this.xrTableCell78 = new XRTableCell();
            this.xrTableCell79 = new XRTableCell();
            this.xrTableCell80 = new XRTableCell();
            this.xrTableCell81 = new XRTableCell();
            this.xrTableCell82 = new XRTableCell();
            this.xrTableCell83 = new XRTableCell();
            this.xrTableCell84 = new XRTableCell();
            this.xrTableCell85 = new XRTableCell();
            this.xrTableCell86 = new XRTableCell();
            this.xrLabel1 = new XRLabel();
            this.xrTable3 = new XRTable();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell11 = new XRTableCell();
            this.xrTHC101 = new XRTableCell();
            this.xrTable9 = new XRTable();
            this.xrTableRow31 = new XRTableRow();
            this.xrTableCell288 = new XRTableCell();
            this.xrTableCell289 = new XRTableCell();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell10 = new XRTableCell();
            this.hZ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            this.hZ1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo1 = new XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // EvenStyle
            // 
            this.EvenStyle.BackColor = Color.FromArgb(239, 243, 250);
            this.EvenStyle.BorderColor = Color.FromArgb(199, 209, 228);
            this.EvenStyle.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.EvenStyle.BorderWidth = 1;
            this.EvenStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.EvenStyle.ForeColor = SystemColors.ControlText;
            this.EvenStyle.Name = "EvenStyle";
            // 
            // OddStyle
            // 
            this.OddStyle.BackColor = Color.Transparent;
            this.OddStyle.BorderColor = Color.FromArgb(199, 209, 228);
            this.OddStyle.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.OddStyle.BorderWidth = 1;
            this.OddStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.OddStyle.ForeColor = SystemColors.ControlText;
            this.OddStyle.Name = "OddStyle";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable4 });
            this.Detail.Height = 23;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable4
            // 
            this.xrTable4.Borders = BorderSide.All;
            this.xrTable4.Location = new Point(2, 0);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable4.Rows.AddRange(new XRTableRow[] { this.xrTableRow12 });
            this.xrTable4.Size = new Size(958, 23);
            this.xrTable4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell107,
            this.xrTableCell111,
            this.xrTableCell112,
            this.xrTableCell113,
            this.xrTableCell114,
            this.xrTableCell115,
            this.xrTableCell116,
            this.xrTableCell117,
            this.xrTableCell118,
            this.xrTableCell119,
            this.xrTableCell120,
            this.xrTableCell121,
            this.xrTableCell122,
            this.xrTableCell123,
            this.xrTableCell124,
            this.xrTableCell125,
            this.xrTableCell126});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow12.Size = new Size(958, 23);
            this.xrTableRow12.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell107
            // 
            this.xrTableCell107.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell107.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ003", "") });
            this.xrTableCell107.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell107.Location = new Point(0, 0);
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell107.Size = new Size(100, 23);
            this.xrTableCell107.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell111
            // 
            this.xrTableCell111.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell111.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1042", "") });
            this.xrTableCell111.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell111.Location = new Point(100, 0);
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell111.Size = new Size(68, 23);
            this.xrTableCell111.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell112.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1043", "") });
            this.xrTableCell112.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell112.Location = new Point(168, 0);
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell112.Size = new Size(81, 23);
            this.xrTableCell112.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell113.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1044", "") });
            this.xrTableCell113.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell113.Location = new Point(249, 0);
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell113.Size = new Size(57, 23);
            this.xrTableCell113.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell114.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1045", "") });
            this.xrTableCell114.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell114.Location = new Point(306, 0);
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell114.Size = new Size(73, 23);
            this.xrTableCell114.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell115.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1046", "") });
            this.xrTableCell115.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell115.Location = new Point(379, 0);
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell115.Size = new Size(50, 23);
            this.xrTableCell115.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell116.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1047", "") });
            this.xrTableCell116.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell116.Location = new Point(429, 0);
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell116.Size = new Size(49, 23);
            this.xrTableCell116.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell117.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1048", "") });
            this.xrTableCell117.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell117.Location = new Point(478, 0);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell117.Size = new Size(68, 23);
            this.xrTableCell117.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell118.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1049", "") });
            this.xrTableCell118.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell118.Location = new Point(546, 0);
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell118.Size = new Size(62, 23);
            this.xrTableCell118.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell119.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1050", "") });
            this.xrTableCell119.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell119.Location = new Point(608, 0);
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell119.Size = new Size(56, 23);
            this.xrTableCell119.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell120
            // 
            this.xrTableCell120.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell120.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1051", "") });
            this.xrTableCell120.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell120.Location = new Point(664, 0);
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell120.Size = new Size(43, 23);
            this.xrTableCell120.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell121.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1052", "") });
            this.xrTableCell121.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell121.Location = new Point(707, 0);
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell121.Size = new Size(43, 23);
            this.xrTableCell121.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell122.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1053", "") });
            this.xrTableCell122.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell122.Location = new Point(750, 0);
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell122.Size = new Size(39, 23);
            this.xrTableCell122.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell123.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1054", "") });
            this.xrTableCell123.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell123.Location = new Point(789, 0);
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell123.Size = new Size(45, 23);
            this.xrTableCell123.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell124
            // 
            this.xrTableCell124.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell124.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1055", "") });
            this.xrTableCell124.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell124.Location = new Point(834, 0);
            this.xrTableCell124.Name = "xrTableCell124";
            this.xrTableCell124.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell124.Size = new Size(39, 23);
            this.xrTableCell124.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell125
            // 
            this.xrTableCell125.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell125.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1056", "") });
            this.xrTableCell125.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell125.Location = new Point(873, 0);
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell125.Size = new Size(39, 23);
            this.xrTableCell125.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell126.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HZ1057", "") });
            this.xrTableCell126.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell126.Location = new Point(912, 0);
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell126.Size = new Size(46, 23);
            this.xrTableCell126.TextAlignment = TextAlignment.BottomRight;
            // 
            // hZ1DataSet
            // 
            this.hZ1DataSet.DataSetName = "HZ1DataSet";
            this.hZ1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.xrTable2,
            this.xrLabel1,
            this.xrTable3,
            this.xrTable9,
            this.xrTable1});
            this.PageHeader.Height = 225;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = BorderSide.All;
            this.xrTable2.Location = new Point(2, 133);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5});
            this.xrTable2.Size = new Size(958, 92);
            this.xrTable2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell3,
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell19,
            this.xrTableCell22,
            this.xrTableCell25,
            this.xrTableCell28,
            this.xrTableCell31,
            this.xrTableCell34,
            this.xrTableCell37,
            this.xrTableCell40,
            this.xrTableCell43,
            this.xrTableCell46,
            this.xrTableCell49,
            this.xrTableCell52,
            this.xrTableCell55,
            this.xrTableCell58,
            this.xrTableCell61,
            this.xrTableCell64});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow2.Size = new Size(958, 23);
            this.xrTableRow2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = BorderSide.Left | BorderSide.Top;
            this.xrTableCell3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell3.Location = new Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.Size = new Size(25, 23);
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = BorderSide.Top;
            this.xrTableCell4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell4.Location = new Point(25, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.Size = new Size(25, 23);
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = BorderSide.Top;
            this.xrTableCell5.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell5.Location = new Point(50, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell5.Size = new Size(25, 23);
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell6.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell6.Location = new Point(75, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell6.Size = new Size(25, 23);
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell19.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell19.Location = new Point(100, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell19.Size = new Size(68, 23);
            this.xrTableCell19.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell22.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell22.Location = new Point(168, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell22.Size = new Size(81, 23);
            this.xrTableCell22.Text = "工 业 废 水";
            this.xrTableCell22.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell25.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell25.Location = new Point(249, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell25.Size = new Size(57, 23);
            this.xrTableCell25.Text = "中 污 染";
            this.xrTableCell25.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell28.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell28.Location = new Point(306, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell28.Size = new Size(73, 23);
            this.xrTableCell28.Text = "物 去 除 量 ";
            this.xrTableCell28.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell31.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell31.Location = new Point(379, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell31.Size = new Size(50, 23);
            this.xrTableCell31.Text = "(吨)";
            this.xrTableCell31.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell34.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell34.Location = new Point(429, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell34.Size = new Size(49, 23);
            this.xrTableCell34.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell37.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell37.Location = new Point(478, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell37.Size = new Size(68, 23);
            this.xrTableCell37.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell40.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell40.Location = new Point(546, 0);
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell40.Size = new Size(62, 23);
            this.xrTableCell40.Text = "工 业";
            this.xrTableCell40.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell43.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell43.Location = new Point(608, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell43.Size = new Size(56, 23);
            this.xrTableCell43.Text = "废 水 中";
            this.xrTableCell43.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell46.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell46.Location = new Point(664, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell46.Size = new Size(43, 23);
            this.xrTableCell46.Text = "污 染 ";
            this.xrTableCell46.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell49.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell49.Location = new Point(707, 0);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell49.Size = new Size(43, 23);
            this.xrTableCell49.Text = "物 排";
            this.xrTableCell49.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell52.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell52.Location = new Point(750, 0);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell52.Size = new Size(39, 23);
            this.xrTableCell52.Text = "放 量";
            this.xrTableCell52.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell55.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell55.Location = new Point(789, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell55.Size = new Size(45, 23);
            this.xrTableCell55.Text = "(吨)";
            this.xrTableCell55.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell58.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell58.Location = new Point(834, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell58.Size = new Size(39, 23);
            this.xrTableCell58.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell61.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell61.Location = new Point(873, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell61.Size = new Size(39, 23);
            this.xrTableCell61.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell64.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell64.Location = new Point(912, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell64.Size = new Size(46, 23);
            this.xrTableCell64.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell7,
            this.xrTableCell12,
            this.xrTableCell13,
            this.xrTableCell14,
            this.xrTableCell20,
            this.xrTableCell23,
            this.xrTableCell26,
            this.xrTableCell29,
            this.xrTableCell32,
            this.xrTableCell35,
            this.xrTableCell38,
            this.xrTableCell41,
            this.xrTableCell44,
            this.xrTableCell47,
            this.xrTableCell50,
            this.xrTableCell53,
            this.xrTableCell56,
            this.xrTableCell59,
            this.xrTableCell62,
            this.xrTableCell65});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow3.Size = new Size(958, 23);
            this.xrTableRow3.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = BorderSide.Left;
            this.xrTableCell7.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell7.Location = new Point(0, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell7.Size = new Size(25, 23);
            this.xrTableCell7.Text = "指";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = BorderSide.None;
            this.xrTableCell12.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell12.Location = new Point(25, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell12.Size = new Size(25, 23);
            this.xrTableCell12.Text = "标";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = BorderSide.None;
            this.xrTableCell13.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell13.Location = new Point(50, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell13.Size = new Size(25, 23);
            this.xrTableCell13.Text = "名";
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = BorderSide.Right;
            this.xrTableCell14.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell14.Location = new Point(75, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell14.Size = new Size(25, 23);
            this.xrTableCell14.Text = "称";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Borders = BorderSide.Right;
            this.xrTableCell20.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell20.Location = new Point(100, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell20.Size = new Size(68, 23);
            this.xrTableCell20.Text = "化学需氧量";
            this.xrTableCell20.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Borders = BorderSide.Right;
            this.xrTableCell23.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell23.Location = new Point(168, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell23.Size = new Size(81, 23);
            this.xrTableCell23.Text = "其中：当年新";
            this.xrTableCell23.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Borders = BorderSide.Right;
            this.xrTableCell26.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell26.Location = new Point(249, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell26.Size = new Size(57, 23);
            this.xrTableCell26.Text = "氨氮";
            this.xrTableCell26.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Borders = BorderSide.Right;
            this.xrTableCell29.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell29.Location = new Point(306, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell29.Size = new Size(73, 23);
            this.xrTableCell29.Text = "石油类";
            this.xrTableCell29.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Borders = BorderSide.Right;
            this.xrTableCell32.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell32.Location = new Point(379, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell32.Size = new Size(50, 23);
            this.xrTableCell32.Text = "挥发酚";
            this.xrTableCell32.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Borders = BorderSide.Right;
            this.xrTableCell35.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell35.Location = new Point(429, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell35.Size = new Size(49, 23);
            this.xrTableCell35.Text = "氰化物";
            this.xrTableCell35.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Borders = BorderSide.Right;
            this.xrTableCell38.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell38.Location = new Point(478, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell38.Size = new Size(68, 23);
            this.xrTableCell38.Text = "化学需氧量";
            this.xrTableCell38.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Borders = BorderSide.Right;
            this.xrTableCell41.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell41.Location = new Point(546, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell41.Size = new Size(62, 23);
            this.xrTableCell41.Text = "氨氮";
            this.xrTableCell41.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Borders = BorderSide.Right;
            this.xrTableCell44.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell44.Location = new Point(608, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell44.Size = new Size(56, 23);
            this.xrTableCell44.Text = "石油类";
            this.xrTableCell44.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Borders = BorderSide.Right;
            this.xrTableCell47.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell47.Location = new Point(664, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell47.Size = new Size(43, 23);
            this.xrTableCell47.Text = "挥发酚";
            this.xrTableCell47.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Borders = BorderSide.Right;
            this.xrTableCell50.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell50.Location = new Point(707, 0);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell50.Size = new Size(43, 23);
            this.xrTableCell50.Text = "氰化物";
            this.xrTableCell50.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Borders = BorderSide.Right;
            this.xrTableCell53.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell53.Location = new Point(750, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell53.Size = new Size(39, 23);
            this.xrTableCell53.Text = "砷";
            this.xrTableCell53.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.Borders = BorderSide.Right;
            this.xrTableCell56.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell56.Location = new Point(789, 0);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell56.Size = new Size(45, 23);
            this.xrTableCell56.Text = "铅";
            this.xrTableCell56.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.Borders = BorderSide.Right;
            this.xrTableCell59.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell59.Location = new Point(834, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell59.Size = new Size(39, 23);
            this.xrTableCell59.Text = "汞";
            this.xrTableCell59.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.Borders = BorderSide.Right;
            this.xrTableCell62.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell62.Location = new Point(873, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell62.Size = new Size(39, 23);
            this.xrTableCell62.Text = "镉";
            this.xrTableCell62.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Borders = BorderSide.Right;
            this.xrTableCell65.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell65.Location = new Point(912, 0);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell65.Size = new Size(46, 23);
            this.xrTableCell65.Text = "六价铬";
            this.xrTableCell65.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell21,
            this.xrTableCell24,
            this.xrTableCell27,
            this.xrTableCell30,
            this.xrTableCell33,
            this.xrTableCell36,
            this.xrTableCell39,
            this.xrTableCell42,
            this.xrTableCell45,
            this.xrTableCell48,
            this.xrTableCell51,
            this.xrTableCell54,
            this.xrTableCell57,
            this.xrTableCell60,
            this.xrTableCell63,
            this.xrTableCell66});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow4.Size = new Size(958, 23);
            this.xrTableRow4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell15.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell15.Location = new Point(0, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell15.Size = new Size(25, 23);
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Borders = BorderSide.Bottom;
            this.xrTableCell16.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell16.Location = new Point(25, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell16.Size = new Size(25, 23);
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Borders = BorderSide.Bottom;
            this.xrTableCell17.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell17.Location = new Point(50, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell17.Size = new Size(25, 23);
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell18.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell18.Location = new Point(75, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell18.Size = new Size(25, 23);
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell21.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell21.Location = new Point(100, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell21.Size = new Size(68, 23);
            this.xrTableCell21.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell24.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell24.Location = new Point(168, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell24.Size = new Size(81, 23);
            this.xrTableCell24.Text = "增设施去除的";
            this.xrTableCell24.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell27.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell27.Location = new Point(249, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell27.Size = new Size(57, 23);
            this.xrTableCell27.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell30.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell30.Location = new Point(306, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell30.Size = new Size(73, 23);
            this.xrTableCell30.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell33.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell33.Location = new Point(379, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell33.Size = new Size(50, 23);
            this.xrTableCell33.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell36.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell36.Location = new Point(429, 0);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell36.Size = new Size(49, 23);
            this.xrTableCell36.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell39.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell39.Location = new Point(478, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell39.Size = new Size(68, 23);
            this.xrTableCell39.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell42.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell42.Location = new Point(546, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell42.Size = new Size(62, 23);
            this.xrTableCell42.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell45.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell45.Location = new Point(608, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell45.Size = new Size(56, 23);
            this.xrTableCell45.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell48.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell48.Location = new Point(664, 0);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell48.Size = new Size(43, 23);
            this.xrTableCell48.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell51.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell51.Location = new Point(707, 0);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell51.Size = new Size(43, 23);
            this.xrTableCell51.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell54.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell54.Location = new Point(750, 0);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell54.Size = new Size(39, 23);
            this.xrTableCell54.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell57.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell57.Location = new Point(789, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell57.Size = new Size(45, 23);
            this.xrTableCell57.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell60.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell60.Location = new Point(834, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell60.Size = new Size(39, 23);
            this.xrTableCell60.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell63.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell63.Location = new Point(873, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell63.Size = new Size(39, 23);
            this.xrTableCell63.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell66.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell66.Location = new Point(912, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell66.Size = new Size(46, 23);
            this.xrTableCell66.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell67,
            this.xrTableCell68,
            this.xrTableCell69,
            this.xrTableCell70,
            this.xrTableCell71,
            this.xrTableCell72,
            this.xrTableCell73,
            this.xrTableCell75,
            this.xrTableCell74,
            this.xrTableCell76,
            this.xrTableCell77,
            this.xrTableCell78,
            this.xrTableCell79,
            this.xrTableCell80,
            this.xrTableCell81,
            this.xrTableCell82,
            this.xrTableCell83,
            this.xrTableCell84,
            this.xrTableCell85,
            this.xrTableCell86});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow5.Size = new Size(958, 23);
            this.xrTableRow5.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell67.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell67.Location = new Point(0, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell67.Size = new Size(25, 23);
            this.xrTableCell67.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Borders = BorderSide.Bottom;
            this.xrTableCell68.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell68.Location = new Point(25, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell68.Size = new Size(25, 23);
            this.xrTableCell68.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Borders = BorderSide.Bottom;
            this.xrTableCell69.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell69.Location = new Point(50, 0);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell69.Size = new Size(25, 23);
            this.xrTableCell69.Text = "甲";
            this.xrTableCell69.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell70.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell70.Location = new Point(75, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell70.Size = new Size(25, 23);
            this.xrTableCell70.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell71.Location = new Point(100, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell71.Size = new Size(68, 23);
            this.xrTableCell71.Text = "39";
            this.xrTableCell71.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell72.Location = new Point(168, 0);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell72.Size = new Size(81, 23);
            this.xrTableCell72.Text = "40";
            this.xrTableCell72.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell73.Location = new Point(249, 0);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell73.Size = new Size(57, 23);
            this.xrTableCell73.Text = "41";
            this.xrTableCell73.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell75.Location = new Point(306, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell75.Size = new Size(73, 23);
            this.xrTableCell75.Text = "42";
            this.xrTableCell75.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell74.Location = new Point(379, 0);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell74.Size = new Size(50, 23);
            this.xrTableCell74.Text = "43";
            this.xrTableCell74.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell76.Location = new Point(429, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell76.Size = new Size(49, 23);
            this.xrTableCell76.Text = "44";
            this.xrTableCell76.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell77.Location = new Point(478, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell77.Size = new Size(68, 23);
            this.xrTableCell77.Text = "45";
            this.xrTableCell77.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell78.Location = new Point(546, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell78.Size = new Size(62, 23);
            this.xrTableCell78.Text = "46";
            this.xrTableCell78.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell79.Location = new Point(608, 0);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell79.Size = new Size(56, 23);
            this.xrTableCell79.Text = "47";
            this.xrTableCell79.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell80.Location = new Point(664, 0);
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell80.Size = new Size(43, 23);
            this.xrTableCell80.Text = "48";
            this.xrTableCell80.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell81.Location = new Point(707, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell81.Size = new Size(43, 23);
            this.xrTableCell81.Text = "49";
            this.xrTableCell81.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell82.Location = new Point(750, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell82.Size = new Size(39, 23);
            this.xrTableCell82.Text = "50";
            this.xrTableCell82.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell83
            // 
            this.xrTableCell83.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell83.Location = new Point(789, 0);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell83.Size = new Size(45, 23);
            this.xrTableCell83.Text = "51";
            this.xrTableCell83.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell84.Location = new Point(834, 0);
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell84.Size = new Size(39, 23);
            this.xrTableCell84.Text = "52";
            this.xrTableCell84.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell85.Location = new Point(873, 0);
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell85.Size = new Size(39, 23);
            this.xrTableCell85.Text = "53";
            this.xrTableCell85.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell86.Location = new Point(912, 0);
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell86.Size = new Size(46, 23);
            this.xrTableCell86.Text = "54";
            this.xrTableCell86.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(160, 11);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.Size = new Size(637, 27);
            this.xrLabel1.Text = "各地区工业污染排放及处理利用情况（续表3）";
            this.xrLabel1.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = BorderSide.None;
            this.xrTable3.Font = new Font("Times New Roman", 9F);
            this.xrTable3.Location = new Point(4, 110);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable3.Rows.AddRange(new XRTableRow[] { this.xrTableRow11 });
            this.xrTable3.Size = new Size(294, 16);
            this.xrTable3.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell11,
            this.xrTHC101});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow11.Size = new Size(294, 16);
            this.xrTableRow11.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell11.Location = new Point(0, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell11.Size = new Size(99, 16);
            this.xrTableCell11.Text = "综合机关名称：";
            this.xrTableCell11.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTHC101
            // 
            this.xrTHC101.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTHC101.Location = new Point(99, 0);
            this.xrTHC101.Name = "xrTHC101";
            this.xrTHC101.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTHC101.Size = new Size(195, 16);
            this.xrTHC101.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTable9
            // 
            this.xrTable9.Location = new Point(422, 44);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable9.Rows.AddRange(new XRTableRow[] { this.xrTableRow31 });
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
            this.xrTableCell288.Borders = BorderSide.None;
            this.xrTableCell288.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HZ1.HJ1001", "") });
            this.xrTableCell288.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell288.Location = new Point(0, 0);
            this.xrTableCell288.Name = "xrTableCell288";
            this.xrTableCell288.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell288.Size = new Size(91, 23);
            this.xrTableCell288.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrTableCell289
            // 
            this.xrTableCell289.Borders = BorderSide.None;
            this.xrTableCell289.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell289.Location = new Point(91, 0);
            this.xrTableCell289.Name = "xrTableCell289";
            this.xrTableCell289.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell289.Size = new Size(24, 23);
            this.xrTableCell289.Text = "年";
            this.xrTableCell289.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = BorderSide.Bottom;
            this.xrTable1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.Location = new Point(751, 52);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow7,
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10});
            this.xrTable1.Size = new Size(204, 80);
            this.xrTable1.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell1 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow1.Size = new Size(204, 16);
            this.xrTableRow1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = BorderSide.None;
            this.xrTableCell1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.Size = new Size(204, 16);
            this.xrTableCell1.Text = "表\u3000  号：环年综1表";
            this.xrTableCell1.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] { this.xrTableCell2 });
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow7.Size = new Size(204, 16);
            this.xrTableRow7.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = BorderSide.None;
            this.xrTableCell2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell2.Location = new Point(0, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell2.Size = new Size(204, 16);
            this.xrTableCell2.Text = "制表机关：环境保护部";
            this.xrTableCell2.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] { this.xrTableCell8 });
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow8.Size = new Size(204, 16);
            this.xrTableRow8.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = BorderSide.None;
            this.xrTableCell8.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell8.Location = new Point(0, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell8.Size = new Size(204, 16);
            this.xrTableCell8.Text = "批准机关：国家统计局";
            this.xrTableCell8.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] { this.xrTableCell9 });
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow9.Size = new Size(204, 16);
            this.xrTableRow9.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = BorderSide.None;
            this.xrTableCell9.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell9.Location = new Point(0, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell9.Size = new Size(204, 16);
            this.xrTableCell9.Text = "批准文号：国统制(2008)89号";
            this.xrTableCell9.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] { this.xrTableCell10 });
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow10.Size = new Size(204, 16);
            this.xrTableRow10.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = BorderSide.None;
            this.xrTableCell10.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.xrTableCell10.Location = new Point(0, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell10.Size = new Size(204, 16);
            this.xrTableCell10.Text = "有效期至：2010年10月 日";
            this.xrTableCell10.TextAlignment = TextAlignment.BottomLeft;
            // 
            // hZ1TableAdapter
            // 
            this.hZ1TableAdapter.ClearBeforeFill = true;
            // 
            // hZ1BindingSource
            // 
            this.hZ1BindingSource.DataMember = "HZ1";
            this.hZ1BindingSource.DataSource = this.hZ1DataSet;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] { this.xrPageInfo1 });
            this.PageFooter.Height = 23;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Location = new Point(446, 0);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = PageInfo.Number;
            this.xrPageInfo1.Size = new Size(100, 23);
            this.xrPageInfo1.TextAlignment = TextAlignment.BottomCenter;
            // 
            // XtraRbrowseHZ1_3
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            this.DataAdapter = this.hZ1TableAdapter;
            this.DataMember = "HZ1";
            this.DataSource = this.hZ1DataSet;
            this.ExportOptions.Html.CharacterSet = "UTF-8";
            this.ExportOptions.Mht.CharacterSet = "UTF-8";
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(111, 97, 10, 10);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.EvenStyle,
            this.OddStyle});
            this.StyleSheetPath = "..\\..\\..\\data\\StyleSheetLavender.repss";
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel1;
        private XRTable xrTable3;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTHC101;
        private XRTable xrTable9;
        private XRTableRow xrTableRow31;
        private XRTableCell xrTableCell288;
        private XRTableCell xrTableCell289;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell2;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell8;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell9;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell10;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell22;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell23;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell66;
        private XRTable xrTable4;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell125;
        private XRTableCell xrTableCell126;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell75;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet hZ1DataSet;
        private System.Windows.Forms.BindingSource hZ1BindingSource;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
        private XRControlStyle EvenStyle;
        private XRControlStyle OddStyle;
    }
}
