namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报 {
    partial class XtraReport各地区城市污水处理情况3 {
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
            this.xrRegion = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ417 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ419 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ420 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ421 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ422 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ423 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ424 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ425 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ426 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZ427 = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xrRegion,
            this.HZ417,
            this.HZ419,
            this.HZ420,
            this.HZ421,
            this.HZ422,
            this.HZ423,
            this.HZ424,
            this.HZ425,
            this.HZ426,
            this.HZ427});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new System.Drawing.Size(900, 25);
            this.xrTableRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrRegion
            // 
            this.xrRegion.Location = new System.Drawing.Point(0, 0);
            this.xrRegion.Name = "xrRegion";
            this.xrRegion.Size = new System.Drawing.Size(110, 25);
            this.xrRegion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // HZ417
            // 
            this.HZ417.Location = new System.Drawing.Point(110, 0);
            this.HZ417.Name = "HZ417";
            this.HZ417.Size = new System.Drawing.Size(79, 25);
            // 
            // HZ419
            // 
            this.HZ419.Location = new System.Drawing.Point(189, 0);
            this.HZ419.Name = "HZ419";
            this.HZ419.Size = new System.Drawing.Size(79, 25);
            // 
            // HZ420
            // 
            this.HZ420.Location = new System.Drawing.Point(268, 0);
            this.HZ420.Name = "HZ420";
            this.HZ420.Size = new System.Drawing.Size(79, 25);
            // 
            // HZ421
            // 
            this.HZ421.Location = new System.Drawing.Point(347, 0);
            this.HZ421.Name = "HZ421";
            this.HZ421.Size = new System.Drawing.Size(79, 25);
            // 
            // HZ422
            // 
            this.HZ422.Location = new System.Drawing.Point(426, 0);
            this.HZ422.Name = "HZ422";
            this.HZ422.Size = new System.Drawing.Size(79, 25);
            // 
            // HZ423
            // 
            this.HZ423.Location = new System.Drawing.Point(505, 0);
            this.HZ423.Name = "HZ423";
            this.HZ423.Size = new System.Drawing.Size(79, 25);
            // 
            // HZ424
            // 
            this.HZ424.Location = new System.Drawing.Point(584, 0);
            this.HZ424.Name = "HZ424";
            this.HZ424.Size = new System.Drawing.Size(79, 25);
            // 
            // HZ425
            // 
            this.HZ425.Location = new System.Drawing.Point(663, 0);
            this.HZ425.Name = "HZ425";
            this.HZ425.Size = new System.Drawing.Size(79, 25);
            // 
            // HZ426
            // 
            this.HZ426.Location = new System.Drawing.Point(742, 0);
            this.HZ426.Name = "HZ426";
            this.HZ426.Size = new System.Drawing.Size(79, 25);
            // 
            // HZ427
            // 
            this.HZ427.Location = new System.Drawing.Point(821, 0);
            this.HZ427.Name = "HZ427";
            this.HZ427.Size = new System.Drawing.Size(79, 25);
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
            this.xrLabel1.Text = "各地区城市污水处理情况（三）";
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
            this.xrTableCell1.Size = new System.Drawing.Size(110, 100);
            this.xrTableCell1.Text = "年份\r\n地区";
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Location = new System.Drawing.Point(110, 0);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new System.Drawing.Size(79, 100);
            this.xrTableCell2.Text = "化学需氧量去除量\r\n（吨）";
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Location = new System.Drawing.Point(189, 0);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new System.Drawing.Size(79, 100);
            this.xrTableCell3.Text = "氨氮去除量\r\n（吨）";
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Location = new System.Drawing.Point(268, 0);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new System.Drawing.Size(79, 100);
            this.xrTableCell4.Text = "总磷去除量\r\n（吨）";
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Location = new System.Drawing.Point(347, 0);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new System.Drawing.Size(79, 100);
            this.xrTableCell5.Text = "污泥产生量\r\n（吨）";
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Location = new System.Drawing.Point(426, 0);
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new System.Drawing.Size(79, 100);
            this.xrTableCell6.Text = "污泥处置量\r\n（吨）";
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Location = new System.Drawing.Point(505, 0);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new System.Drawing.Size(79, 100);
            this.xrTableCell7.Text = "污泥利用量\r\n（吨）";
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Location = new System.Drawing.Point(584, 0);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new System.Drawing.Size(79, 100);
            this.xrTableCell8.Text = "污泥排放量\r\n（吨）";
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Location = new System.Drawing.Point(663, 0);
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new System.Drawing.Size(79, 100);
            this.xrTableCell9.Text = "本年运行费用\r\n（万元）";
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Location = new System.Drawing.Point(742, 0);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new System.Drawing.Size(79, 100);
            this.xrTableCell10.Text = "政府补贴\r\n（万元）";
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Location = new System.Drawing.Point(821, 0);
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new System.Drawing.Size(79, 100);
            this.xrTableCell11.Text = "收费\r\n（万元）";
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
            // XtraReport各地区城市污水处理情况3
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
