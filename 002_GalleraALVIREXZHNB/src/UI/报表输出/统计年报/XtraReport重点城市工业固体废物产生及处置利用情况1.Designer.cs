namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报 {
    partial class XtraReport重点城市工业固体废物产生及处置利用情况1 {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrCity = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ1085 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ1086 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ1087 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ1088 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ1089 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ1090 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ1091 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ1092 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ1093 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ1094 = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.labYear = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.Detail.Height = 25;
            this.Detail.Name = "Detail";
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable2.Location = new System.Drawing.Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable2.ParentStyleUsing.UseBorders = false;
            this.xrTable2.ParentStyleUsing.UseFont = false;
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.Size = new System.Drawing.Size(650, 25);
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrCity,
            this.HZ1085,
            this.HZ1086,
            this.HZ1087,
            this.HZ1088,
            this.HZ1089,
            this.HZ1090,
            this.HZ1091,
            this.HZ1092,
            this.HZ1093,
            this.HZ1094});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new System.Drawing.Size(650, 25);
            // 
            // xrCity
            // 
            this.xrCity.Location = new System.Drawing.Point(0, 0);
            this.xrCity.Name = "xrCity";
            this.xrCity.Size = new System.Drawing.Size(80, 25);
            this.xrCity.Text = "xrCity";
            this.xrCity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // HZ1085
            // 
            this.HZ1085.Location = new System.Drawing.Point(80, 0);
            this.HZ1085.Name = "HZ1085";
            this.HZ1085.Size = new System.Drawing.Size(57, 25);
            this.HZ1085.Text = "HZ1085";
            // 
            // HZ1086
            // 
            this.HZ1086.Location = new System.Drawing.Point(137, 0);
            this.HZ1086.Name = "HZ1086";
            this.HZ1086.Size = new System.Drawing.Size(57, 25);
            this.HZ1086.Text = "HZ1086";
            // 
            // HZ1087
            // 
            this.HZ1087.Location = new System.Drawing.Point(194, 0);
            this.HZ1087.Name = "HZ1087";
            this.HZ1087.Size = new System.Drawing.Size(57, 25);
            this.HZ1087.Text = "HZ1087";
            // 
            // HZ1088
            // 
            this.HZ1088.Location = new System.Drawing.Point(251, 0);
            this.HZ1088.Name = "HZ1088";
            this.HZ1088.Size = new System.Drawing.Size(57, 25);
            this.HZ1088.Text = "HZ1088";
            // 
            // HZ1089
            // 
            this.HZ1089.Location = new System.Drawing.Point(308, 0);
            this.HZ1089.Name = "HZ1089";
            this.HZ1089.Size = new System.Drawing.Size(57, 25);
            this.HZ1089.Text = "HZ1089";
            // 
            // HZ1090
            // 
            this.HZ1090.Location = new System.Drawing.Point(365, 0);
            this.HZ1090.Name = "HZ1090";
            this.HZ1090.Size = new System.Drawing.Size(57, 25);
            this.HZ1090.Text = "HZ1090";
            // 
            // HZ1091
            // 
            this.HZ1091.Location = new System.Drawing.Point(422, 0);
            this.HZ1091.Name = "HZ1091";
            this.HZ1091.Size = new System.Drawing.Size(57, 25);
            this.HZ1091.Text = "HZ1091";
            // 
            // HZ1092
            // 
            this.HZ1092.Location = new System.Drawing.Point(479, 0);
            this.HZ1092.Name = "HZ1092";
            this.HZ1092.Size = new System.Drawing.Size(57, 25);
            this.HZ1092.Text = "HZ1092";
            // 
            // HZ1093
            // 
            this.HZ1093.Location = new System.Drawing.Point(536, 0);
            this.HZ1093.Name = "HZ1093";
            this.HZ1093.Size = new System.Drawing.Size(57, 25);
            this.HZ1093.Text = "HZ1093";
            // 
            // HZ1094
            // 
            this.HZ1094.Location = new System.Drawing.Point(593, 0);
            this.HZ1094.Name = "HZ1094";
            this.HZ1094.Size = new System.Drawing.Size(57, 25);
            this.HZ1094.Text = "HZ1094";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.labYear,
            this.xrLabel2,
            this.xrTable1});
            this.PageHeader.Height = 111;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xrLabel1.Location = new System.Drawing.Point(0, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(650, 30);
            this.xrLabel1.Text = "重点城市工业固体废物产生及处置利用情况（一）";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labYear
            // 
            this.labYear.Location = new System.Drawing.Point(275, 30);
            this.labYear.Name = "labYear";
            this.labYear.Size = new System.Drawing.Size(100, 25);
            this.labYear.Text = "labYear";
            this.labYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Location = new System.Drawing.Point(500, 30);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new System.Drawing.Size(150, 25);
            this.xrLabel2.Text = "单位：万吨";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.Location = new System.Drawing.Point(0, 56);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorders = false;
            this.xrTable1.ParentStyleUsing.UseFont = false;
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.Size = new System.Drawing.Size(650, 53);
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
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
            this.xrTableRow1.Size = new System.Drawing.Size(650, 53);
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new System.Drawing.Size(80, 53);
            this.xrTableCell1.Text = "城市\r\n名称";
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Location = new System.Drawing.Point(80, 0);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new System.Drawing.Size(57, 53);
            this.xrTableCell2.Text = "工业固体\r\n废物\r\n产生量";
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Location = new System.Drawing.Point(137, 0);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new System.Drawing.Size(57, 53);
            this.xrTableCell3.Text = "危险\r\n废物\r\n（吨）";
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Location = new System.Drawing.Point(194, 0);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new System.Drawing.Size(57, 53);
            this.xrTableCell4.Text = "冶炼\r\n废渣";
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Location = new System.Drawing.Point(251, 0);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new System.Drawing.Size(57, 53);
            this.xrTableCell5.Text = "粉煤灰";
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new System.Drawing.Size(57, 53);
            this.xrTableCell6.Text = "炉渣";
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Location = new System.Drawing.Point(365, 0);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new System.Drawing.Size(57, 53);
            this.xrTableCell7.Text = "煤矸石";
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Location = new System.Drawing.Point(422, 0);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new System.Drawing.Size(57, 53);
            this.xrTableCell8.Text = "尾矿";
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Location = new System.Drawing.Point(479, 0);
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new System.Drawing.Size(57, 53);
            this.xrTableCell9.Text = "放射性\r\n废物";
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Location = new System.Drawing.Point(536, 0);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new System.Drawing.Size(57, 53);
            this.xrTableCell10.Text = "脱硫\r\n石膏";
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Location = new System.Drawing.Point(593, 0);
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new System.Drawing.Size(57, 53);
            this.xrTableCell11.Text = "其他\r\n废物";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1});
            this.PageFooter.Height = 19;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLine1
            // 
            this.xrLine1.LineWidth = 2;
            this.xrLine1.Location = new System.Drawing.Point(0, 0);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new System.Drawing.Size(650, 8);
            // 
            // XtraReport重点城市工业固体废物产生及处置利用情况1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
