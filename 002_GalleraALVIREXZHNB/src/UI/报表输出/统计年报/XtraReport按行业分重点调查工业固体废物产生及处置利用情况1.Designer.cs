namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报 {
    partial class XtraReport按行业分重点调查工业固体废物产生及处置利用情况1 {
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
            this.xrIndustry = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1086 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1087 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1088 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1089 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1090 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1091 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1092 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1093 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1094 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1095 = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.labYear = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrTable2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable2.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xrTable2.Location = new System.Drawing.Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.xrTable2.ParentStyleUsing.UseBorders = false;
            this.xrTable2.ParentStyleUsing.UseFont = false;
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.Size = new System.Drawing.Size(900, 25);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrIndustry,
            this.HZH1086,
            this.HZH1087,
            this.HZH1088,
            this.HZH1089,
            this.HZH1090,
            this.HZH1091,
            this.HZH1092,
            this.HZH1093,
            this.HZH1094,
            this.HZH1095});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new System.Drawing.Size(900, 25);
            this.xrTableRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrIndustry
            // 
            this.xrIndustry.Location = new System.Drawing.Point(0, 0);
            this.xrIndustry.Name = "xrIndustry";
            this.xrIndustry.Size = new System.Drawing.Size(175, 25);
            this.xrIndustry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // HZH1086
            // 
            this.HZH1086.Location = new System.Drawing.Point(175, 0);
            this.HZH1086.Name = "HZH1086";
            this.HZH1086.Size = new System.Drawing.Size(72, 25);
            // 
            // HZH1087
            // 
            this.HZH1087.Location = new System.Drawing.Point(247, 0);
            this.HZH1087.Name = "HZH1087";
            this.HZH1087.Size = new System.Drawing.Size(72, 25);
            // 
            // HZH1088
            // 
            this.HZH1088.Location = new System.Drawing.Point(319, 0);
            this.HZH1088.Name = "HZH1088";
            this.HZH1088.Size = new System.Drawing.Size(72, 25);
            // 
            // HZH1089
            // 
            this.HZH1089.Location = new System.Drawing.Point(391, 0);
            this.HZH1089.Name = "HZH1089";
            this.HZH1089.Size = new System.Drawing.Size(72, 25);
            // 
            // HZH1090
            // 
            this.HZH1090.Location = new System.Drawing.Point(463, 0);
            this.HZH1090.Name = "HZH1090";
            this.HZH1090.Size = new System.Drawing.Size(72, 25);
            // 
            // HZH1091
            // 
            this.HZH1091.Location = new System.Drawing.Point(535, 0);
            this.HZH1091.Name = "HZH1091";
            this.HZH1091.Size = new System.Drawing.Size(72, 25);
            // 
            // HZH1092
            // 
            this.HZH1092.Location = new System.Drawing.Point(607, 0);
            this.HZH1092.Name = "HZH1092";
            this.HZH1092.Size = new System.Drawing.Size(72, 25);
            // 
            // HZH1093
            // 
            this.HZH1093.Location = new System.Drawing.Point(679, 0);
            this.HZH1093.Name = "HZH1093";
            this.HZH1093.Size = new System.Drawing.Size(72, 25);
            // 
            // HZH1094
            // 
            this.HZH1094.Location = new System.Drawing.Point(751, 0);
            this.HZH1094.Name = "HZH1094";
            this.HZH1094.Size = new System.Drawing.Size(72, 25);
            // 
            // HZH1095
            // 
            this.HZH1095.Location = new System.Drawing.Point(823, 0);
            this.HZH1095.Name = "HZH1095";
            this.HZH1095.Size = new System.Drawing.Size(77, 25);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.labYear,
            this.xrTable1});
            this.PageHeader.Height = 168;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xrLabel1.Location = new System.Drawing.Point(0, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(900, 30);
            this.xrLabel1.Text = "按行业分重点调查工业固体废物产生及处置利用情况（一）";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // labYear
            // 
            this.labYear.Location = new System.Drawing.Point(400, 33);
            this.labYear.Name = "labYear";
            this.labYear.Size = new System.Drawing.Size(100, 25);
            this.labYear.Text = "labYear";
            this.labYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xrTable1.Location = new System.Drawing.Point(0, 67);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorders = false;
            this.xrTable1.ParentStyleUsing.UseFont = false;
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.Size = new System.Drawing.Size(900, 100);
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
            this.xrTableRow1.Size = new System.Drawing.Size(900, 100);
            this.xrTableRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new System.Drawing.Size(175, 100);
            this.xrTableCell1.Text = "行业名称";
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Location = new System.Drawing.Point(175, 0);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new System.Drawing.Size(72, 100);
            this.xrTableCell2.Text = "工业固体废物产生量\r\n（万吨）";
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Location = new System.Drawing.Point(247, 0);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new System.Drawing.Size(72, 100);
            this.xrTableCell3.Text = "危险废物\r\n（吨）";
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Location = new System.Drawing.Point(319, 0);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new System.Drawing.Size(72, 100);
            this.xrTableCell4.Text = "冶炼废渣\r\n（万吨）";
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Location = new System.Drawing.Point(391, 0);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new System.Drawing.Size(72, 100);
            this.xrTableCell5.Text = "粉煤灰\r\n（万吨）";
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Location = new System.Drawing.Point(463, 0);
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new System.Drawing.Size(72, 100);
            this.xrTableCell6.Text = "炉渣\r\n（万吨）";
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Location = new System.Drawing.Point(535, 0);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new System.Drawing.Size(72, 100);
            this.xrTableCell7.Text = "煤矸石\r\n（万吨）";
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Location = new System.Drawing.Point(607, 0);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new System.Drawing.Size(72, 100);
            this.xrTableCell8.Text = "尾矿\r\n（万吨）";
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Location = new System.Drawing.Point(679, 0);
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new System.Drawing.Size(72, 100);
            this.xrTableCell9.Text = "放射性废物\r\n（万吨）";
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Location = new System.Drawing.Point(751, 0);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new System.Drawing.Size(72, 100);
            this.xrTableCell10.Text = "脱硫石膏\r\n（万吨）";
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Location = new System.Drawing.Point(823, 0);
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new System.Drawing.Size(77, 100);
            this.xrTableCell11.Text = "其他废物\r\n（万吨）";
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
            this.xrLine1.Size = new System.Drawing.Size(900, 8);
            // 
            // XtraReport按行业分重点调查工业固体废物产生及处置利用情况1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            this.Landscape = true;
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
