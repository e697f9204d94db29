namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报 {
    partial class XtraReport按行业分重点调查工业废气排放及处理情况1 {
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
            this.HZH1059 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1060 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1061 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1012 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1013 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HZH1015 = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.labYear = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.Detail.Height = 26;
            this.Detail.Name = "Detail";
            // 
            // xrTable2
            // 
            this.xrTable2.BorderWidth = 2F;
            this.xrTable2.Location = new System.Drawing.Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrIndustry,
            this.HZH1059,
            this.HZH1060,
            this.HZH1061,
            this.HZH1012,
            this.HZH1013,
            this.HZH1015});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new System.Drawing.Size(650, 25);
            // 
            // xrIndustry
            // 
            this.xrIndustry.Location = new System.Drawing.Point(0, 0);
            this.xrIndustry.Name = "xrIndustry";
            this.xrIndustry.Size = new System.Drawing.Size(225, 25);
            this.xrIndustry.Text = "xrIndustry";
            this.xrIndustry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // HZH1059
            // 
            this.HZH1059.Location = new System.Drawing.Point(225, 0);
            this.HZH1059.Name = "HZH1059";
            this.HZH1059.Size = new System.Drawing.Size(83, 25);
            this.HZH1059.Text = "HZH1059";
            this.HZH1059.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // HZH1060
            // 
            this.HZH1060.Location = new System.Drawing.Point(308, 0);
            this.HZH1060.Name = "HZH1060";
            this.HZH1060.Size = new System.Drawing.Size(67, 25);
            this.HZH1060.Text = "HZH1060";
            this.HZH1060.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // HZH1061
            // 
            this.HZH1061.Location = new System.Drawing.Point(375, 0);
            this.HZH1061.Name = "HZH1061";
            this.HZH1061.Size = new System.Drawing.Size(67, 25);
            this.HZH1061.Text = "HZH1061";
            this.HZH1061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // HZH1012
            // 
            this.HZH1012.Location = new System.Drawing.Point(442, 0);
            this.HZH1012.Name = "HZH1012";
            this.HZH1012.Size = new System.Drawing.Size(75, 25);
            this.HZH1012.Text = "HZH1012";
            this.HZH1012.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // HZH1013
            // 
            this.HZH1013.Location = new System.Drawing.Point(517, 0);
            this.HZH1013.Name = "HZH1013";
            this.HZH1013.Size = new System.Drawing.Size(67, 25);
            this.HZH1013.Text = "HZH1013";
            this.HZH1013.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // HZH1015
            // 
            this.HZH1015.Location = new System.Drawing.Point(584, 0);
            this.HZH1015.Name = "HZH1015";
            this.HZH1015.Size = new System.Drawing.Size(66, 25);
            this.HZH1015.Text = "HZH1015";
            this.HZH1015.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labYear,
            this.xrTable1,
            this.xrLabel1});
            this.PageHeader.Height = 168;
            this.PageHeader.Name = "PageHeader";
            // 
            // labYear
            // 
            this.labYear.Location = new System.Drawing.Point(275, 33);
            this.labYear.Name = "labYear";
            this.labYear.Size = new System.Drawing.Size(100, 25);
            this.labYear.Text = "labYear";
            this.labYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTable1
            // 
            this.xrTable1.BorderWidth = 2F;
            this.xrTable1.Location = new System.Drawing.Point(0, 67);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.Size = new System.Drawing.Size(650, 100);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell4,
            this.xrTableCell3,
            this.xrTableCell7,
            this.xrTableCell8});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new System.Drawing.Size(650, 100);
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell1.BorderWidth = 2F;
            this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell1.Size = new System.Drawing.Size(225, 100);
            this.xrTableCell1.Text = "行业名称";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2.BorderWidth = 2F;
            this.xrTableCell2.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell2.Location = new System.Drawing.Point(225, 0);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.Size = new System.Drawing.Size(83, 100);
            this.xrTableCell2.Text = "工业废气排放总量（标态）\r\n（亿米3）";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell4.BorderWidth = 2F;
            this.xrTableCell4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.xrLabel2});
            this.xrTableCell4.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.Size = new System.Drawing.Size(134, 100);
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel3.Location = new System.Drawing.Point(67, 43);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.ParentStyleUsing.UseBorders = false;
            this.xrLabel3.Size = new System.Drawing.Size(67, 58);
            this.xrLabel3.Text = "生产工艺废气排放量";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel2.Location = new System.Drawing.Point(0, 43);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.ParentStyleUsing.UseBorders = false;
            this.xrLabel2.Size = new System.Drawing.Size(67, 58);
            this.xrLabel2.Text = "燃料燃烧废气排放量";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3.BorderWidth = 2F;
            this.xrTableCell3.Location = new System.Drawing.Point(442, 0);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.Size = new System.Drawing.Size(75, 100);
            this.xrTableCell3.Text = "燃料煤消费量\r\n（万吨）";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell7.BorderWidth = 2F;
            this.xrTableCell7.Location = new System.Drawing.Point(517, 0);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.ParentStyleUsing.UseBorders = false;
            this.xrTableCell7.Size = new System.Drawing.Size(67, 100);
            this.xrTableCell7.Text = "原料煤消费量\r\n（万吨）";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell8.BorderWidth = 2F;
            this.xrTableCell8.Location = new System.Drawing.Point(584, 0);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.ParentStyleUsing.UseBorders = false;
            this.xrTableCell8.Size = new System.Drawing.Size(66, 100);
            this.xrTableCell8.Text = "燃料油消费量\r\n（万吨）";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.Location = new System.Drawing.Point(67, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(533, 28);
            this.xrLabel1.Text = "按行业分重点调查工业废气排放及处理情况(一)";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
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
            // XtraReport按行业分重点调查工业废气排放及处理情况1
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
