namespace Gallera.ALVIREX.ZHNB.UI.报表输出 {
    partial class XtraRHJZ12 {
        #region Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRControlStyle EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            DevExpress.XtraReports.UI.XRControlStyle OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell171 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell181 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell161 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell141 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell151 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell175 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell185 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell165 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell145 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell155 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.hZJH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSet();
            this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell176 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell186 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell166 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell146 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell156 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell196 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell177 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell187 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell167 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell147 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell157 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell188 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell148 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell158 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell198 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell179 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell189 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell169 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell149 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell159 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell199 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell180 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell190 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell170 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell150 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell160 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell228 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell229 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell230 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell231 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell232 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable9 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell288 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell289 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell226 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTHC101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrTable15 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow72 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell751 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell489 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell753 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell754 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell755 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell756 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell757 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable7 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow69 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell487 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell488 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow68 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell485 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell486 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow67 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell483 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell484 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.hZJH2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZJH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable4});
            this.Detail.Height = 351;
            this.Detail.Name = "Detail";
            // 
            // xrTable4
            // 
            this.xrTable4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable4.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTable4.Location = new System.Drawing.Point(8, 0);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.ParentStyleUsing.UseBorders = false;
            this.xrTable4.ParentStyleUsing.UseFont = false;
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow20,
            this.xrTableRow4,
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
            this.xrTableRow3});
            this.xrTable4.Size = new System.Drawing.Size(953, 346);
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell171,
            this.xrTableCell131,
            this.xrTableCell181,
            this.xrTableCell93,
            this.xrTableCell49,
            this.xrTableCell161,
            this.xrTableCell141,
            this.xrTableCell151,
            this.xrTableCell94,
            this.xrTableCell85});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.ParentStyleUsing.UseBorders = false;
            this.xrTableRow20.Size = new System.Drawing.Size(953, 25);
            this.xrTableRow20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell171
            // 
            this.xrTableCell171.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell171.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell171.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell171.Name = "xrTableCell171";
            this.xrTableCell171.ParentStyleUsing.UseBorders = false;
            this.xrTableCell171.ParentStyleUsing.UseFont = false;
            this.xrTableCell171.Size = new System.Drawing.Size(174, 25);
            this.xrTableCell171.Text = "指标名称";
            this.xrTableCell171.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell131
            // 
            this.xrTableCell131.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell131.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell131.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.ParentStyleUsing.UseBorders = false;
            this.xrTableCell131.ParentStyleUsing.UseFont = false;
            this.xrTableCell131.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell131.Text = "计量";
            this.xrTableCell131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell181
            // 
            this.xrTableCell181.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell181.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell181.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell181.Name = "xrTableCell181";
            this.xrTableCell181.ParentStyleUsing.UseBorders = false;
            this.xrTableCell181.ParentStyleUsing.UseFont = false;
            this.xrTableCell181.Size = new System.Drawing.Size(50, 25);
            this.xrTableCell181.Text = "代";
            this.xrTableCell181.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell93.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell93.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.ParentStyleUsing.UseBorders = false;
            this.xrTableCell93.ParentStyleUsing.UseFont = false;
            this.xrTableCell93.Size = new System.Drawing.Size(118, 25);
            this.xrTableCell93.Text = "本 期 实 际";
            this.xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell49.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.ParentStyleUsing.UseBorders = false;
            this.xrTableCell49.Size = new System.Drawing.Size(80, 25);
            this.xrTableCell49.Text = "累计";
            this.xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell161
            // 
            this.xrTableCell161.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell161.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell161.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.ParentStyleUsing.UseBorders = false;
            this.xrTableCell161.ParentStyleUsing.UseFont = false;
            this.xrTableCell161.Size = new System.Drawing.Size(188, 25);
            this.xrTableCell161.Text = "指标名称";
            this.xrTableCell161.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell141
            // 
            this.xrTableCell141.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell141.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell141.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.ParentStyleUsing.UseBorders = false;
            this.xrTableCell141.ParentStyleUsing.UseFont = false;
            this.xrTableCell141.Size = new System.Drawing.Size(53, 25);
            this.xrTableCell141.Text = "计量";
            this.xrTableCell141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell151
            // 
            this.xrTableCell151.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell151.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell151.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell151.Name = "xrTableCell151";
            this.xrTableCell151.ParentStyleUsing.UseBorders = false;
            this.xrTableCell151.ParentStyleUsing.UseFont = false;
            this.xrTableCell151.Size = new System.Drawing.Size(37, 25);
            this.xrTableCell151.Text = "代";
            this.xrTableCell151.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell94.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell94.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.ParentStyleUsing.UseBorders = false;
            this.xrTableCell94.ParentStyleUsing.UseFont = false;
            this.xrTableCell94.Size = new System.Drawing.Size(121, 25);
            this.xrTableCell94.Text = "本 期 实 际";
            this.xrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell85.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.ParentStyleUsing.UseBorders = false;
            this.xrTableCell85.Size = new System.Drawing.Size(74, 25);
            this.xrTableCell85.Text = "累计";
            this.xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell73,
            this.xrTableCell74,
            this.xrTableCell75,
            this.xrTableCell76,
            this.xrTableCell77,
            this.xrTableCell78,
            this.xrTableCell79,
            this.xrTableCell80,
            this.xrTableCell83,
            this.xrTableCell86});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new System.Drawing.Size(953, 21);
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell73.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.ParentStyleUsing.UseBorders = false;
            this.xrTableCell73.Size = new System.Drawing.Size(174, 21);
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell74.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.ParentStyleUsing.UseBorders = false;
            this.xrTableCell74.Size = new System.Drawing.Size(58, 21);
            this.xrTableCell74.Text = "单位";
            this.xrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell75.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.ParentStyleUsing.UseBorders = false;
            this.xrTableCell75.Size = new System.Drawing.Size(50, 21);
            this.xrTableCell75.Text = "码";
            this.xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell76.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.ParentStyleUsing.UseBorders = false;
            this.xrTableCell76.Size = new System.Drawing.Size(118, 21);
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell77.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.ParentStyleUsing.UseBorders = false;
            this.xrTableCell77.Size = new System.Drawing.Size(80, 21);
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell78.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.ParentStyleUsing.UseBorders = false;
            this.xrTableCell78.Size = new System.Drawing.Size(188, 21);
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell79.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.ParentStyleUsing.UseBorders = false;
            this.xrTableCell79.Size = new System.Drawing.Size(53, 21);
            this.xrTableCell79.Text = "单位";
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell80.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.ParentStyleUsing.UseBorders = false;
            this.xrTableCell80.Size = new System.Drawing.Size(37, 21);
            this.xrTableCell80.Text = "码";
            this.xrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell83
            // 
            this.xrTableCell83.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell83.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.ParentStyleUsing.UseBorders = false;
            this.xrTableCell83.Size = new System.Drawing.Size(121, 21);
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell86.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.ParentStyleUsing.UseBorders = false;
            this.xrTableCell86.Size = new System.Drawing.Size(74, 21);
            this.xrTableCell86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell175,
            this.xrTableCell135,
            this.xrTableCell185,
            this.xrTableCell87,
            this.xrTableCell53,
            this.xrTableCell165,
            this.xrTableCell145,
            this.xrTableCell155,
            this.xrTableCell115,
            this.xrTableCell92});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Size = new System.Drawing.Size(953, 25);
            // 
            // xrTableCell175
            // 
            this.xrTableCell175.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell175.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell175.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell175.Name = "xrTableCell175";
            this.xrTableCell175.ParentStyleUsing.UseBorders = false;
            this.xrTableCell175.ParentStyleUsing.UseFont = false;
            this.xrTableCell175.Size = new System.Drawing.Size(174, 25);
            this.xrTableCell175.Text = "一、工业废水";
            this.xrTableCell175.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell135.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.ParentStyleUsing.UseFont = false;
            this.xrTableCell135.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell135.Text = "—";
            this.xrTableCell135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell185
            // 
            this.xrTableCell185.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell185.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell185.Name = "xrTableCell185";
            this.xrTableCell185.ParentStyleUsing.UseFont = false;
            this.xrTableCell185.Size = new System.Drawing.Size(50, 25);
            this.xrTableCell185.Text = "—";
            this.xrTableCell185.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell87.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.ParentStyleUsing.UseFont = false;
            this.xrTableCell87.Size = new System.Drawing.Size(118, 25);
            this.xrTableCell87.Text = "—";
            this.xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Size = new System.Drawing.Size(80, 25);
            this.xrTableCell53.Text = "—";
            this.xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell165
            // 
            this.xrTableCell165.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell165.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell165.Name = "xrTableCell165";
            this.xrTableCell165.ParentStyleUsing.UseFont = false;
            this.xrTableCell165.Size = new System.Drawing.Size(188, 25);
            this.xrTableCell165.Text = "  其中：燃料煤消费量";
            this.xrTableCell165.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell145
            // 
            this.xrTableCell145.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell145.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.ParentStyleUsing.UseFont = false;
            this.xrTableCell145.Size = new System.Drawing.Size(53, 25);
            this.xrTableCell145.Text = "万吨";
            this.xrTableCell145.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell155
            // 
            this.xrTableCell155.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell155.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.ParentStyleUsing.UseFont = false;
            this.xrTableCell155.Size = new System.Drawing.Size(37, 25);
            this.xrTableCell155.Text = "11";
            this.xrTableCell155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell115.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2011", "")});
            this.xrTableCell115.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell115.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.ParentStyleUsing.UseBorders = false;
            this.xrTableCell115.ParentStyleUsing.UseFont = false;
            this.xrTableCell115.Size = new System.Drawing.Size(121, 25);
            this.xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // hZJH2DataSet
            // 
            this.hZJH2DataSet.DataSetName = "HZJH2DataSet";
            this.hZJH2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell92.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2032", "")});
            this.xrTableCell92.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.ParentStyleUsing.UseBorders = false;
            this.xrTableCell92.Size = new System.Drawing.Size(74, 25);
            this.xrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell176,
            this.xrTableCell136,
            this.xrTableCell186,
            this.xrTableCell99,
            this.xrTableCell54,
            this.xrTableCell166,
            this.xrTableCell146,
            this.xrTableCell156,
            this.xrTableCell196,
            this.xrTableCell95});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Size = new System.Drawing.Size(953, 25);
            // 
            // xrTableCell176
            // 
            this.xrTableCell176.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell176.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell176.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell176.Name = "xrTableCell176";
            this.xrTableCell176.ParentStyleUsing.UseBorders = false;
            this.xrTableCell176.ParentStyleUsing.UseFont = false;
            this.xrTableCell176.Size = new System.Drawing.Size(174, 25);
            this.xrTableCell176.Text = "1.工业用水总量";
            this.xrTableCell176.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell136.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.ParentStyleUsing.UseFont = false;
            this.xrTableCell136.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell136.Text = "万吨";
            this.xrTableCell136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell186
            // 
            this.xrTableCell186.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell186.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell186.Name = "xrTableCell186";
            this.xrTableCell186.ParentStyleUsing.UseFont = false;
            this.xrTableCell186.Size = new System.Drawing.Size(50, 25);
            this.xrTableCell186.Text = "1";
            this.xrTableCell186.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2001", "")});
            this.xrTableCell99.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell99.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.ParentStyleUsing.UseFont = false;
            this.xrTableCell99.Size = new System.Drawing.Size(118, 25);
            this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2022", "")});
            this.xrTableCell54.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Size = new System.Drawing.Size(80, 25);
            this.xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell166
            // 
            this.xrTableCell166.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell166.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell166.Name = "xrTableCell166";
            this.xrTableCell166.ParentStyleUsing.UseFont = false;
            this.xrTableCell166.Size = new System.Drawing.Size(188, 25);
            this.xrTableCell166.Text = "        原料煤消费量";
            this.xrTableCell166.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell146
            // 
            this.xrTableCell146.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell146.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.ParentStyleUsing.UseFont = false;
            this.xrTableCell146.Size = new System.Drawing.Size(53, 25);
            this.xrTableCell146.Text = "万吨";
            this.xrTableCell146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell156
            // 
            this.xrTableCell156.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell156.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.ParentStyleUsing.UseFont = false;
            this.xrTableCell156.Size = new System.Drawing.Size(37, 25);
            this.xrTableCell156.Text = "12";
            this.xrTableCell156.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell196
            // 
            this.xrTableCell196.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell196.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2012", "")});
            this.xrTableCell196.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell196.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell196.Name = "xrTableCell196";
            this.xrTableCell196.ParentStyleUsing.UseBorders = false;
            this.xrTableCell196.ParentStyleUsing.UseFont = false;
            this.xrTableCell196.Size = new System.Drawing.Size(121, 25);
            this.xrTableCell196.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2033", "")});
            this.xrTableCell95.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.ParentStyleUsing.UseBorders = false;
            this.xrTableCell95.Size = new System.Drawing.Size(74, 25);
            this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell177,
            this.xrTableCell137,
            this.xrTableCell187,
            this.xrTableCell96,
            this.xrTableCell55,
            this.xrTableCell167,
            this.xrTableCell147,
            this.xrTableCell157,
            this.xrTableCell117,
            this.xrTableCell97});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Size = new System.Drawing.Size(953, 25);
            // 
            // xrTableCell177
            // 
            this.xrTableCell177.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell177.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell177.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell177.Name = "xrTableCell177";
            this.xrTableCell177.ParentStyleUsing.UseBorders = false;
            this.xrTableCell177.ParentStyleUsing.UseFont = false;
            this.xrTableCell177.Size = new System.Drawing.Size(174, 25);
            this.xrTableCell177.Text = "  其中：新鲜用水量";
            this.xrTableCell177.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell137.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.ParentStyleUsing.UseFont = false;
            this.xrTableCell137.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell137.Text = "万吨";
            this.xrTableCell137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell187
            // 
            this.xrTableCell187.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell187.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell187.Name = "xrTableCell187";
            this.xrTableCell187.ParentStyleUsing.UseFont = false;
            this.xrTableCell187.Size = new System.Drawing.Size(50, 25);
            this.xrTableCell187.Text = "2";
            this.xrTableCell187.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2002", "")});
            this.xrTableCell96.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell96.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.ParentStyleUsing.UseFont = false;
            this.xrTableCell96.Size = new System.Drawing.Size(118, 25);
            this.xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2023", "")});
            this.xrTableCell55.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Size = new System.Drawing.Size(80, 25);
            this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell167
            // 
            this.xrTableCell167.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell167.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell167.Name = "xrTableCell167";
            this.xrTableCell167.ParentStyleUsing.UseFont = false;
            this.xrTableCell167.Size = new System.Drawing.Size(188, 25);
            this.xrTableCell167.Text = "8. 工业二氧化硫排放量";
            this.xrTableCell167.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell147
            // 
            this.xrTableCell147.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell147.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.ParentStyleUsing.UseFont = false;
            this.xrTableCell147.Size = new System.Drawing.Size(53, 25);
            this.xrTableCell147.Text = "吨";
            this.xrTableCell147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell157
            // 
            this.xrTableCell157.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell157.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.ParentStyleUsing.UseFont = false;
            this.xrTableCell157.Size = new System.Drawing.Size(37, 25);
            this.xrTableCell157.Text = "13";
            this.xrTableCell157.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2013", "")});
            this.xrTableCell117.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell117.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.ParentStyleUsing.UseBorders = false;
            this.xrTableCell117.ParentStyleUsing.UseFont = false;
            this.xrTableCell117.Size = new System.Drawing.Size(121, 25);
            this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2034", "")});
            this.xrTableCell97.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.ParentStyleUsing.UseBorders = false;
            this.xrTableCell97.Size = new System.Drawing.Size(74, 25);
            this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell178,
            this.xrTableCell138,
            this.xrTableCell188,
            this.xrTableCell84,
            this.xrTableCell56,
            this.xrTableCell168,
            this.xrTableCell148,
            this.xrTableCell158,
            this.xrTableCell198,
            this.xrTableCell98});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Size = new System.Drawing.Size(953, 25);
            // 
            // xrTableCell178
            // 
            this.xrTableCell178.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell178.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell178.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.ParentStyleUsing.UseBorders = false;
            this.xrTableCell178.ParentStyleUsing.UseFont = false;
            this.xrTableCell178.Size = new System.Drawing.Size(174, 25);
            this.xrTableCell178.Text = "        重复用水量";
            this.xrTableCell178.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell138.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.ParentStyleUsing.UseFont = false;
            this.xrTableCell138.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell138.Text = "万吨";
            this.xrTableCell138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell188
            // 
            this.xrTableCell188.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell188.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell188.Name = "xrTableCell188";
            this.xrTableCell188.ParentStyleUsing.UseFont = false;
            this.xrTableCell188.Size = new System.Drawing.Size(50, 25);
            this.xrTableCell188.Text = "3";
            this.xrTableCell188.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2003", "")});
            this.xrTableCell84.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell84.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.ParentStyleUsing.UseFont = false;
            this.xrTableCell84.Size = new System.Drawing.Size(118, 25);
            this.xrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2024", "")});
            this.xrTableCell56.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Size = new System.Drawing.Size(80, 25);
            this.xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell168
            // 
            this.xrTableCell168.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell168.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell168.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell168.Name = "xrTableCell168";
            this.xrTableCell168.ParentStyleUsing.UseBorders = false;
            this.xrTableCell168.ParentStyleUsing.UseFont = false;
            this.xrTableCell168.Size = new System.Drawing.Size(188, 25);
            this.xrTableCell168.Text = "9. 工业烟尘排放量";
            this.xrTableCell168.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell148
            // 
            this.xrTableCell148.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell148.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell148.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.ParentStyleUsing.UseBorders = false;
            this.xrTableCell148.ParentStyleUsing.UseFont = false;
            this.xrTableCell148.Size = new System.Drawing.Size(53, 25);
            this.xrTableCell148.Text = "吨";
            this.xrTableCell148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell158
            // 
            this.xrTableCell158.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell158.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.ParentStyleUsing.UseFont = false;
            this.xrTableCell158.Size = new System.Drawing.Size(37, 25);
            this.xrTableCell158.Text = "14";
            this.xrTableCell158.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell198
            // 
            this.xrTableCell198.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell198.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2014", "")});
            this.xrTableCell198.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell198.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell198.Name = "xrTableCell198";
            this.xrTableCell198.ParentStyleUsing.UseBorders = false;
            this.xrTableCell198.ParentStyleUsing.UseFont = false;
            this.xrTableCell198.Size = new System.Drawing.Size(121, 25);
            this.xrTableCell198.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2035", "")});
            this.xrTableCell98.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.ParentStyleUsing.UseBorders = false;
            this.xrTableCell98.Size = new System.Drawing.Size(74, 25);
            this.xrTableCell98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell179,
            this.xrTableCell139,
            this.xrTableCell90,
            this.xrTableCell189,
            this.xrTableCell57,
            this.xrTableCell169,
            this.xrTableCell149,
            this.xrTableCell159,
            this.xrTableCell199,
            this.xrTableCell100});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Size = new System.Drawing.Size(953, 25);
            // 
            // xrTableCell179
            // 
            this.xrTableCell179.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell179.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell179.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell179.Name = "xrTableCell179";
            this.xrTableCell179.ParentStyleUsing.UseBorders = false;
            this.xrTableCell179.ParentStyleUsing.UseFont = false;
            this.xrTableCell179.Size = new System.Drawing.Size(174, 25);
            this.xrTableCell179.Text = "2.工业用水重复利用率";
            this.xrTableCell179.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell139
            // 
            this.xrTableCell139.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell139.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.ParentStyleUsing.UseFont = false;
            this.xrTableCell139.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell139.Text = "%";
            this.xrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.Size = new System.Drawing.Size(50, 25);
            this.xrTableCell90.Text = "4";
            this.xrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell189
            // 
            this.xrTableCell189.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2004", "")});
            this.xrTableCell189.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell189.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell189.Name = "xrTableCell189";
            this.xrTableCell189.ParentStyleUsing.UseFont = false;
            this.xrTableCell189.Size = new System.Drawing.Size(118, 25);
            this.xrTableCell189.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2025", "")});
            this.xrTableCell57.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Size = new System.Drawing.Size(80, 25);
            this.xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell169
            // 
            this.xrTableCell169.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell169.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell169.Name = "xrTableCell169";
            this.xrTableCell169.ParentStyleUsing.UseFont = false;
            this.xrTableCell169.Size = new System.Drawing.Size(188, 25);
            this.xrTableCell169.Text = "10. 工业粉尘排放量";
            this.xrTableCell169.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell149
            // 
            this.xrTableCell149.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell149.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.ParentStyleUsing.UseFont = false;
            this.xrTableCell149.Size = new System.Drawing.Size(53, 25);
            this.xrTableCell149.Text = "吨";
            this.xrTableCell149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell159
            // 
            this.xrTableCell159.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell159.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell159.Name = "xrTableCell159";
            this.xrTableCell159.ParentStyleUsing.UseFont = false;
            this.xrTableCell159.Size = new System.Drawing.Size(37, 25);
            this.xrTableCell159.Text = "15";
            this.xrTableCell159.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell199
            // 
            this.xrTableCell199.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell199.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2015", "")});
            this.xrTableCell199.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell199.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell199.Name = "xrTableCell199";
            this.xrTableCell199.ParentStyleUsing.UseBorders = false;
            this.xrTableCell199.ParentStyleUsing.UseFont = false;
            this.xrTableCell199.Size = new System.Drawing.Size(121, 25);
            this.xrTableCell199.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2036", "")});
            this.xrTableCell100.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.ParentStyleUsing.UseBorders = false;
            this.xrTableCell100.Size = new System.Drawing.Size(74, 25);
            this.xrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell180,
            this.xrTableCell140,
            this.xrTableCell190,
            this.xrTableCell81,
            this.xrTableCell58,
            this.xrTableCell170,
            this.xrTableCell150,
            this.xrTableCell160,
            this.xrTableCell82,
            this.xrTableCell101});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Size = new System.Drawing.Size(953, 25);
            // 
            // xrTableCell180
            // 
            this.xrTableCell180.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell180.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell180.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.ParentStyleUsing.UseBorders = false;
            this.xrTableCell180.ParentStyleUsing.UseFont = false;
            this.xrTableCell180.Size = new System.Drawing.Size(174, 25);
            this.xrTableCell180.Text = "3.工业废水排放量";
            this.xrTableCell180.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell140.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.ParentStyleUsing.UseFont = false;
            this.xrTableCell140.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell140.Text = "万吨";
            this.xrTableCell140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell190
            // 
            this.xrTableCell190.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell190.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell190.Name = "xrTableCell190";
            this.xrTableCell190.ParentStyleUsing.UseFont = false;
            this.xrTableCell190.Size = new System.Drawing.Size(50, 25);
            this.xrTableCell190.Text = "5";
            this.xrTableCell190.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2005", "")});
            this.xrTableCell81.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell81.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.ParentStyleUsing.UseFont = false;
            this.xrTableCell81.Size = new System.Drawing.Size(118, 25);
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2026", "")});
            this.xrTableCell58.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Size = new System.Drawing.Size(80, 25);
            this.xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell170
            // 
            this.xrTableCell170.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell170.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell170.Name = "xrTableCell170";
            this.xrTableCell170.ParentStyleUsing.UseFont = false;
            this.xrTableCell170.Size = new System.Drawing.Size(188, 25);
            this.xrTableCell170.Text = "11. 工业氮氧化物排放量";
            this.xrTableCell170.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell150
            // 
            this.xrTableCell150.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell150.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.ParentStyleUsing.UseFont = false;
            this.xrTableCell150.Size = new System.Drawing.Size(53, 25);
            this.xrTableCell150.Text = "吨";
            this.xrTableCell150.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell160
            // 
            this.xrTableCell160.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell160.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.ParentStyleUsing.UseFont = false;
            this.xrTableCell160.Size = new System.Drawing.Size(37, 25);
            this.xrTableCell160.Text = "16";
            this.xrTableCell160.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell82.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2016", "")});
            this.xrTableCell82.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell82.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.ParentStyleUsing.UseBorders = false;
            this.xrTableCell82.ParentStyleUsing.UseFont = false;
            this.xrTableCell82.Size = new System.Drawing.Size(121, 25);
            this.xrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell101.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2037", "")});
            this.xrTableCell101.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.ParentStyleUsing.UseBorders = false;
            this.xrTableCell101.Size = new System.Drawing.Size(74, 25);
            this.xrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell63,
            this.xrTableCell64,
            this.xrTableCell66,
            this.xrTableCell67,
            this.xrTableCell59,
            this.xrTableCell68,
            this.xrTableCell70,
            this.xrTableCell71,
            this.xrTableCell72,
            this.xrTableCell103});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Size = new System.Drawing.Size(953, 25);
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell63.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell63.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.ParentStyleUsing.UseBorders = false;
            this.xrTableCell63.ParentStyleUsing.UseFont = false;
            this.xrTableCell63.Size = new System.Drawing.Size(174, 25);
            this.xrTableCell63.Text = "  其中：排放达标量";
            this.xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell64.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.ParentStyleUsing.UseFont = false;
            this.xrTableCell64.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell64.Text = "万吨";
            this.xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell66.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.ParentStyleUsing.UseFont = false;
            this.xrTableCell66.Size = new System.Drawing.Size(50, 25);
            this.xrTableCell66.Text = "6";
            this.xrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2006", "")});
            this.xrTableCell67.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell67.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.ParentStyleUsing.UseFont = false;
            this.xrTableCell67.Size = new System.Drawing.Size(118, 25);
            this.xrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2027", "")});
            this.xrTableCell59.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Size = new System.Drawing.Size(80, 25);
            this.xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell68.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.ParentStyleUsing.UseFont = false;
            this.xrTableCell68.Size = new System.Drawing.Size(188, 25);
            this.xrTableCell68.Text = "三、工业固体废物";
            this.xrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell70.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.ParentStyleUsing.UseFont = false;
            this.xrTableCell70.Size = new System.Drawing.Size(53, 25);
            this.xrTableCell70.Text = "—";
            this.xrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell71.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.ParentStyleUsing.UseFont = false;
            this.xrTableCell71.Size = new System.Drawing.Size(37, 25);
            this.xrTableCell71.Text = "—";
            this.xrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell72.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell72.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.ParentStyleUsing.UseBorders = false;
            this.xrTableCell72.ParentStyleUsing.UseFont = false;
            this.xrTableCell72.Size = new System.Drawing.Size(121, 25);
            this.xrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell103.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.ParentStyleUsing.UseBorders = false;
            this.xrTableCell103.Size = new System.Drawing.Size(74, 25);
            this.xrTableCell103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell60,
            this.xrTableCell12,
            this.xrTableCell13,
            this.xrTableCell14,
            this.xrTableCell15,
            this.xrTableCell104});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new System.Drawing.Size(953, 25);
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell8.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.ParentStyleUsing.UseBorders = false;
            this.xrTableCell8.Size = new System.Drawing.Size(174, 25);
            this.xrTableCell8.Text = "4.工业废水排放达标率";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell9.Text = "%";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new System.Drawing.Size(50, 25);
            this.xrTableCell10.Text = "7";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2007", "")});
            this.xrTableCell11.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new System.Drawing.Size(118, 25);
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2028", "")});
            this.xrTableCell60.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Size = new System.Drawing.Size(80, 25);
            this.xrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new System.Drawing.Size(188, 25);
            this.xrTableCell12.Text = "12.工业固体废物产生量 ";
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new System.Drawing.Size(53, 25);
            this.xrTableCell13.Text = "万吨";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell14.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.ParentStyleUsing.UseBorders = false;
            this.xrTableCell14.Size = new System.Drawing.Size(37, 25);
            this.xrTableCell14.Text = "17";
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2017", "")});
            this.xrTableCell15.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.ParentStyleUsing.UseBorders = false;
            this.xrTableCell15.Size = new System.Drawing.Size(121, 25);
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell104
            // 
            this.xrTableCell104.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2038", "")});
            this.xrTableCell104.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.ParentStyleUsing.UseBorders = false;
            this.xrTableCell104.Size = new System.Drawing.Size(74, 25);
            this.xrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell19,
            this.xrTableCell61,
            this.xrTableCell20,
            this.xrTableCell21,
            this.xrTableCell22,
            this.xrTableCell23,
            this.xrTableCell107});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new System.Drawing.Size(953, 25);
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell16.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.ParentStyleUsing.UseBorders = false;
            this.xrTableCell16.Size = new System.Drawing.Size(174, 25);
            this.xrTableCell16.Text = "5.工业化学需氧量排放量";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell17.Text = "吨";
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new System.Drawing.Size(50, 25);
            this.xrTableCell18.Text = "8";
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2008", "")});
            this.xrTableCell19.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new System.Drawing.Size(118, 25);
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2029", "")});
            this.xrTableCell61.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Size = new System.Drawing.Size(80, 25);
            this.xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new System.Drawing.Size(188, 25);
            this.xrTableCell20.Text = "13.工业固体废物综合利用量";
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new System.Drawing.Size(53, 25);
            this.xrTableCell21.Text = "万吨";
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new System.Drawing.Size(37, 25);
            this.xrTableCell22.Text = "18";
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2018", "")});
            this.xrTableCell23.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.ParentStyleUsing.UseBorders = false;
            this.xrTableCell23.Size = new System.Drawing.Size(121, 25);
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell107
            // 
            this.xrTableCell107.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell107.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2039", "")});
            this.xrTableCell107.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.ParentStyleUsing.UseBorders = false;
            this.xrTableCell107.Size = new System.Drawing.Size(74, 25);
            this.xrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell24,
            this.xrTableCell25,
            this.xrTableCell26,
            this.xrTableCell27,
            this.xrTableCell62,
            this.xrTableCell28,
            this.xrTableCell29,
            this.xrTableCell30,
            this.xrTableCell31,
            this.xrTableCell108});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Size = new System.Drawing.Size(953, 25);
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell24.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.ParentStyleUsing.UseBorders = false;
            this.xrTableCell24.Size = new System.Drawing.Size(174, 25);
            this.xrTableCell24.Text = "6.工业氨氮排放量";
            this.xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell25.Text = "吨";
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Size = new System.Drawing.Size(50, 25);
            this.xrTableCell26.Text = "9";
            this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2009", "")});
            this.xrTableCell27.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new System.Drawing.Size(118, 25);
            this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2030", "")});
            this.xrTableCell62.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.Size = new System.Drawing.Size(80, 25);
            this.xrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new System.Drawing.Size(188, 25);
            this.xrTableCell28.Text = "    其中：综合利用往年贮存量";
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new System.Drawing.Size(53, 25);
            this.xrTableCell29.Text = "万吨";
            this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new System.Drawing.Size(37, 25);
            this.xrTableCell30.Text = "19";
            this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2019", "")});
            this.xrTableCell31.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.ParentStyleUsing.UseBorders = false;
            this.xrTableCell31.Size = new System.Drawing.Size(121, 25);
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell108.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2040", "")});
            this.xrTableCell108.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.ParentStyleUsing.UseBorders = false;
            this.xrTableCell108.Size = new System.Drawing.Size(74, 25);
            this.xrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell4,
            this.xrTableCell65,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell7,
            this.xrTableCell32,
            this.xrTableCell109});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new System.Drawing.Size(953, 25);
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.Size = new System.Drawing.Size(174, 25);
            this.xrTableCell1.Text = "二、工业废气";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell2.Text = "—";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new System.Drawing.Size(50, 25);
            this.xrTableCell3.Text = "—";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new System.Drawing.Size(118, 25);
            this.xrTableCell4.Text = "—";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Size = new System.Drawing.Size(80, 25);
            this.xrTableCell65.Text = "—";
            this.xrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new System.Drawing.Size(188, 25);
            this.xrTableCell5.Text = "14.工业固体废物综合利用率";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new System.Drawing.Size(53, 25);
            this.xrTableCell6.Text = "%";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new System.Drawing.Size(37, 25);
            this.xrTableCell7.Text = "20";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2020", "")});
            this.xrTableCell32.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Size = new System.Drawing.Size(121, 25);
            this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2041", "")});
            this.xrTableCell109.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.ParentStyleUsing.UseBorders = false;
            this.xrTableCell109.Size = new System.Drawing.Size(74, 25);
            this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell41,
            this.xrTableCell42,
            this.xrTableCell43,
            this.xrTableCell44,
            this.xrTableCell69,
            this.xrTableCell45,
            this.xrTableCell46,
            this.xrTableCell47,
            this.xrTableCell48,
            this.xrTableCell110});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new System.Drawing.Size(953, 25);
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell41.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.ParentStyleUsing.UseBorders = false;
            this.xrTableCell41.Size = new System.Drawing.Size(174, 25);
            this.xrTableCell41.Text = "7.工业煤炭消费总量";
            this.xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Location = new System.Drawing.Point(174, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell42.Text = "万吨";
            this.xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Location = new System.Drawing.Point(232, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Size = new System.Drawing.Size(50, 25);
            this.xrTableCell43.Text = "10";
            this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2010", "")});
            this.xrTableCell44.Location = new System.Drawing.Point(282, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Size = new System.Drawing.Size(118, 25);
            this.xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2031", "")});
            this.xrTableCell69.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Size = new System.Drawing.Size(80, 25);
            this.xrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Location = new System.Drawing.Point(480, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Size = new System.Drawing.Size(188, 25);
            this.xrTableCell45.Text = "15.工业固体废物排放量";
            this.xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Location = new System.Drawing.Point(668, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Size = new System.Drawing.Size(53, 25);
            this.xrTableCell46.Text = "万吨";
            this.xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Location = new System.Drawing.Point(721, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Size = new System.Drawing.Size(37, 25);
            this.xrTableCell47.Text = "21";
            this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2021", "")});
            this.xrTableCell48.Location = new System.Drawing.Point(758, 0);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Size = new System.Drawing.Size(121, 25);
            this.xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell110
            // 
            this.xrTableCell110.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableCell110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HZJH2042", "")});
            this.xrTableCell110.Location = new System.Drawing.Point(879, 0);
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.ParentStyleUsing.UseBorders = false;
            this.xrTableCell110.Size = new System.Drawing.Size(74, 25);
            this.xrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable5,
            this.xrTable9,
            this.xrTable3,
            this.xrLabel1});
            this.GroupHeader1.Height = 146;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable5
            // 
            this.xrTable5.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTable5.Location = new System.Drawing.Point(757, 43);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.ParentStyleUsing.UseFont = false;
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow30,
            this.xrTableRow32,
            this.xrTableRow33,
            this.xrTableRow34,
            this.xrTableRow35});
            this.xrTable5.Size = new System.Drawing.Size(204, 100);
            this.xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell228});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.Size = new System.Drawing.Size(204, 20);
            // 
            // xrTableCell228
            // 
            this.xrTableCell228.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell228.Name = "xrTableCell228";
            this.xrTableCell228.Size = new System.Drawing.Size(204, 20);
            this.xrTableCell228.Text = "表\u3000  号：环季综1-2表";
            this.xrTableCell228.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell229});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.Size = new System.Drawing.Size(204, 20);
            // 
            // xrTableCell229
            // 
            this.xrTableCell229.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell229.Name = "xrTableCell229";
            this.xrTableCell229.Size = new System.Drawing.Size(204, 20);
            this.xrTableCell229.Text = "制表机关：环境保护部";
            this.xrTableCell229.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell230});
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Size = new System.Drawing.Size(204, 20);
            // 
            // xrTableCell230
            // 
            this.xrTableCell230.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell230.Name = "xrTableCell230";
            this.xrTableCell230.Size = new System.Drawing.Size(204, 20);
            this.xrTableCell230.Text = "批准机关：国家统计局";
            this.xrTableCell230.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell231});
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Size = new System.Drawing.Size(204, 20);
            // 
            // xrTableCell231
            // 
            this.xrTableCell231.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell231.Name = "xrTableCell231";
            this.xrTableCell231.Size = new System.Drawing.Size(204, 20);
            this.xrTableCell231.Text = "批准文号：国统制(2008)89号";
            this.xrTableCell231.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow35
            // 
            this.xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell232});
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.Size = new System.Drawing.Size(204, 20);
            // 
            // xrTableCell232
            // 
            this.xrTableCell232.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell232.Name = "xrTableCell232";
            this.xrTableCell232.Size = new System.Drawing.Size(204, 20);
            this.xrTableCell232.Text = "有效期至：2010年10月 日";
            this.xrTableCell232.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable9
            // 
            this.xrTable9.Location = new System.Drawing.Point(430, 42);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow31});
            this.xrTable9.Size = new System.Drawing.Size(169, 23);
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell288,
            this.xrTableCell289,
            this.xrTableCell33,
            this.xrTableCell34});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Size = new System.Drawing.Size(169, 23);
            // 
            // xrTableCell288
            // 
            this.xrTableCell288.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HJ1001", "")});
            this.xrTableCell288.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell288.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell288.Name = "xrTableCell288";
            this.xrTableCell288.ParentStyleUsing.UseFont = false;
            this.xrTableCell288.Size = new System.Drawing.Size(51, 23);
            this.xrTableCell288.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell289
            // 
            this.xrTableCell289.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell289.Location = new System.Drawing.Point(51, 0);
            this.xrTableCell289.Name = "xrTableCell289";
            this.xrTableCell289.ParentStyleUsing.UseFont = false;
            this.xrTableCell289.Size = new System.Drawing.Size(15, 23);
            this.xrTableCell289.Text = "年";
            this.xrTableCell289.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.hZJH2DataSet, "HZJH2.HJJ01", "")});
            this.xrTableCell33.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell33.Location = new System.Drawing.Point(66, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.ParentStyleUsing.UseFont = false;
            this.xrTableCell33.Size = new System.Drawing.Size(24, 23);
            this.xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell34.Location = new System.Drawing.Point(90, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.ParentStyleUsing.UseFont = false;
            this.xrTableCell34.Size = new System.Drawing.Size(79, 23);
            this.xrTableCell34.Text = "季度";
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable3
            // 
            this.xrTable3.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTable3.Location = new System.Drawing.Point(10, 121);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.ParentStyleUsing.UseBorders = false;
            this.xrTable3.ParentStyleUsing.UseFont = false;
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow29});
            this.xrTable3.Size = new System.Drawing.Size(294, 23);
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell226,
            this.xrTHC101});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.Size = new System.Drawing.Size(294, 23);
            // 
            // xrTableCell226
            // 
            this.xrTableCell226.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTableCell226.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell226.Name = "xrTableCell226";
            this.xrTableCell226.ParentStyleUsing.UseFont = false;
            this.xrTableCell226.Size = new System.Drawing.Size(103, 23);
            this.xrTableCell226.Text = "综合机关名称：";
            this.xrTableCell226.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTHC101
            // 
            this.xrTHC101.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTHC101.Location = new System.Drawing.Point(103, 0);
            this.xrTHC101.Name = "xrTHC101";
            this.xrTHC101.ParentStyleUsing.UseFont = false;
            this.xrTHC101.Size = new System.Drawing.Size(191, 23);
            this.xrTHC101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.Location = new System.Drawing.Point(285, 2);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(423, 32);
            this.xrLabel1.Text = "各地区非重点调查工业企业污染排放季报表";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable15,
            this.xrTable7,
            this.xrTable6,
            this.xrTable2,
            this.xrLabel3,
            this.xrLabel2});
            this.GroupFooter1.Height = 421;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrTable15
            // 
            this.xrTable15.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTable15.Location = new System.Drawing.Point(679, 55);
            this.xrTable15.Name = "xrTable15";
            this.xrTable15.ParentStyleUsing.UseFont = false;
            this.xrTable15.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow72});
            this.xrTable15.Size = new System.Drawing.Size(276, 23);
            this.xrTable15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow72
            // 
            this.xrTableRow72.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell751,
            this.xrTableCell489,
            this.xrTableCell753,
            this.xrTableCell754,
            this.xrTableCell755,
            this.xrTableCell756,
            this.xrTableCell757});
            this.xrTableRow72.Name = "xrTableRow72";
            this.xrTableRow72.Size = new System.Drawing.Size(276, 23);
            // 
            // xrTableCell751
            // 
            this.xrTableCell751.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell751.Name = "xrTableCell751";
            this.xrTableCell751.Size = new System.Drawing.Size(81, 23);
            this.xrTableCell751.Text = "报出日期：";
            this.xrTableCell751.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell489
            // 
            this.xrTableCell489.Location = new System.Drawing.Point(81, 0);
            this.xrTableCell489.Name = "xrTableCell489";
            this.xrTableCell489.Size = new System.Drawing.Size(50, 23);
            this.xrTableCell489.Text = "200";
            this.xrTableCell489.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell753
            // 
            this.xrTableCell753.Location = new System.Drawing.Point(131, 0);
            this.xrTableCell753.Name = "xrTableCell753";
            this.xrTableCell753.Size = new System.Drawing.Size(25, 23);
            this.xrTableCell753.Text = "年";
            this.xrTableCell753.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell754
            // 
            this.xrTableCell754.Location = new System.Drawing.Point(156, 0);
            this.xrTableCell754.Name = "xrTableCell754";
            this.xrTableCell754.Size = new System.Drawing.Size(41, 23);
            this.xrTableCell754.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell755
            // 
            this.xrTableCell755.Location = new System.Drawing.Point(197, 0);
            this.xrTableCell755.Name = "xrTableCell755";
            this.xrTableCell755.Size = new System.Drawing.Size(19, 23);
            this.xrTableCell755.Text = "月";
            this.xrTableCell755.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell756
            // 
            this.xrTableCell756.Location = new System.Drawing.Point(216, 0);
            this.xrTableCell756.Name = "xrTableCell756";
            this.xrTableCell756.Size = new System.Drawing.Size(32, 23);
            this.xrTableCell756.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell757
            // 
            this.xrTableCell757.Location = new System.Drawing.Point(248, 0);
            this.xrTableCell757.Name = "xrTableCell757";
            this.xrTableCell757.Size = new System.Drawing.Size(28, 23);
            this.xrTableCell757.Text = "日";
            this.xrTableCell757.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable7
            // 
            this.xrTable7.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTable7.Location = new System.Drawing.Point(466, 55);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.ParentStyleUsing.UseFont = false;
            this.xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow69});
            this.xrTable7.Size = new System.Drawing.Size(168, 23);
            this.xrTable7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow69
            // 
            this.xrTableRow69.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell487,
            this.xrTableCell488});
            this.xrTableRow69.Name = "xrTableRow69";
            this.xrTableRow69.Size = new System.Drawing.Size(168, 23);
            // 
            // xrTableCell487
            // 
            this.xrTableCell487.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell487.Name = "xrTableCell487";
            this.xrTableCell487.Size = new System.Drawing.Size(96, 23);
            this.xrTableCell487.Text = " 填表人：";
            this.xrTableCell487.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell488
            // 
            this.xrTableCell488.Location = new System.Drawing.Point(96, 0);
            this.xrTableCell488.Name = "xrTableCell488";
            this.xrTableCell488.Size = new System.Drawing.Size(72, 23);
            this.xrTableCell488.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable6
            // 
            this.xrTable6.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTable6.Location = new System.Drawing.Point(222, 56);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.ParentStyleUsing.UseFont = false;
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow68});
            this.xrTable6.Size = new System.Drawing.Size(168, 23);
            this.xrTable6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow68
            // 
            this.xrTableRow68.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell485,
            this.xrTableCell486});
            this.xrTableRow68.Name = "xrTableRow68";
            this.xrTableRow68.Size = new System.Drawing.Size(168, 23);
            // 
            // xrTableCell485
            // 
            this.xrTableCell485.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell485.Name = "xrTableCell485";
            this.xrTableCell485.Size = new System.Drawing.Size(96, 23);
            this.xrTableCell485.Text = " 统计负责人： ";
            this.xrTableCell485.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell486
            // 
            this.xrTableCell486.Location = new System.Drawing.Point(96, 0);
            this.xrTableCell486.Name = "xrTableCell486";
            this.xrTableCell486.Size = new System.Drawing.Size(72, 23);
            this.xrTableCell486.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.Font = new System.Drawing.Font("宋体", 9F);
            this.xrTable2.Location = new System.Drawing.Point(5, 56);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.ParentStyleUsing.UseFont = false;
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow67});
            this.xrTable2.Size = new System.Drawing.Size(168, 23);
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow67
            // 
            this.xrTableRow67.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell483,
            this.xrTableCell484});
            this.xrTableRow67.Name = "xrTableRow67";
            this.xrTableRow67.Size = new System.Drawing.Size(168, 23);
            // 
            // xrTableCell483
            // 
            this.xrTableCell483.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell483.Name = "xrTableCell483";
            this.xrTableCell483.Size = new System.Drawing.Size(96, 23);
            this.xrTableCell483.Text = "单位负责人：";
            this.xrTableCell483.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell484
            // 
            this.xrTableCell484.Location = new System.Drawing.Point(96, 0);
            this.xrTableCell484.Name = "xrTableCell484";
            this.xrTableCell484.Size = new System.Drawing.Size(72, 23);
            this.xrTableCell484.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.xrLabel3.Location = new System.Drawing.Point(29, 27);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.Size = new System.Drawing.Size(701, 20);
            this.xrLabel3.Text = "指标间关系： 1=2+3，2≥5，5≥6， 10=11+12，18≥19";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.xrLabel2.Location = new System.Drawing.Point(27, 0);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new System.Drawing.Size(928, 23);
            this.xrLabel2.Text = "说明：1.本表以省级为单位进行综合测算填报。 2、本表的综合范围为辖区内的非重点调查工业企业。";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // hZJH2BindingSource
            // 
            this.hZJH2BindingSource.DataMember = "HZJH2";
            this.hZJH2BindingSource.DataSource = this.hZJH2DataSet;
            // 
            // hZJH2TableAdapter
            // 
            this.hZJH2TableAdapter.ClearBeforeFill = true;
            this.hZJH2TableAdapter.Connection = null;
            // 
            // XtraRHJZ12
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DataAdapter = this.hZJH2TableAdapter;
            this.DataMember = "HZJH2";
            this.DataSource = this.hZJH2DataSet;
            this.HtmlCharSet = "UTF-8";
            this.Landscape = true;
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            EvenStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            EvenStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(209)))), ((int)(((byte)(228)))));
            EvenStyle.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            EvenStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            EvenStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            OddStyle.BackColor = System.Drawing.Color.Transparent;
            OddStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(209)))), ((int)(((byte)(228)))));
            OddStyle.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            OddStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            OddStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.StyleSheet.Add("EvenStyle", EvenStyle);
            this.StyleSheet.Add("OddStyle", OddStyle);
            this.StyleSheetPath = "..\\..\\..\\data\\StyleSheetLavender.repss";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
