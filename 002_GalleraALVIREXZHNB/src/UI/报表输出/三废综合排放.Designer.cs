using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// 综合年报报表实体 XtraReport
    /// </summary>
    public partial class 三废综合排放 : DevExpress.XtraReports.UI.XtraReport
    {        
        #region 组件设计器生成的代码
        /// <summary>
        /// Builds the fixed layout only; value cells named cellNN stay blank, and their digits
        /// match the printed indicator code.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell01 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell02 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell03 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell04 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell05 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell06 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell07 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell08 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell09 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell128 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell129 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell133 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell125 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Height = 24;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel2,
            this.xrTable1,
            this.xrLabel1});
            this.PageHeader.Height = 588;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTable1.Location = new System.Drawing.Point(5, 99);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorders = false;
            this.xrTable1.ParentStyleUsing.UseFont = false;
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow3,
            this.xrTableRow2,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow20,
            this.xrTableRow21,
            this.xrTableRow19,
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow7});
            this.xrTable1.Size = new System.Drawing.Size(954, 423);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell1,
            this.xrTableCell13,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell9,
            this.xrTableCell11,
            this.xrTableCell7});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.ParentStyleUsing.UseBorders = false;
            this.xrTableRow1.Size = new System.Drawing.Size(954, 23);
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell15.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.ParentStyleUsing.UseFont = false;
            this.xrTableCell15.Size = new System.Drawing.Size(60, 23);
            this.xrTableCell15.Text = "指标代码";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell1.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell1.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.ParentStyleUsing.UseFont = false;
            this.xrTableCell1.Size = new System.Drawing.Size(190, 23);
            this.xrTableCell1.Text = "指标名称";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell13.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell13.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.ParentStyleUsing.UseBorders = false;
            this.xrTableCell13.ParentStyleUsing.UseFont = false;
            this.xrTableCell13.Size = new System.Drawing.Size(114, 23);
            this.xrTableCell13.Text = "计量单位";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell2.Location = new System.Drawing.Point(364, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.ParentStyleUsing.UseFont = false;
            this.xrTableCell2.Size = new System.Drawing.Size(106, 23);
            this.xrTableCell2.Text = "本年实际";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell3.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.ParentStyleUsing.UseFont = false;
            this.xrTableCell3.Size = new System.Drawing.Size(60, 23);
            this.xrTableCell3.Text = "指标代码";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell9.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell9.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.ParentStyleUsing.UseBorders = false;
            this.xrTableCell9.ParentStyleUsing.UseFont = false;
            this.xrTableCell9.Size = new System.Drawing.Size(214, 23);
            this.xrTableCell9.Text = "指标名称";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell11.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell11.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.ParentStyleUsing.UseBorders = false;
            this.xrTableCell11.ParentStyleUsing.UseFont = false;
            this.xrTableCell11.Size = new System.Drawing.Size(92, 23);
            this.xrTableCell11.Text = "计量单位";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell7.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell7.Location = new System.Drawing.Point(836, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.ParentStyleUsing.UseBorders = false;
            this.xrTableCell7.ParentStyleUsing.UseFont = false;
            this.xrTableCell7.Size = new System.Drawing.Size(118, 23);
            this.xrTableCell7.Text = "本年实际";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell19,
            this.cell01,
            this.xrTableCell21,
            this.xrTableCell22,
            this.xrTableCell23,
            this.cell21});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell17.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.ParentStyleUsing.UseFont = false;
            this.xrTableCell17.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell17.Text = "01";
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell18.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell18.Multiline = true;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.ParentStyleUsing.UseFont = false;
            this.xrTableCell18.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell18.Text = "一.废水排放总量\r\n";
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell19.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.ParentStyleUsing.UseFont = false;
            this.xrTableCell19.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell19.Text = "万吨";
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell01
            // 
            this.cell01.Font = new System.Drawing.Font("宋体", 9F);
            this.cell01.Location = new System.Drawing.Point(364, 0);
            this.cell01.Name = "cell01";
            this.cell01.ParentStyleUsing.UseFont = false;
            this.cell01.Size = new System.Drawing.Size(106, 20);
            this.cell01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell21.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.ParentStyleUsing.UseFont = false;
            this.xrTableCell21.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell21.Text = "21";
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell22.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.ParentStyleUsing.UseFont = false;
            this.xrTableCell22.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell22.Text = "五.二氧化硫排放总量";
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell23.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.ParentStyleUsing.UseFont = false;
            this.xrTableCell23.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell23.Text = "吨";
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell21
            // 
            this.cell21.Font = new System.Drawing.Font("宋体", 9F);
            this.cell21.Location = new System.Drawing.Point(836, 0);
            this.cell21.Name = "cell21";
            this.cell21.ParentStyleUsing.UseFont = false;
            this.cell21.Size = new System.Drawing.Size(118, 20);
            this.cell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6,
            this.cell02,
            this.xrTableCell10,
            this.xrTableCell12,
            this.xrTableCell14,
            this.cell22});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell4.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.ParentStyleUsing.UseFont = false;
            this.xrTableCell4.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell4.Text = "02";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell5.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.ParentStyleUsing.UseFont = false;
            this.xrTableCell5.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell5.Text = "   其中：工业废水排放量\r\n";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell6.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.ParentStyleUsing.UseFont = false;
            this.xrTableCell6.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell6.Text = "万吨\r\n";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell02
            // 
            this.cell02.Font = new System.Drawing.Font("宋体", 9F);
            this.cell02.Location = new System.Drawing.Point(364, 0);
            this.cell02.Name = "cell02";
            this.cell02.ParentStyleUsing.UseFont = false;
            this.cell02.Size = new System.Drawing.Size(106, 20);
            this.cell02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell10.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.ParentStyleUsing.UseFont = false;
            this.xrTableCell10.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell10.Text = "22";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell12.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.ParentStyleUsing.UseFont = false;
            this.xrTableCell12.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell12.Text = "   其中：工业二氧化硫排放量";
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell14.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.ParentStyleUsing.UseFont = false;
            this.xrTableCell14.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell14.Text = "吨";
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell22
            // 
            this.cell22.Font = new System.Drawing.Font("宋体", 9F);
            this.cell22.Location = new System.Drawing.Point(836, 0);
            this.cell22.Name = "cell22";
            this.cell22.ParentStyleUsing.UseFont = false;
            this.cell22.Size = new System.Drawing.Size(118, 20);
            this.cell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell25,
            this.xrTableCell26,
            this.xrTableCell27,
            this.cell03,
            this.xrTableCell29,
            this.xrTableCell30,
            this.xrTableCell31,
            this.cell23});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell25.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.ParentStyleUsing.UseFont = false;
            this.xrTableCell25.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell25.Text = "03";
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell26.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell26.Multiline = true;
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.ParentStyleUsing.UseFont = false;
            this.xrTableCell26.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell26.Text = "      工业废水占总量比重\r\n";
            this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell27.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell27.Multiline = true;
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.ParentStyleUsing.UseFont = false;
            this.xrTableCell27.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell27.Text = "%\r\n";
            this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell03
            // 
            this.cell03.Font = new System.Drawing.Font("宋体", 9F);
            this.cell03.Location = new System.Drawing.Point(364, 0);
            this.cell03.Name = "cell03";
            this.cell03.ParentStyleUsing.UseFont = false;
            this.cell03.Size = new System.Drawing.Size(106, 20);
            this.cell03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell29.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.ParentStyleUsing.UseFont = false;
            this.xrTableCell29.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell29.Text = "23";
            this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell30.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.ParentStyleUsing.UseFont = false;
            this.xrTableCell30.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell30.Text = "       工业二氧化硫占总量比重";
            this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell31.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.ParentStyleUsing.UseFont = false;
            this.xrTableCell31.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell31.Text = "%";
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell23
            // 
            this.cell23.Font = new System.Drawing.Font("宋体", 9F);
            this.cell23.Location = new System.Drawing.Point(836, 0);
            this.cell23.Name = "cell23";
            this.cell23.ParentStyleUsing.UseFont = false;
            this.cell23.Size = new System.Drawing.Size(118, 20);
            this.cell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell33,
            this.xrTableCell34,
            this.xrTableCell35,
            this.cell04,
            this.xrTableCell37,
            this.xrTableCell38,
            this.xrTableCell39,
            this.cell24});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell33.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell33.Multiline = true;
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.ParentStyleUsing.UseFont = false;
            this.xrTableCell33.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell33.Text = "04\r\n";
            this.xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell34.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell34.Multiline = true;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.ParentStyleUsing.UseFont = false;
            this.xrTableCell34.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell34.Text = "   其中：生活污水排放量";
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell35.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.ParentStyleUsing.UseFont = false;
            this.xrTableCell35.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell35.Text = "万吨";
            this.xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell04
            // 
            this.cell04.Font = new System.Drawing.Font("宋体", 9F);
            this.cell04.Location = new System.Drawing.Point(364, 0);
            this.cell04.Name = "cell04";
            this.cell04.ParentStyleUsing.UseFont = false;
            this.cell04.Size = new System.Drawing.Size(106, 20);
            this.cell04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell37.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.ParentStyleUsing.UseFont = false;
            this.xrTableCell37.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell37.Text = "24";
            this.xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell38.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.ParentStyleUsing.UseFont = false;
            this.xrTableCell38.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell38.Text = "   其中：生活二氧化硫排放量";
            this.xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell39.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.ParentStyleUsing.UseFont = false;
            this.xrTableCell39.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell39.Text = "吨";
            this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell24
            // 
            this.cell24.Font = new System.Drawing.Font("宋体", 9F);
            this.cell24.Location = new System.Drawing.Point(836, 0);
            this.cell24.Name = "cell24";
            this.cell24.ParentStyleUsing.UseFont = false;
            this.cell24.Size = new System.Drawing.Size(118, 20);
            this.cell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell41,
            this.xrTableCell42,
            this.xrTableCell43,
            this.cell05,
            this.xrTableCell45,
            this.xrTableCell46,
            this.xrTableCell47,
            this.cell25});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell41.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell41.Multiline = true;
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.ParentStyleUsing.UseFont = false;
            this.xrTableCell41.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell41.Text = "05\r\n";
            this.xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell42.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell42.Multiline = true;
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.ParentStyleUsing.UseFont = false;
            this.xrTableCell42.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell42.Text = "      生活污水占总量比重\r\n";
            this.xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell43.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.ParentStyleUsing.UseFont = false;
            this.xrTableCell43.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell43.Text = "%";
            this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell05
            // 
            this.cell05.Font = new System.Drawing.Font("宋体", 9F);
            this.cell05.Location = new System.Drawing.Point(364, 0);
            this.cell05.Name = "cell05";
            this.cell05.ParentStyleUsing.UseFont = false;
            this.cell05.Size = new System.Drawing.Size(106, 20);
            this.cell05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell45.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.ParentStyleUsing.UseFont = false;
            this.xrTableCell45.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell45.Text = "25";
            this.xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell46.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.ParentStyleUsing.UseFont = false;
            this.xrTableCell46.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell46.Text = "       生活二氧化硫占总量比重";
            this.xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell47.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.ParentStyleUsing.UseFont = false;
            this.xrTableCell47.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell47.Text = "%";
            this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell25
            // 
            this.cell25.Font = new System.Drawing.Font("宋体", 9F);
            this.cell25.Location = new System.Drawing.Point(836, 0);
            this.cell25.Name = "cell25";
            this.cell25.ParentStyleUsing.UseFont = false;
            this.cell25.Size = new System.Drawing.Size(118, 20);
            this.cell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell57,
            this.xrTableCell58,
            this.xrTableCell59,
            this.cell06,
            this.xrTableCell61,
            this.xrTableCell62,
            this.xrTableCell63,
            this.cell26});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell57.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell57.Multiline = true;
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.ParentStyleUsing.UseFont = false;
            this.xrTableCell57.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell57.Text = "06\r\n";
            this.xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell58.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell58.Multiline = true;
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.ParentStyleUsing.UseFont = false;
            this.xrTableCell58.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell58.Text = "二.COD排放总量\r\n";
            this.xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell59.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.ParentStyleUsing.UseFont = false;
            this.xrTableCell59.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell59.Text = "吨";
            this.xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell06
            // 
            this.cell06.Font = new System.Drawing.Font("宋体", 9F);
            this.cell06.Location = new System.Drawing.Point(364, 0);
            this.cell06.Name = "cell06";
            this.cell06.ParentStyleUsing.UseFont = false;
            this.cell06.Size = new System.Drawing.Size(106, 20);
            this.cell06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell61.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.ParentStyleUsing.UseFont = false;
            this.xrTableCell61.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell61.Text = "26";
            this.xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell62.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.ParentStyleUsing.UseFont = false;
            this.xrTableCell62.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell62.Text = "六.氮氧化物排放总量";
            this.xrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell63.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.ParentStyleUsing.UseFont = false;
            this.xrTableCell63.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell63.Text = "吨";
            this.xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell26
            // 
            this.cell26.Font = new System.Drawing.Font("宋体", 9F);
            this.cell26.Location = new System.Drawing.Point(836, 0);
            this.cell26.Name = "cell26";
            this.cell26.ParentStyleUsing.UseFont = false;
            this.cell26.Size = new System.Drawing.Size(118, 20);
            this.cell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell65,
            this.xrTableCell66,
            this.xrTableCell67,
            this.cell07,
            this.xrTableCell69,
            this.xrTableCell70,
            this.xrTableCell71,
            this.cell27});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell65.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell65.Multiline = true;
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.ParentStyleUsing.UseFont = false;
            this.xrTableCell65.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell65.Text = "07\r\n";
            this.xrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell66.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.ParentStyleUsing.UseFont = false;
            this.xrTableCell66.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell66.Text = "   其中：工业COD排放量";
            this.xrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell67.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.ParentStyleUsing.UseFont = false;
            this.xrTableCell67.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell67.Text = "吨";
            this.xrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell07
            // 
            this.cell07.Font = new System.Drawing.Font("宋体", 9F);
            this.cell07.Location = new System.Drawing.Point(364, 0);
            this.cell07.Name = "cell07";
            this.cell07.ParentStyleUsing.UseFont = false;
            this.cell07.Size = new System.Drawing.Size(106, 20);
            this.cell07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell69.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.ParentStyleUsing.UseFont = false;
            this.xrTableCell69.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell69.Text = "27";
            this.xrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell70.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.ParentStyleUsing.UseFont = false;
            this.xrTableCell70.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell70.Text = "   其中：工业氮氧化物排放量";
            this.xrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell71.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.ParentStyleUsing.UseFont = false;
            this.xrTableCell71.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell71.Text = "吨";
            this.xrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell27
            // 
            this.cell27.Font = new System.Drawing.Font("宋体", 9F);
            this.cell27.Location = new System.Drawing.Point(836, 0);
            this.cell27.Name = "cell27";
            this.cell27.ParentStyleUsing.UseFont = false;
            this.cell27.Size = new System.Drawing.Size(118, 20);
            this.cell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell73,
            this.xrTableCell74,
            this.xrTableCell75,
            this.cell08,
            this.xrTableCell77,
            this.xrTableCell78,
            this.xrTableCell79,
            this.cell28});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell73.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell73.Multiline = true;
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.ParentStyleUsing.UseFont = false;
            this.xrTableCell73.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell73.Text = "08\r\n";
            this.xrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell74.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell74.Multiline = true;
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.ParentStyleUsing.UseFont = false;
            this.xrTableCell74.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell74.Text = "      工业COD占总量比重\r\n";
            this.xrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell75.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.ParentStyleUsing.UseFont = false;
            this.xrTableCell75.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell75.Text = "%";
            this.xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell08
            // 
            this.cell08.Font = new System.Drawing.Font("宋体", 9F);
            this.cell08.Location = new System.Drawing.Point(364, 0);
            this.cell08.Name = "cell08";
            this.cell08.ParentStyleUsing.UseFont = false;
            this.cell08.Size = new System.Drawing.Size(106, 20);
            this.cell08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell77.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.ParentStyleUsing.UseFont = false;
            this.xrTableCell77.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell77.Text = "28";
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell78.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.ParentStyleUsing.UseFont = false;
            this.xrTableCell78.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell78.Text = "       工业氮氧化物占总量比重";
            this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell79.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.ParentStyleUsing.UseFont = false;
            this.xrTableCell79.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell79.Text = "%";
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell28
            // 
            this.cell28.Font = new System.Drawing.Font("宋体", 9F);
            this.cell28.Location = new System.Drawing.Point(836, 0);
            this.cell28.Name = "cell28";
            this.cell28.ParentStyleUsing.UseFont = false;
            this.cell28.Size = new System.Drawing.Size(118, 20);
            this.cell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell81,
            this.xrTableCell82,
            this.xrTableCell83,
            this.cell09,
            this.xrTableCell85,
            this.xrTableCell86,
            this.xrTableCell87,
            this.cell29});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell81.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell81.Multiline = true;
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.ParentStyleUsing.UseFont = false;
            this.xrTableCell81.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell81.Text = "09\r\n";
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell82.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.ParentStyleUsing.UseFont = false;
            this.xrTableCell82.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell82.Text = "   其中：生活COD排放量";
            this.xrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell83
            // 
            this.xrTableCell83.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell83.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.ParentStyleUsing.UseFont = false;
            this.xrTableCell83.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell83.Text = "吨";
            this.xrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell09
            // 
            this.cell09.Font = new System.Drawing.Font("宋体", 9F);
            this.cell09.Location = new System.Drawing.Point(364, 0);
            this.cell09.Name = "cell09";
            this.cell09.ParentStyleUsing.UseFont = false;
            this.cell09.Size = new System.Drawing.Size(106, 20);
            this.cell09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell85.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.ParentStyleUsing.UseFont = false;
            this.xrTableCell85.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell85.Text = "29";
            this.xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell86.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.ParentStyleUsing.UseFont = false;
            this.xrTableCell86.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell86.Text = "   其中：生活氮氧化物排放量";
            this.xrTableCell86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell87.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.ParentStyleUsing.UseFont = false;
            this.xrTableCell87.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell87.Text = "吨";
            this.xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell29
            // 
            this.cell29.Font = new System.Drawing.Font("宋体", 9F);
            this.cell29.Location = new System.Drawing.Point(836, 0);
            this.cell29.Name = "cell29";
            this.cell29.ParentStyleUsing.UseFont = false;
            this.cell29.Size = new System.Drawing.Size(118, 20);
            this.cell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell89,
            this.xrTableCell90,
            this.xrTableCell91,
            this.cell10,
            this.xrTableCell93,
            this.xrTableCell94,
            this.xrTableCell95,
            this.cell30});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell89
            // 
            this.xrTableCell89.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell89.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell89.Multiline = true;
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.ParentStyleUsing.UseFont = false;
            this.xrTableCell89.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell89.Text = "10\r\n";
            this.xrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell90.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.ParentStyleUsing.UseFont = false;
            this.xrTableCell90.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell90.Text = "      生活COD占总量比重";
            this.xrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell91
            // 
            this.xrTableCell91.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell91.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.ParentStyleUsing.UseFont = false;
            this.xrTableCell91.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell91.Text = "%";
            this.xrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell10
            // 
            this.cell10.Font = new System.Drawing.Font("宋体", 9F);
            this.cell10.Location = new System.Drawing.Point(364, 0);
            this.cell10.Name = "cell10";
            this.cell10.ParentStyleUsing.UseFont = false;
            this.cell10.Size = new System.Drawing.Size(106, 20);
            this.cell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell93.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.ParentStyleUsing.UseFont = false;
            this.xrTableCell93.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell93.Text = "30";
            this.xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell94.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.ParentStyleUsing.UseFont = false;
            this.xrTableCell94.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell94.Text = "       生活氮氧化物占总量比重";
            this.xrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell95.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.ParentStyleUsing.UseFont = false;
            this.xrTableCell95.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell95.Text = "%";
            this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell30
            // 
            this.cell30.Font = new System.Drawing.Font("宋体", 9F);
            this.cell30.Location = new System.Drawing.Point(836, 0);
            this.cell30.Name = "cell30";
            this.cell30.ParentStyleUsing.UseFont = false;
            this.cell30.Size = new System.Drawing.Size(118, 20);
            this.cell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell16,
            this.xrTableCell20,
            this.cell11,
            this.xrTableCell28,
            this.xrTableCell32,
            this.xrTableCell36,
            this.cell31});
            this.xrTableRow17.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.ParentStyleUsing.UseFont = false;
            this.xrTableRow17.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell8.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.ParentStyleUsing.UseFont = false;
            this.xrTableCell8.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell8.Text = "11";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell16.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell16.Multiline = true;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.ParentStyleUsing.UseFont = false;
            this.xrTableCell16.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell16.Text = "三.氨氮排放总量";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell20.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.ParentStyleUsing.UseFont = false;
            this.xrTableCell20.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell20.Text = "吨";
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell11
            // 
            this.cell11.Font = new System.Drawing.Font("宋体", 9F);
            this.cell11.Location = new System.Drawing.Point(364, 0);
            this.cell11.Name = "cell11";
            this.cell11.ParentStyleUsing.UseFont = false;
            this.cell11.Size = new System.Drawing.Size(106, 20);
            this.cell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell28.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.ParentStyleUsing.UseFont = false;
            this.xrTableCell28.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell28.Text = "31";
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell32.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.ParentStyleUsing.UseFont = false;
            this.xrTableCell32.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell32.Text = "七.烟尘排放量";
            this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell36.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.ParentStyleUsing.UseFont = false;
            this.xrTableCell36.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell36.Text = "吨";
            this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell31
            // 
            this.cell31.Font = new System.Drawing.Font("宋体", 9F);
            this.cell31.Location = new System.Drawing.Point(836, 0);
            this.cell31.Name = "cell31";
            this.cell31.ParentStyleUsing.UseFont = false;
            this.cell31.Size = new System.Drawing.Size(118, 20);
            this.cell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell44,
            this.xrTableCell48,
            this.xrTableCell52,
            this.cell12,
            this.xrTableCell60,
            this.xrTableCell64,
            this.xrTableCell68,
            this.cell32});
            this.xrTableRow18.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.ParentStyleUsing.UseFont = false;
            this.xrTableRow18.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell44.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.ParentStyleUsing.UseFont = false;
            this.xrTableCell44.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell44.Text = "12";
            this.xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell48.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.ParentStyleUsing.UseFont = false;
            this.xrTableCell48.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell48.Text = "   其中：工业氨氮排放量";
            this.xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell52.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.ParentStyleUsing.UseFont = false;
            this.xrTableCell52.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell52.Text = "吨";
            this.xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell12
            // 
            this.cell12.Font = new System.Drawing.Font("宋体", 9F);
            this.cell12.Location = new System.Drawing.Point(364, 0);
            this.cell12.Name = "cell12";
            this.cell12.ParentStyleUsing.UseFont = false;
            this.cell12.Size = new System.Drawing.Size(106, 20);
            this.cell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell60.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.ParentStyleUsing.UseFont = false;
            this.xrTableCell60.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell60.Text = "32";
            this.xrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell64.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.ParentStyleUsing.UseFont = false;
            this.xrTableCell64.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell64.Text = "   其中：工业烟尘排放量";
            this.xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell68.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.ParentStyleUsing.UseFont = false;
            this.xrTableCell68.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell68.Text = "吨";
            this.xrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell32
            // 
            this.cell32.Font = new System.Drawing.Font("宋体", 9F);
            this.cell32.Location = new System.Drawing.Point(836, 0);
            this.cell32.Name = "cell32";
            this.cell32.ParentStyleUsing.UseFont = false;
            this.cell32.Size = new System.Drawing.Size(118, 20);
            this.cell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell108,
            this.xrTableCell112,
            this.xrTableCell116,
            this.cell13,
            this.xrTableCell124,
            this.xrTableCell128,
            this.xrTableCell129,
            this.cell33});
            this.xrTableRow20.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.ParentStyleUsing.UseFont = false;
            this.xrTableRow20.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell108.Text = "13";
            this.xrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell112.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.ParentStyleUsing.UseFont = false;
            this.xrTableCell112.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell112.Text = "      工业氨氮占总量比重";
            this.xrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell116.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.ParentStyleUsing.UseFont = false;
            this.xrTableCell116.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell116.Text = "%";
            this.xrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell13
            // 
            this.cell13.Font = new System.Drawing.Font("宋体", 9F);
            this.cell13.Location = new System.Drawing.Point(364, 0);
            this.cell13.Name = "cell13";
            this.cell13.ParentStyleUsing.UseFont = false;
            this.cell13.Size = new System.Drawing.Size(106, 20);
            this.cell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell124
            // 
            this.xrTableCell124.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell124.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell124.Name = "xrTableCell124";
            this.xrTableCell124.ParentStyleUsing.UseFont = false;
            this.xrTableCell124.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell124.Text = "33";
            this.xrTableCell124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell128
            // 
            this.xrTableCell128.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell128.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell128.Name = "xrTableCell128";
            this.xrTableCell128.ParentStyleUsing.UseFont = false;
            this.xrTableCell128.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell128.Text = "       工业烟尘占总量比重";
            this.xrTableCell128.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell129
            // 
            this.xrTableCell129.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell129.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell129.Name = "xrTableCell129";
            this.xrTableCell129.ParentStyleUsing.UseFont = false;
            this.xrTableCell129.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell129.Text = "%";
            this.xrTableCell129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell33
            // 
            this.cell33.Font = new System.Drawing.Font("宋体", 9F);
            this.cell33.Location = new System.Drawing.Point(836, 0);
            this.cell33.Name = "cell33";
            this.cell33.ParentStyleUsing.UseFont = false;
            this.cell33.Size = new System.Drawing.Size(118, 20);
            this.cell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell131,
            this.xrTableCell132,
            this.xrTableCell133,
            this.cell14,
            this.xrTableCell135,
            this.xrTableCell136,
            this.xrTableCell137,
            this.cell34});
            this.xrTableRow21.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.ParentStyleUsing.UseFont = false;
            this.xrTableRow21.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell131
            // 
            this.xrTableCell131.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell131.Text = "14";
            this.xrTableCell131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell132.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.ParentStyleUsing.UseFont = false;
            this.xrTableCell132.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell132.Text = "   其中：生活氨氮排放量";
            this.xrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell133
            // 
            this.xrTableCell133.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell133.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.ParentStyleUsing.UseFont = false;
            this.xrTableCell133.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell133.Text = "吨";
            this.xrTableCell133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell14
            // 
            this.cell14.Font = new System.Drawing.Font("宋体", 9F);
            this.cell14.Location = new System.Drawing.Point(364, 0);
            this.cell14.Name = "cell14";
            this.cell14.ParentStyleUsing.UseFont = false;
            this.cell14.Size = new System.Drawing.Size(106, 20);
            this.cell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell135.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.ParentStyleUsing.UseFont = false;
            this.xrTableCell135.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell135.Text = "34";
            this.xrTableCell135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell136.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.ParentStyleUsing.UseFont = false;
            this.xrTableCell136.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell136.Text = "   其中：生活烟尘排放量";
            this.xrTableCell136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell137.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.ParentStyleUsing.UseFont = false;
            this.xrTableCell137.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell137.Text = "吨";
            this.xrTableCell137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell34
            // 
            this.cell34.Font = new System.Drawing.Font("宋体", 9F);
            this.cell34.Location = new System.Drawing.Point(836, 0);
            this.cell34.Name = "cell34";
            this.cell34.ParentStyleUsing.UseFont = false;
            this.cell34.Size = new System.Drawing.Size(118, 20);
            this.cell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell76,
            this.xrTableCell80,
            this.xrTableCell84,
            this.cell15,
            this.xrTableCell92,
            this.xrTableCell96,
            this.xrTableCell100,
            this.cell35});
            this.xrTableRow19.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.ParentStyleUsing.UseFont = false;
            this.xrTableRow19.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell76.Text = "15";
            this.xrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell80.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.ParentStyleUsing.UseFont = false;
            this.xrTableCell80.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell80.Text = "      生活氨氮占总量比重";
            this.xrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell84.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.ParentStyleUsing.UseFont = false;
            this.xrTableCell84.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell84.Text = "%";
            this.xrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell15
            // 
            this.cell15.Font = new System.Drawing.Font("宋体", 9F);
            this.cell15.Location = new System.Drawing.Point(364, 0);
            this.cell15.Name = "cell15";
            this.cell15.ParentStyleUsing.UseFont = false;
            this.cell15.Size = new System.Drawing.Size(106, 20);
            this.cell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell92.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.ParentStyleUsing.UseFont = false;
            this.xrTableCell92.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell92.Text = "35";
            this.xrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell96.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.ParentStyleUsing.UseFont = false;
            this.xrTableCell96.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell96.Text = "       生活烟尘占总量比重";
            this.xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell100.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.ParentStyleUsing.UseFont = false;
            this.xrTableCell100.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell100.Text = "%";
            this.xrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell35
            // 
            this.cell35.Font = new System.Drawing.Font("宋体", 9F);
            this.cell35.Location = new System.Drawing.Point(836, 0);
            this.cell35.Name = "cell35";
            this.cell35.ParentStyleUsing.UseFont = false;
            this.cell35.Size = new System.Drawing.Size(118, 20);
            this.cell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell97,
            this.xrTableCell98,
            this.xrTableCell99,
            this.cell16,
            this.xrTableCell101,
            this.xrTableCell102,
            this.xrTableCell103,
            this.cell36});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell97.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell97.Multiline = true;
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.ParentStyleUsing.UseFont = false;
            this.xrTableCell97.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell97.Text = "16";
            this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell98.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.ParentStyleUsing.UseFont = false;
            this.xrTableCell98.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell98.Text = "四.煤炭消费总量";
            this.xrTableCell98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell99.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.ParentStyleUsing.UseFont = false;
            this.xrTableCell99.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell99.Text = "万吨";
            this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell16
            // 
            this.cell16.Font = new System.Drawing.Font("宋体", 9F);
            this.cell16.Location = new System.Drawing.Point(364, 0);
            this.cell16.Name = "cell16";
            this.cell16.ParentStyleUsing.UseFont = false;
            this.cell16.Size = new System.Drawing.Size(106, 20);
            this.cell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell101.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.ParentStyleUsing.UseFont = false;
            this.xrTableCell101.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell101.Text = "36";
            this.xrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell102.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.ParentStyleUsing.UseFont = false;
            this.xrTableCell102.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell102.Text = "八.工业粉尘排放量";
            this.xrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell103.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.ParentStyleUsing.UseFont = false;
            this.xrTableCell103.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell103.Text = "吨";
            this.xrTableCell103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell36
            // 
            this.cell36.Font = new System.Drawing.Font("宋体", 9F);
            this.cell36.Location = new System.Drawing.Point(836, 0);
            this.cell36.Name = "cell36";
            this.cell36.ParentStyleUsing.UseFont = false;
            this.cell36.Size = new System.Drawing.Size(118, 20);
            this.cell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell105,
            this.xrTableCell106,
            this.xrTableCell107,
            this.cell17,
            this.xrTableCell109,
            this.xrTableCell110,
            this.xrTableCell111,
            this.cell37});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell105.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell105.Multiline = true;
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.ParentStyleUsing.UseFont = false;
            this.xrTableCell105.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell105.Text = "17";
            this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell106.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.ParentStyleUsing.UseFont = false;
            this.xrTableCell106.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell106.Text = "   其中：工业煤炭消费量";
            this.xrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell107
            // 
            this.xrTableCell107.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell107.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.ParentStyleUsing.UseFont = false;
            this.xrTableCell107.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell107.Text = "万吨";
            this.xrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell17
            // 
            this.cell17.Font = new System.Drawing.Font("宋体", 9F);
            this.cell17.Location = new System.Drawing.Point(364, 0);
            this.cell17.Name = "cell17";
            this.cell17.ParentStyleUsing.UseFont = false;
            this.cell17.Size = new System.Drawing.Size(106, 20);
            this.cell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell109.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.ParentStyleUsing.UseFont = false;
            this.xrTableCell109.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell109.Text = "37";
            this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell110
            // 
            this.xrTableCell110.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell110.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.ParentStyleUsing.UseFont = false;
            this.xrTableCell110.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell110.Text = "九.工业固体废物产生量";
            this.xrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell111
            // 
            this.xrTableCell111.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell111.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.ParentStyleUsing.UseFont = false;
            this.xrTableCell111.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell111.Text = "万吨";
            this.xrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell37
            // 
            this.cell37.Font = new System.Drawing.Font("宋体", 9F);
            this.cell37.Location = new System.Drawing.Point(836, 0);
            this.cell37.Name = "cell37";
            this.cell37.ParentStyleUsing.UseFont = false;
            this.cell37.Size = new System.Drawing.Size(118, 20);
            this.cell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell113,
            this.xrTableCell114,
            this.xrTableCell115,
            this.cell18,
            this.xrTableCell117,
            this.xrTableCell118,
            this.xrTableCell119,
            this.cell38});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell113.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell113.Multiline = true;
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.ParentStyleUsing.UseFont = false;
            this.xrTableCell113.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell113.Text = "18";
            this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell114.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.ParentStyleUsing.UseFont = false;
            this.xrTableCell114.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell114.Text = "      工业煤炭占总量比重";
            this.xrTableCell114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell115.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.ParentStyleUsing.UseFont = false;
            this.xrTableCell115.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell115.Text = "%";
            this.xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell18
            // 
            this.cell18.Font = new System.Drawing.Font("宋体", 9F);
            this.cell18.Location = new System.Drawing.Point(364, 0);
            this.cell18.Name = "cell18";
            this.cell18.ParentStyleUsing.UseFont = false;
            this.cell18.Size = new System.Drawing.Size(106, 20);
            this.cell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell117.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.ParentStyleUsing.UseFont = false;
            this.xrTableCell117.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell117.Text = "38";
            this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell118.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.ParentStyleUsing.UseFont = false;
            this.xrTableCell118.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell118.Text = "十.工业固体废物排放量";
            this.xrTableCell118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell119.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.ParentStyleUsing.UseFont = false;
            this.xrTableCell119.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell119.Text = "万吨";
            this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell38
            // 
            this.cell38.Font = new System.Drawing.Font("宋体", 9F);
            this.cell38.Location = new System.Drawing.Point(836, 0);
            this.cell38.Name = "cell38";
            this.cell38.ParentStyleUsing.UseFont = false;
            this.cell38.Size = new System.Drawing.Size(118, 20);
            this.cell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell121,
            this.xrTableCell122,
            this.xrTableCell123,
            this.cell19,
            this.xrTableCell125,
            this.xrTableCell126,
            this.xrTableCell127,
            this.cell39});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell121.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell121.Multiline = true;
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.ParentStyleUsing.UseFont = false;
            this.xrTableCell121.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell121.Text = "19";
            this.xrTableCell121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell122.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.ParentStyleUsing.UseFont = false;
            this.xrTableCell122.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell122.Text = "   其中：生活煤炭消费量";
            this.xrTableCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell123.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.ParentStyleUsing.UseFont = false;
            this.xrTableCell123.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell123.Text = "万吨";
            this.xrTableCell123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell19
            // 
            this.cell19.Font = new System.Drawing.Font("宋体", 9F);
            this.cell19.Location = new System.Drawing.Point(364, 0);
            this.cell19.Name = "cell19";
            this.cell19.ParentStyleUsing.UseFont = false;
            this.cell19.Size = new System.Drawing.Size(106, 20);
            this.cell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell125
            // 
            this.xrTableCell125.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell125.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.ParentStyleUsing.UseFont = false;
            this.xrTableCell125.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell125.Text = "39";
            this.xrTableCell125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell126.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.ParentStyleUsing.UseFont = false;
            this.xrTableCell126.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell126.Text = "十一.本地区总人口";
            this.xrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell127
            // 
            this.xrTableCell127.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell127.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell127.Multiline = true;
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.ParentStyleUsing.UseFont = false;
            this.xrTableCell127.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell127.Text = "万人\r\n";
            this.xrTableCell127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell39
            // 
            this.cell39.Font = new System.Drawing.Font("宋体", 9F);
            this.cell39.Location = new System.Drawing.Point(836, 0);
            this.cell39.Name = "cell39";
            this.cell39.ParentStyleUsing.UseFont = false;
            this.cell39.Size = new System.Drawing.Size(118, 20);
            this.cell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell49,
            this.xrTableCell50,
            this.xrTableCell51,
            this.cell20,
            this.xrTableCell53,
            this.xrTableCell54,
            this.xrTableCell55,
            this.cell40});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new System.Drawing.Size(954, 20);
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell49.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell49.Multiline = true;
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.ParentStyleUsing.UseFont = false;
            this.xrTableCell49.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell49.Text = "20";
            this.xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell50.Location = new System.Drawing.Point(60, 0);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.ParentStyleUsing.UseFont = false;
            this.xrTableCell50.Size = new System.Drawing.Size(190, 20);
            this.xrTableCell50.Text = "      生活煤炭占总量比重";
            this.xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell51.Location = new System.Drawing.Point(250, 0);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.ParentStyleUsing.UseFont = false;
            this.xrTableCell51.Size = new System.Drawing.Size(114, 20);
            this.xrTableCell51.Text = "%";
            this.xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell20
            // 
            this.cell20.Font = new System.Drawing.Font("宋体", 9F);
            this.cell20.Location = new System.Drawing.Point(364, 0);
            this.cell20.Name = "cell20";
            this.cell20.ParentStyleUsing.UseFont = false;
            this.cell20.Size = new System.Drawing.Size(106, 20);
            this.cell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell53.Location = new System.Drawing.Point(470, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.ParentStyleUsing.UseFont = false;
            this.xrTableCell53.Size = new System.Drawing.Size(60, 20);
            this.xrTableCell53.Text = "40";
            this.xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell54.Location = new System.Drawing.Point(530, 0);
            this.xrTableCell54.Multiline = true;
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.ParentStyleUsing.UseFont = false;
            this.xrTableCell54.Size = new System.Drawing.Size(214, 20);
            this.xrTableCell54.Text = "其中：非农业人口\r\n";
            this.xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell55.Location = new System.Drawing.Point(744, 0);
            this.xrTableCell55.Multiline = true;
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.ParentStyleUsing.UseFont = false;
            this.xrTableCell55.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell55.Text = "万人\r\n";
            this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // cell40
            // 
            this.cell40.Font = new System.Drawing.Font("宋体", 9F);
            this.cell40.Location = new System.Drawing.Point(836, 0);
            this.cell40.Name = "cell40";
            this.cell40.ParentStyleUsing.UseFont = false;
            this.cell40.Size = new System.Drawing.Size(118, 20);
            this.cell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.Location = new System.Drawing.Point(267, 18);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(497, 38);
            this.xrLabel1.Text = "“三废”排放及处理情况综合表";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Height = 91;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.xrLabel2.Location = new System.Drawing.Point(538, 543);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new System.Drawing.Size(100, 23);
            this.xrLabel2.Text = "填表人：";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.xrLabel3.Location = new System.Drawing.Point(17, 543);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.Size = new System.Drawing.Size(100, 23);
            this.xrLabel3.Text = "单位负责人：";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.xrLabel4.Location = new System.Drawing.Point(298, 543);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.ParentStyleUsing.UseFont = false;
            this.xrLabel4.Size = new System.Drawing.Size(100, 23);
            this.xrLabel4.Text = "统计负责人：";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.xrLabel5.Location = new System.Drawing.Point(6, 74);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.ParentStyleUsing.UseFont = false;
            this.xrLabel5.Size = new System.Drawing.Size(213, 23);
            this.xrLabel5.Text = "打印范围：";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.xrLabel6.Location = new System.Drawing.Point(441, 59);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.ParentStyleUsing.UseFont = false;
            this.xrLabel6.Size = new System.Drawing.Size(100, 23);
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // 三废综合排放
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.BottomMargin});
            this.HtmlCharSet = "UTF-8";
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(108, 100, 97, 91);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            xrControlStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            xrControlStyle1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(209)))), ((int)(((byte)(228)))));
            xrControlStyle1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrControlStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            xrControlStyle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrControlStyle2.BackColor = System.Drawing.Color.Transparent;
            xrControlStyle2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(209)))), ((int)(((byte)(228)))));
            xrControlStyle2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrControlStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            xrControlStyle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.StyleSheet.Add("EvenStyle", xrControlStyle1);
            this.StyleSheet.Add("OddStyle", xrControlStyle2);
            this.StyleSheetPath = "..\\..\\..\\data\\StyleSheetLavender.repss";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

    }
}
