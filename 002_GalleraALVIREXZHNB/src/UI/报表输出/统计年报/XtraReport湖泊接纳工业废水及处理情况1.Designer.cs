#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报 {
    partial class XtraReport湖泊接纳工业废水及处理情况1 {
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell173 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell174 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell175 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell176 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell180 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell181 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell182 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell183 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell184 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell186 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell188 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell189 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell190 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell191 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell192 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell194 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell196 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell197 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell198 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell199 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell200 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell202 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell204 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell205 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell206 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell207 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell208 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell210 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell212 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell213 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell214 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell215 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell216 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell218 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell220 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell221 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell222 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell223 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell224 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell226 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell228 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell229 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell230 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell231 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell232 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell234 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell236 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell237 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell238 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell239 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell240 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell242 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell244 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell171 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell161 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell163 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell164 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell166 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell167 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell169 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell170 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell172 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell162 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell165 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell153 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell154 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell155 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell156 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell157 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell158 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell159 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell160 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell125 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell128 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell129 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell133 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell141 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell142 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell143 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell144 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell145 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell146 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell147 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell148 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell149 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell150 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell151 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell152 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.labYear = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell134 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel7,
            this.xrLabel6,
            this.xrTable6,
            this.xrTable5,
            this.xrLabel5,
            this.xrLabel4,
            this.xrTable4,
            this.xrTable3,
            this.xrLabel2,
            this.xrLabel3,
            this.xrTable2});
            this.Detail.Height = 774;
            this.Detail.Name = "Detail";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Location = new System.Drawing.Point(233, 500);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Size = new System.Drawing.Size(109, 25);
            this.xrLabel7.Text = "labYear";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrLabel6.Location = new System.Drawing.Point(142, 483);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.ParentStyleUsing.UseFont = false;
            this.xrLabel6.Size = new System.Drawing.Size(375, 25);
            this.xrLabel6.Text = "湖泊接纳工业废水及处理情况（三）";
            // 
            // xrTable6
            // 
            this.xrTable6.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrTable6.Location = new System.Drawing.Point(0, 592);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.ParentStyleUsing.UseFont = false;
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow24,
            this.xrTableRow25,
            this.xrTableRow26,
            this.xrTableRow27,
            this.xrTableRow28,
            this.xrTableRow29,
            this.xrTableRow30,
            this.xrTableRow31,
            this.xrTableRow32});
            this.xrTable6.Size = new System.Drawing.Size(650, 180);
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell173,
            this.xrTableCell174,
            this.xrTableCell175,
            this.xrTableCell176,
            this.xrTableCell178,
            this.xrTableCell180});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.ParentStyleUsing.UseBorders = false;
            this.xrTableRow24.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell173
            // 
            this.xrTableCell173.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell173.Name = "xrTableCell173";
            this.xrTableCell173.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell173.Text = "总";
            this.xrTableCell173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell174
            // 
            this.xrTableCell174.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell174.Name = "xrTableCell174";
            this.xrTableCell174.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell174.Text = "计";
            this.xrTableCell174.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell175
            // 
            this.xrTableCell175.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell175.Name = "xrTableCell175";
            this.xrTableCell175.Size = new System.Drawing.Size(141, 20);
            this.xrTableCell175.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell176
            // 
            this.xrTableCell176.Location = new System.Drawing.Point(258, 0);
            this.xrTableCell176.Name = "xrTableCell176";
            this.xrTableCell176.Size = new System.Drawing.Size(134, 20);
            this.xrTableCell176.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell178
            // 
            this.xrTableCell178.Location = new System.Drawing.Point(392, 0);
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.Size = new System.Drawing.Size(150, 20);
            this.xrTableCell178.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell180
            // 
            this.xrTableCell180.Location = new System.Drawing.Point(542, 0);
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.Size = new System.Drawing.Size(108, 20);
            this.xrTableCell180.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell181,
            this.xrTableCell182,
            this.xrTableCell183,
            this.xrTableCell184,
            this.xrTableCell186,
            this.xrTableCell188});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.ParentStyleUsing.UseBorders = false;
            this.xrTableRow25.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell181
            // 
            this.xrTableCell181.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell181.Name = "xrTableCell181";
            this.xrTableCell181.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell181.Text = "滇  池";
            this.xrTableCell181.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell182
            // 
            this.xrTableCell182.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell182.Name = "xrTableCell182";
            this.xrTableCell182.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell182.Text = "云  南";
            this.xrTableCell182.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell183
            // 
            this.xrTableCell183.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell183.Name = "xrTableCell183";
            this.xrTableCell183.Size = new System.Drawing.Size(141, 20);
            this.xrTableCell183.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell184
            // 
            this.xrTableCell184.Location = new System.Drawing.Point(258, 0);
            this.xrTableCell184.Name = "xrTableCell184";
            this.xrTableCell184.Size = new System.Drawing.Size(134, 20);
            this.xrTableCell184.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell186
            // 
            this.xrTableCell186.Location = new System.Drawing.Point(392, 0);
            this.xrTableCell186.Name = "xrTableCell186";
            this.xrTableCell186.Size = new System.Drawing.Size(150, 20);
            this.xrTableCell186.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell188
            // 
            this.xrTableCell188.Location = new System.Drawing.Point(542, 0);
            this.xrTableCell188.Name = "xrTableCell188";
            this.xrTableCell188.Size = new System.Drawing.Size(108, 20);
            this.xrTableCell188.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell189,
            this.xrTableCell190,
            this.xrTableCell191,
            this.xrTableCell192,
            this.xrTableCell194,
            this.xrTableCell196});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.ParentStyleUsing.UseBorders = false;
            this.xrTableRow26.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell189
            // 
            this.xrTableCell189.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell189.Name = "xrTableCell189";
            this.xrTableCell189.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell189.Text = "巢  湖";
            this.xrTableCell189.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell190
            // 
            this.xrTableCell190.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell190.Name = "xrTableCell190";
            this.xrTableCell190.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell190.Text = "安  徽";
            this.xrTableCell190.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell191
            // 
            this.xrTableCell191.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell191.Name = "xrTableCell191";
            this.xrTableCell191.Size = new System.Drawing.Size(141, 20);
            this.xrTableCell191.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell192
            // 
            this.xrTableCell192.Location = new System.Drawing.Point(258, 0);
            this.xrTableCell192.Name = "xrTableCell192";
            this.xrTableCell192.Size = new System.Drawing.Size(134, 20);
            this.xrTableCell192.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell194
            // 
            this.xrTableCell194.Location = new System.Drawing.Point(392, 0);
            this.xrTableCell194.Name = "xrTableCell194";
            this.xrTableCell194.Size = new System.Drawing.Size(150, 20);
            this.xrTableCell194.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell196
            // 
            this.xrTableCell196.Location = new System.Drawing.Point(542, 0);
            this.xrTableCell196.Name = "xrTableCell196";
            this.xrTableCell196.Size = new System.Drawing.Size(108, 20);
            this.xrTableCell196.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell197,
            this.xrTableCell198,
            this.xrTableCell199,
            this.xrTableCell200,
            this.xrTableCell202,
            this.xrTableCell204});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.ParentStyleUsing.UseBorders = false;
            this.xrTableRow27.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell197
            // 
            this.xrTableCell197.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell197.Name = "xrTableCell197";
            this.xrTableCell197.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell197.Text = "洞庭湖";
            this.xrTableCell197.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell198
            // 
            this.xrTableCell198.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell198.Name = "xrTableCell198";
            this.xrTableCell198.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell198.Text = "湖  南";
            this.xrTableCell198.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell199
            // 
            this.xrTableCell199.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell199.Name = "xrTableCell199";
            this.xrTableCell199.Size = new System.Drawing.Size(141, 20);
            this.xrTableCell199.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell200
            // 
            this.xrTableCell200.Location = new System.Drawing.Point(258, 0);
            this.xrTableCell200.Name = "xrTableCell200";
            this.xrTableCell200.Size = new System.Drawing.Size(134, 20);
            this.xrTableCell200.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell202
            // 
            this.xrTableCell202.Location = new System.Drawing.Point(392, 0);
            this.xrTableCell202.Name = "xrTableCell202";
            this.xrTableCell202.Size = new System.Drawing.Size(150, 20);
            this.xrTableCell202.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell204
            // 
            this.xrTableCell204.Location = new System.Drawing.Point(542, 0);
            this.xrTableCell204.Name = "xrTableCell204";
            this.xrTableCell204.Size = new System.Drawing.Size(108, 20);
            this.xrTableCell204.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell205,
            this.xrTableCell206,
            this.xrTableCell207,
            this.xrTableCell208,
            this.xrTableCell210,
            this.xrTableCell212});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.ParentStyleUsing.UseBorders = false;
            this.xrTableRow28.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell205
            // 
            this.xrTableCell205.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell205.Name = "xrTableCell205";
            this.xrTableCell205.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell205.Text = "鄱阳湖";
            this.xrTableCell205.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell206
            // 
            this.xrTableCell206.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell206.Name = "xrTableCell206";
            this.xrTableCell206.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell206.Text = "江  西";
            this.xrTableCell206.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell207
            // 
            this.xrTableCell207.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell207.Name = "xrTableCell207";
            this.xrTableCell207.Size = new System.Drawing.Size(141, 20);
            this.xrTableCell207.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell208
            // 
            this.xrTableCell208.Location = new System.Drawing.Point(258, 0);
            this.xrTableCell208.Name = "xrTableCell208";
            this.xrTableCell208.Size = new System.Drawing.Size(134, 20);
            this.xrTableCell208.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell210
            // 
            this.xrTableCell210.Location = new System.Drawing.Point(392, 0);
            this.xrTableCell210.Name = "xrTableCell210";
            this.xrTableCell210.Size = new System.Drawing.Size(150, 20);
            this.xrTableCell210.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell212
            // 
            this.xrTableCell212.Location = new System.Drawing.Point(542, 0);
            this.xrTableCell212.Name = "xrTableCell212";
            this.xrTableCell212.Size = new System.Drawing.Size(108, 20);
            this.xrTableCell212.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell213,
            this.xrTableCell214,
            this.xrTableCell215,
            this.xrTableCell216,
            this.xrTableCell218,
            this.xrTableCell220});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell213
            // 
            this.xrTableCell213.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell213.Name = "xrTableCell213";
            this.xrTableCell213.Size = new System.Drawing.Size(50, 20);
            // 
            // xrTableCell214
            // 
            this.xrTableCell214.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell214.Name = "xrTableCell214";
            this.xrTableCell214.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell214.Text = "上  海";
            this.xrTableCell214.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell215
            // 
            this.xrTableCell215.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell215.Name = "xrTableCell215";
            this.xrTableCell215.Size = new System.Drawing.Size(141, 20);
            this.xrTableCell215.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell216
            // 
            this.xrTableCell216.Location = new System.Drawing.Point(258, 0);
            this.xrTableCell216.Name = "xrTableCell216";
            this.xrTableCell216.Size = new System.Drawing.Size(134, 20);
            this.xrTableCell216.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell218
            // 
            this.xrTableCell218.Location = new System.Drawing.Point(392, 0);
            this.xrTableCell218.Name = "xrTableCell218";
            this.xrTableCell218.Size = new System.Drawing.Size(150, 20);
            this.xrTableCell218.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell220
            // 
            this.xrTableCell220.Location = new System.Drawing.Point(542, 0);
            this.xrTableCell220.Name = "xrTableCell220";
            this.xrTableCell220.Size = new System.Drawing.Size(108, 20);
            this.xrTableCell220.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell221,
            this.xrTableCell222,
            this.xrTableCell223,
            this.xrTableCell224,
            this.xrTableCell226,
            this.xrTableCell228});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell221
            // 
            this.xrTableCell221.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell221.Name = "xrTableCell221";
            this.xrTableCell221.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell221.Text = "太  湖";
            this.xrTableCell221.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell222
            // 
            this.xrTableCell222.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell222.Name = "xrTableCell222";
            this.xrTableCell222.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell222.Text = "江  苏";
            this.xrTableCell222.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell223
            // 
            this.xrTableCell223.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell223.Name = "xrTableCell223";
            this.xrTableCell223.Size = new System.Drawing.Size(141, 20);
            this.xrTableCell223.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell224
            // 
            this.xrTableCell224.Location = new System.Drawing.Point(258, 0);
            this.xrTableCell224.Name = "xrTableCell224";
            this.xrTableCell224.Size = new System.Drawing.Size(134, 20);
            this.xrTableCell224.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell226
            // 
            this.xrTableCell226.Location = new System.Drawing.Point(392, 0);
            this.xrTableCell226.Name = "xrTableCell226";
            this.xrTableCell226.Size = new System.Drawing.Size(150, 20);
            this.xrTableCell226.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell228
            // 
            this.xrTableCell228.Location = new System.Drawing.Point(542, 0);
            this.xrTableCell228.Name = "xrTableCell228";
            this.xrTableCell228.Size = new System.Drawing.Size(108, 20);
            this.xrTableCell228.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell229,
            this.xrTableCell230,
            this.xrTableCell231,
            this.xrTableCell232,
            this.xrTableCell234,
            this.xrTableCell236});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell229
            // 
            this.xrTableCell229.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell229.Name = "xrTableCell229";
            this.xrTableCell229.Size = new System.Drawing.Size(50, 20);
            // 
            // xrTableCell230
            // 
            this.xrTableCell230.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell230.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell230.Name = "xrTableCell230";
            this.xrTableCell230.ParentStyleUsing.UseBorders = false;
            this.xrTableCell230.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell230.Text = "浙    江";
            this.xrTableCell230.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell231
            // 
            this.xrTableCell231.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell231.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell231.Name = "xrTableCell231";
            this.xrTableCell231.ParentStyleUsing.UseBorders = false;
            this.xrTableCell231.Size = new System.Drawing.Size(141, 20);
            this.xrTableCell231.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell232
            // 
            this.xrTableCell232.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell232.Location = new System.Drawing.Point(258, 0);
            this.xrTableCell232.Name = "xrTableCell232";
            this.xrTableCell232.ParentStyleUsing.UseBorders = false;
            this.xrTableCell232.Size = new System.Drawing.Size(134, 20);
            this.xrTableCell232.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell234
            // 
            this.xrTableCell234.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell234.Location = new System.Drawing.Point(392, 0);
            this.xrTableCell234.Name = "xrTableCell234";
            this.xrTableCell234.ParentStyleUsing.UseBorders = false;
            this.xrTableCell234.Size = new System.Drawing.Size(150, 20);
            this.xrTableCell234.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell236
            // 
            this.xrTableCell236.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell236.Location = new System.Drawing.Point(542, 0);
            this.xrTableCell236.Name = "xrTableCell236";
            this.xrTableCell236.ParentStyleUsing.UseBorders = false;
            this.xrTableCell236.Size = new System.Drawing.Size(108, 20);
            this.xrTableCell236.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell237,
            this.xrTableCell238,
            this.xrTableCell239,
            this.xrTableCell240,
            this.xrTableCell242,
            this.xrTableCell244});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell237
            // 
            this.xrTableCell237.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell237.BorderWidth = 2;
            this.xrTableCell237.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell237.Name = "xrTableCell237";
            this.xrTableCell237.ParentStyleUsing.UseBorders = false;
            this.xrTableCell237.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell237.Size = new System.Drawing.Size(50, 20);
            // 
            // xrTableCell238
            // 
            this.xrTableCell238.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell238.BorderWidth = 2;
            this.xrTableCell238.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell238.Name = "xrTableCell238";
            this.xrTableCell238.ParentStyleUsing.UseBorders = false;
            this.xrTableCell238.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell238.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell238.Text = "合    计";
            this.xrTableCell238.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell239
            // 
            this.xrTableCell239.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell239.BorderWidth = 2;
            this.xrTableCell239.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell239.Name = "xrTableCell239";
            this.xrTableCell239.ParentStyleUsing.UseBorders = false;
            this.xrTableCell239.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell239.Size = new System.Drawing.Size(141, 20);
            this.xrTableCell239.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell240
            // 
            this.xrTableCell240.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell240.BorderWidth = 2;
            this.xrTableCell240.Location = new System.Drawing.Point(258, 0);
            this.xrTableCell240.Name = "xrTableCell240";
            this.xrTableCell240.ParentStyleUsing.UseBorders = false;
            this.xrTableCell240.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell240.Size = new System.Drawing.Size(134, 20);
            this.xrTableCell240.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell242
            // 
            this.xrTableCell242.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell242.BorderWidth = 2;
            this.xrTableCell242.Location = new System.Drawing.Point(392, 0);
            this.xrTableCell242.Name = "xrTableCell242";
            this.xrTableCell242.ParentStyleUsing.UseBorders = false;
            this.xrTableCell242.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell242.Size = new System.Drawing.Size(150, 20);
            this.xrTableCell242.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell244
            // 
            this.xrTableCell244.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell244.BorderWidth = 2;
            this.xrTableCell244.Location = new System.Drawing.Point(542, 0);
            this.xrTableCell244.Name = "xrTableCell244";
            this.xrTableCell244.ParentStyleUsing.UseBorders = false;
            this.xrTableCell244.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell244.Size = new System.Drawing.Size(108, 20);
            this.xrTableCell244.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTable5
            // 
            this.xrTable5.BorderWidth = 2;
            this.xrTable5.Location = new System.Drawing.Point(0, 535);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow22,
            this.xrTableRow23});
            this.xrTable5.Size = new System.Drawing.Size(650, 57);
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell171,
            this.xrTableCell161,
            this.xrTableCell163});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Size = new System.Drawing.Size(650, 24);
            // 
            // xrTableCell171
            // 
            this.xrTableCell171.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell171.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell171.Name = "xrTableCell171";
            this.xrTableCell171.ParentStyleUsing.UseBorders = false;
            this.xrTableCell171.Size = new System.Drawing.Size(50, 24);
            // 
            // xrTableCell161
            // 
            this.xrTableCell161.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell161.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.ParentStyleUsing.UseBorders = false;
            this.xrTableCell161.Size = new System.Drawing.Size(69, 24);
            this.xrTableCell161.Text = "地    区";
            this.xrTableCell161.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell163
            // 
            this.xrTableCell163.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell163.Location = new System.Drawing.Point(119, 0);
            this.xrTableCell163.Name = "xrTableCell163";
            this.xrTableCell163.ParentStyleUsing.UseBorders = false;
            this.xrTableCell163.Size = new System.Drawing.Size(531, 24);
            this.xrTableCell163.Text = "工业废水中污染物排放量";
            this.xrTableCell163.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell164,
            this.xrTableCell166,
            this.xrTableCell167,
            this.xrTableCell168,
            this.xrTableCell169,
            this.xrTableCell170});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Size = new System.Drawing.Size(650, 33);
            // 
            // xrTableCell164
            // 
            this.xrTableCell164.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell164.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell164.Name = "xrTableCell164";
            this.xrTableCell164.ParentStyleUsing.UseBorders = false;
            this.xrTableCell164.Size = new System.Drawing.Size(50, 33);
            this.xrTableCell164.Text = "流    域";
            this.xrTableCell164.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableCell166
            // 
            this.xrTableCell166.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell166.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell166.Multiline = true;
            this.xrTableCell166.Name = "xrTableCell166";
            this.xrTableCell166.ParentStyleUsing.UseBorders = false;
            this.xrTableCell166.Size = new System.Drawing.Size(67, 33);
            this.xrTableCell166.Text = "名    称";
            this.xrTableCell166.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell167
            // 
            this.xrTableCell167.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell167.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell167.Multiline = true;
            this.xrTableCell167.Name = "xrTableCell167";
            this.xrTableCell167.ParentStyleUsing.UseBorders = false;
            this.xrTableCell167.Size = new System.Drawing.Size(141, 33);
            this.xrTableCell167.Text = "氰化物";
            this.xrTableCell167.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell168
            // 
            this.xrTableCell168.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell168.Location = new System.Drawing.Point(258, 0);
            this.xrTableCell168.Multiline = true;
            this.xrTableCell168.Name = "xrTableCell168";
            this.xrTableCell168.ParentStyleUsing.UseBorders = false;
            this.xrTableCell168.Size = new System.Drawing.Size(134, 33);
            this.xrTableCell168.Text = "化学需氧量";
            this.xrTableCell168.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell169
            // 
            this.xrTableCell169.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell169.Location = new System.Drawing.Point(392, 0);
            this.xrTableCell169.Multiline = true;
            this.xrTableCell169.Name = "xrTableCell169";
            this.xrTableCell169.ParentStyleUsing.UseBorders = false;
            this.xrTableCell169.Size = new System.Drawing.Size(150, 33);
            this.xrTableCell169.Text = "石油类";
            this.xrTableCell169.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell170
            // 
            this.xrTableCell170.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell170.Location = new System.Drawing.Point(542, 0);
            this.xrTableCell170.Multiline = true;
            this.xrTableCell170.Name = "xrTableCell170";
            this.xrTableCell170.ParentStyleUsing.UseBorders = false;
            this.xrTableCell170.Size = new System.Drawing.Size(108, 33);
            this.xrTableCell170.Text = "氨氮";
            this.xrTableCell170.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Location = new System.Drawing.Point(550, 508);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Size = new System.Drawing.Size(100, 25);
            this.xrLabel5.Text = "单位：吨";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Location = new System.Drawing.Point(550, 208);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Size = new System.Drawing.Size(100, 25);
            this.xrLabel4.Text = "单位：吨";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTable4
            // 
            this.xrTable4.BorderWidth = 2;
            this.xrTable4.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrTable4.Location = new System.Drawing.Point(0, 235);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable4.ParentStyleUsing.UseFont = false;
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow21,
            this.xrTableRow20});
            this.xrTable4.Size = new System.Drawing.Size(650, 57);
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell172,
            this.xrTableCell162,
            this.xrTableCell165});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Size = new System.Drawing.Size(650, 24);
            // 
            // xrTableCell172
            // 
            this.xrTableCell172.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell172.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell172.Name = "xrTableCell172";
            this.xrTableCell172.ParentStyleUsing.UseBorders = false;
            this.xrTableCell172.Size = new System.Drawing.Size(50, 24);
            // 
            // xrTableCell162
            // 
            this.xrTableCell162.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell162.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell162.Name = "xrTableCell162";
            this.xrTableCell162.ParentStyleUsing.UseBorders = false;
            this.xrTableCell162.Size = new System.Drawing.Size(69, 24);
            this.xrTableCell162.Text = "地    区";
            this.xrTableCell162.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell165
            // 
            this.xrTableCell165.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell165.Location = new System.Drawing.Point(119, 0);
            this.xrTableCell165.Name = "xrTableCell165";
            this.xrTableCell165.ParentStyleUsing.UseBorders = false;
            this.xrTableCell165.Size = new System.Drawing.Size(531, 24);
            this.xrTableCell165.Text = "工业废水中污染物排放量";
            this.xrTableCell165.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell153,
            this.xrTableCell154,
            this.xrTableCell155,
            this.xrTableCell156,
            this.xrTableCell157,
            this.xrTableCell158,
            this.xrTableCell159,
            this.xrTableCell160});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Size = new System.Drawing.Size(650, 33);
            // 
            // xrTableCell153
            // 
            this.xrTableCell153.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell153.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell153.Name = "xrTableCell153";
            this.xrTableCell153.ParentStyleUsing.UseBorders = false;
            this.xrTableCell153.Size = new System.Drawing.Size(50, 33);
            this.xrTableCell153.Text = "流   域";
            this.xrTableCell153.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell154
            // 
            this.xrTableCell154.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell154.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell154.Multiline = true;
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.ParentStyleUsing.UseBorders = false;
            this.xrTableCell154.Size = new System.Drawing.Size(67, 33);
            this.xrTableCell154.Text = "名    称";
            this.xrTableCell154.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell155
            // 
            this.xrTableCell155.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell155.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell155.Multiline = true;
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.ParentStyleUsing.UseBorders = false;
            this.xrTableCell155.Size = new System.Drawing.Size(91, 33);
            this.xrTableCell155.Text = "汞";
            this.xrTableCell155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell156
            // 
            this.xrTableCell156.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell156.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell156.Multiline = true;
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.ParentStyleUsing.UseBorders = false;
            this.xrTableCell156.Size = new System.Drawing.Size(92, 33);
            this.xrTableCell156.Text = "镉";
            this.xrTableCell156.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell157
            // 
            this.xrTableCell157.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell157.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell157.Multiline = true;
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.ParentStyleUsing.UseBorders = false;
            this.xrTableCell157.Size = new System.Drawing.Size(100, 33);
            this.xrTableCell157.Text = "六价铬";
            this.xrTableCell157.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell158
            // 
            this.xrTableCell158.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell158.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell158.Multiline = true;
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.ParentStyleUsing.UseBorders = false;
            this.xrTableCell158.Size = new System.Drawing.Size(92, 33);
            this.xrTableCell158.Text = "铅";
            this.xrTableCell158.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell159
            // 
            this.xrTableCell159.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell159.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell159.Multiline = true;
            this.xrTableCell159.Name = "xrTableCell159";
            this.xrTableCell159.ParentStyleUsing.UseBorders = false;
            this.xrTableCell159.Size = new System.Drawing.Size(75, 33);
            this.xrTableCell159.Text = "砷";
            this.xrTableCell159.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell160
            // 
            this.xrTableCell160.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell160.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell160.Multiline = true;
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.ParentStyleUsing.UseBorders = false;
            this.xrTableCell160.Size = new System.Drawing.Size(83, 33);
            this.xrTableCell160.Text = "挥发酚";
            this.xrTableCell160.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable3
            // 
            this.xrTable3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrTable3.Location = new System.Drawing.Point(0, 292);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.ParentStyleUsing.UseFont = false;
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19});
            this.xrTable3.Size = new System.Drawing.Size(650, 180);
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell74,
            this.xrTableCell75,
            this.xrTableCell76,
            this.xrTableCell77,
            this.xrTableCell78,
            this.xrTableCell79,
            this.xrTableCell80,
            this.xrTableCell81});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.ParentStyleUsing.UseBorders = false;
            this.xrTableRow11.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell74.Text = "总";
            this.xrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell75.Text = "计";
            this.xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell82,
            this.xrTableCell83,
            this.xrTableCell84,
            this.xrTableCell85,
            this.xrTableCell86,
            this.xrTableCell87,
            this.xrTableCell88,
            this.xrTableCell89});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.ParentStyleUsing.UseBorders = false;
            this.xrTableRow12.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell82.Text = "滇  池";
            this.xrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell83
            // 
            this.xrTableCell83.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell83.Text = "云  南";
            this.xrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell88
            // 
            this.xrTableCell88.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell89
            // 
            this.xrTableCell89.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell90,
            this.xrTableCell91,
            this.xrTableCell92,
            this.xrTableCell93,
            this.xrTableCell94,
            this.xrTableCell95,
            this.xrTableCell96,
            this.xrTableCell97});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.ParentStyleUsing.UseBorders = false;
            this.xrTableRow13.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell90.Text = "巢  湖";
            this.xrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell91
            // 
            this.xrTableCell91.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell91.Text = "安  徽";
            this.xrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell98,
            this.xrTableCell99,
            this.xrTableCell100,
            this.xrTableCell101,
            this.xrTableCell102,
            this.xrTableCell103,
            this.xrTableCell104,
            this.xrTableCell105});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.ParentStyleUsing.UseBorders = false;
            this.xrTableRow14.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell98.Text = "洞庭湖";
            this.xrTableCell98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell99.Text = "湖  南";
            this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell104
            // 
            this.xrTableCell104.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell106,
            this.xrTableCell107,
            this.xrTableCell108,
            this.xrTableCell109,
            this.xrTableCell110,
            this.xrTableCell111,
            this.xrTableCell112,
            this.xrTableCell113});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.ParentStyleUsing.UseBorders = false;
            this.xrTableRow15.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell106.Text = "鄱阳湖";
            this.xrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell107
            // 
            this.xrTableCell107.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell107.Text = "江  西";
            this.xrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell110
            // 
            this.xrTableCell110.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell111
            // 
            this.xrTableCell111.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell114,
            this.xrTableCell115,
            this.xrTableCell116,
            this.xrTableCell117,
            this.xrTableCell118,
            this.xrTableCell119,
            this.xrTableCell120,
            this.xrTableCell121});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.Size = new System.Drawing.Size(50, 20);
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell115.Text = "上  海";
            this.xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell120
            // 
            this.xrTableCell120.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell122,
            this.xrTableCell123,
            this.xrTableCell124,
            this.xrTableCell125,
            this.xrTableCell126,
            this.xrTableCell127,
            this.xrTableCell128,
            this.xrTableCell129});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell122.Text = "太  湖";
            this.xrTableCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell123.Text = "江  苏";
            this.xrTableCell123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell124
            // 
            this.xrTableCell124.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell124.Name = "xrTableCell124";
            this.xrTableCell124.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell125
            // 
            this.xrTableCell125.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell127
            // 
            this.xrTableCell127.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell128
            // 
            this.xrTableCell128.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell128.Name = "xrTableCell128";
            this.xrTableCell128.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell128.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell129
            // 
            this.xrTableCell129.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell129.Name = "xrTableCell129";
            this.xrTableCell129.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell130,
            this.xrTableCell131,
            this.xrTableCell132,
            this.xrTableCell133,
            this.xrTableCell141,
            this.xrTableCell142,
            this.xrTableCell143,
            this.xrTableCell144});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.Size = new System.Drawing.Size(50, 20);
            // 
            // xrTableCell131
            // 
            this.xrTableCell131.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell131.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.ParentStyleUsing.UseBorders = false;
            this.xrTableCell131.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell131.Text = "浙    江";
            this.xrTableCell131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell132.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.ParentStyleUsing.UseBorders = false;
            this.xrTableCell132.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell133
            // 
            this.xrTableCell133.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell133.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.ParentStyleUsing.UseBorders = false;
            this.xrTableCell133.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell141
            // 
            this.xrTableCell141.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell141.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.ParentStyleUsing.UseBorders = false;
            this.xrTableCell141.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell142
            // 
            this.xrTableCell142.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell142.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell142.Name = "xrTableCell142";
            this.xrTableCell142.ParentStyleUsing.UseBorders = false;
            this.xrTableCell142.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell143
            // 
            this.xrTableCell143.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell143.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.ParentStyleUsing.UseBorders = false;
            this.xrTableCell143.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell144
            // 
            this.xrTableCell144.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell144.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.ParentStyleUsing.UseBorders = false;
            this.xrTableCell144.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell145,
            this.xrTableCell146,
            this.xrTableCell147,
            this.xrTableCell148,
            this.xrTableCell149,
            this.xrTableCell150,
            this.xrTableCell151,
            this.xrTableCell152});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell145
            // 
            this.xrTableCell145.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell145.BorderWidth = 2;
            this.xrTableCell145.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.ParentStyleUsing.UseBorders = false;
            this.xrTableCell145.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell145.Size = new System.Drawing.Size(50, 20);
            // 
            // xrTableCell146
            // 
            this.xrTableCell146.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell146.BorderWidth = 2;
            this.xrTableCell146.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.ParentStyleUsing.UseBorders = false;
            this.xrTableCell146.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell146.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell146.Text = "合    计";
            this.xrTableCell146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell147
            // 
            this.xrTableCell147.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell147.BorderWidth = 2;
            this.xrTableCell147.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.ParentStyleUsing.UseBorders = false;
            this.xrTableCell147.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell147.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell148
            // 
            this.xrTableCell148.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell148.BorderWidth = 2;
            this.xrTableCell148.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.ParentStyleUsing.UseBorders = false;
            this.xrTableCell148.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell148.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell149
            // 
            this.xrTableCell149.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell149.BorderWidth = 2;
            this.xrTableCell149.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.ParentStyleUsing.UseBorders = false;
            this.xrTableCell149.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell149.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell150
            // 
            this.xrTableCell150.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell150.BorderWidth = 2;
            this.xrTableCell150.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.ParentStyleUsing.UseBorders = false;
            this.xrTableCell150.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell150.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell150.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell151
            // 
            this.xrTableCell151.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell151.BorderWidth = 2;
            this.xrTableCell151.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell151.Name = "xrTableCell151";
            this.xrTableCell151.ParentStyleUsing.UseBorders = false;
            this.xrTableCell151.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell151.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell151.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell152
            // 
            this.xrTableCell152.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell152.BorderWidth = 2;
            this.xrTableCell152.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell152.Name = "xrTableCell152";
            this.xrTableCell152.ParentStyleUsing.UseBorders = false;
            this.xrTableCell152.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell152.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell152.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrLabel2.Location = new System.Drawing.Point(133, 192);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new System.Drawing.Size(375, 25);
            this.xrLabel2.Text = "湖泊接纳工业废水及处理情况（二）";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Location = new System.Drawing.Point(233, 208);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Size = new System.Drawing.Size(109, 25);
            this.xrLabel3.Text = "labYear";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTable2
            // 
            this.xrTable2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrTable2.Location = new System.Drawing.Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.ParentStyleUsing.UseBorders = false;
            this.xrTable2.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable2.ParentStyleUsing.UseFont = false;
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10});
            this.xrTable2.Size = new System.Drawing.Size(650, 180);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11,
            this.xrTableCell12,
            this.xrTableCell8,
            this.xrTableCell13,
            this.xrTableCell135,
            this.xrTableCell9,
            this.xrTableCell14,
            this.xrTableCell10});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.ParentStyleUsing.UseBorders = false;
            this.xrTableRow2.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell11.Text = "总";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell12.Text = "计";
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell136,
            this.xrTableCell19,
            this.xrTableCell21,
            this.xrTableCell20});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.ParentStyleUsing.UseBorders = false;
            this.xrTableRow3.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell15.Text = "滇  池";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell16.Text = "云  南";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new System.Drawing.Size(79, 20);
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Location = new System.Drawing.Point(571, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new System.Drawing.Size(79, 20);
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell22,
            this.xrTableCell23,
            this.xrTableCell24,
            this.xrTableCell25,
            this.xrTableCell137,
            this.xrTableCell26,
            this.xrTableCell27,
            this.xrTableCell28});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.ParentStyleUsing.UseBorders = false;
            this.xrTableRow4.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell22.Text = "巢  湖";
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell23.Text = "安  徽";
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell29,
            this.xrTableCell30,
            this.xrTableCell31,
            this.xrTableCell32,
            this.xrTableCell138,
            this.xrTableCell33,
            this.xrTableCell34,
            this.xrTableCell35});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.ParentStyleUsing.UseBorders = false;
            this.xrTableRow5.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell29.Text = "洞庭湖";
            this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell30.Text = "湖  南";
            this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell36,
            this.xrTableCell37,
            this.xrTableCell38,
            this.xrTableCell39,
            this.xrTableCell139,
            this.xrTableCell40,
            this.xrTableCell41,
            this.xrTableCell42});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.ParentStyleUsing.UseBorders = false;
            this.xrTableRow6.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell36.Text = "鄱阳湖";
            this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell37.Text = "江  西";
            this.xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell139
            // 
            this.xrTableCell139.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell43,
            this.xrTableCell44,
            this.xrTableCell45,
            this.xrTableCell46,
            this.xrTableCell140,
            this.xrTableCell47,
            this.xrTableCell48,
            this.xrTableCell49});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Size = new System.Drawing.Size(50, 20);
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell44.Text = "上  海";
            this.xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell50,
            this.xrTableCell51,
            this.xrTableCell52,
            this.xrTableCell53,
            this.xrTableCell54,
            this.xrTableCell55,
            this.xrTableCell56,
            this.xrTableCell57});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Size = new System.Drawing.Size(50, 20);
            this.xrTableCell50.Text = "太  湖";
            this.xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell51.Text = "江  苏";
            this.xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell58,
            this.xrTableCell59,
            this.xrTableCell60,
            this.xrTableCell61,
            this.xrTableCell62,
            this.xrTableCell63,
            this.xrTableCell64,
            this.xrTableCell65});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Size = new System.Drawing.Size(50, 20);
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell59.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.ParentStyleUsing.UseBorders = false;
            this.xrTableCell59.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell59.Text = "浙    江";
            this.xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell60.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.ParentStyleUsing.UseBorders = false;
            this.xrTableCell60.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell61.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.ParentStyleUsing.UseBorders = false;
            this.xrTableCell61.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell62.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.ParentStyleUsing.UseBorders = false;
            this.xrTableCell62.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell63.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.ParentStyleUsing.UseBorders = false;
            this.xrTableCell63.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell64.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.ParentStyleUsing.UseBorders = false;
            this.xrTableCell64.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell65.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.ParentStyleUsing.UseBorders = false;
            this.xrTableCell65.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell66,
            this.xrTableCell67,
            this.xrTableCell68,
            this.xrTableCell69,
            this.xrTableCell70,
            this.xrTableCell71,
            this.xrTableCell72,
            this.xrTableCell73});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Size = new System.Drawing.Size(650, 20);
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell66.BorderWidth = 2;
            this.xrTableCell66.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.ParentStyleUsing.UseBorders = false;
            this.xrTableCell66.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell66.Size = new System.Drawing.Size(50, 20);
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell67.BorderWidth = 2;
            this.xrTableCell67.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.ParentStyleUsing.UseBorders = false;
            this.xrTableCell67.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell67.Size = new System.Drawing.Size(67, 20);
            this.xrTableCell67.Text = "合    计";
            this.xrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell68.BorderWidth = 2;
            this.xrTableCell68.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.ParentStyleUsing.UseBorders = false;
            this.xrTableCell68.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell68.Size = new System.Drawing.Size(91, 20);
            this.xrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell69.BorderWidth = 2;
            this.xrTableCell69.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.ParentStyleUsing.UseBorders = false;
            this.xrTableCell69.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell69.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell70.BorderWidth = 2;
            this.xrTableCell70.Location = new System.Drawing.Point(304, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.ParentStyleUsing.UseBorders = false;
            this.xrTableCell70.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell70.Size = new System.Drawing.Size(96, 20);
            this.xrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell71.BorderWidth = 2;
            this.xrTableCell71.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.ParentStyleUsing.UseBorders = false;
            this.xrTableCell71.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell71.Size = new System.Drawing.Size(92, 20);
            this.xrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell72.BorderWidth = 2;
            this.xrTableCell72.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.ParentStyleUsing.UseBorders = false;
            this.xrTableCell72.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell72.Size = new System.Drawing.Size(75, 20);
            this.xrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell73.BorderWidth = 2;
            this.xrTableCell73.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.ParentStyleUsing.UseBorders = false;
            this.xrTableCell73.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell73.Size = new System.Drawing.Size(83, 20);
            this.xrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labYear,
            this.xrLabel1,
            this.xrTable1});
            this.PageHeader.Height = 118;
            this.PageHeader.Name = "PageHeader";
            // 
            // labYear
            // 
            this.labYear.Location = new System.Drawing.Point(250, 25);
            this.labYear.Name = "labYear";
            this.labYear.Size = new System.Drawing.Size(100, 25);
            this.labYear.Text = "labYear";
            this.labYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrLabel1.Location = new System.Drawing.Point(133, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(467, 25);
            this.xrLabel1.Text = "湖泊接纳工业废水及处理情况（一）";
            // 
            // xrTable1
            // 
            this.xrTable1.BorderWidth = 2;
            this.xrTable1.Location = new System.Drawing.Point(0, 50);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.Size = new System.Drawing.Size(650, 67);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell1,
            this.xrTableCell5,
            this.xrTableCell2,
            this.xrTableCell6,
            this.xrTableCell134,
            this.xrTableCell7,
            this.xrTableCell3});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new System.Drawing.Size(650, 67);
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell4.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.Size = new System.Drawing.Size(50, 67);
            this.xrTableCell4.Text = "流    域";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell1.Location = new System.Drawing.Point(50, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.Size = new System.Drawing.Size(67, 67);
            this.xrTableCell1.Text = "地    区\r\n名    称";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell5.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.ParentStyleUsing.UseBorders = false;
            this.xrTableCell5.Size = new System.Drawing.Size(91, 67);
            this.xrTableCell5.Text = "汇总\r\n工业企业数\r\n（个）";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2.Location = new System.Drawing.Point(208, 0);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.Size = new System.Drawing.Size(92, 67);
            this.xrTableCell2.Text = "工业废水\r\n排放量\r\n（万吨）";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell6.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.ParentStyleUsing.UseBorders = false;
            this.xrTableCell6.Size = new System.Drawing.Size(100, 67);
            this.xrTableCell6.Text = "工业废水\r\n排放达标量\r\n（万吨）";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell134
            // 
            this.xrTableCell134.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell134.Location = new System.Drawing.Point(400, 0);
            this.xrTableCell134.Multiline = true;
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.ParentStyleUsing.UseBorders = false;
            this.xrTableCell134.Size = new System.Drawing.Size(92, 67);
            this.xrTableCell134.Text = "工业废水\r\n处理量\r\n（万吨）";
            this.xrTableCell134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell7.Location = new System.Drawing.Point(492, 0);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.ParentStyleUsing.UseBorders = false;
            this.xrTableCell7.Size = new System.Drawing.Size(75, 67);
            this.xrTableCell7.Text = "废水治理\r\n设施数";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3.Location = new System.Drawing.Point(567, 0);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.Size = new System.Drawing.Size(83, 67);
            this.xrTableCell3.Text = "本年\r\n运行费用\r\n（万元）";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 30;
            this.PageFooter.Name = "PageFooter";
            // 
            // XtraReport湖泊接纳工业废水及处理情况1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell173;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell174;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell175;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell176;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell178;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell180;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell181;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell182;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell183;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell184;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell186;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell188;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell189;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell190;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell191;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell192;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell194;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell196;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell197;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell198;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell199;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell200;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell202;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell204;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell205;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell206;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell207;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell208;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell210;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell212;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell213;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell214;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell215;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell216;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell218;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell220;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell221;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell222;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell223;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell224;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell226;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell228;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell229;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell230;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell231;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell232;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell234;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell236;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell237;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell238;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell239;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell240;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell242;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell244;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell171;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell161;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell163;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell164;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell166;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell167;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell168;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell169;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell170;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell172;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell162;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell165;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell153;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell154;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell155;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell156;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell157;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell158;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell159;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell160;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell74;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell75;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell76;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell77;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell78;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell80;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell82;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell83;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell84;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell85;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell86;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell87;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell88;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell89;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell90;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell91;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell92;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell93;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell94;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell95;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell96;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell97;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell98;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell99;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell100;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell101;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell102;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell103;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell104;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell105;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell106;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell107;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell108;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell109;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell110;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell111;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell112;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell113;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell114;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell115;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell116;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell117;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell118;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell119;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell120;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell121;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell122;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell123;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell124;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell125;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell126;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell127;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell128;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell129;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell130;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell131;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell132;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell133;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell141;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell142;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell143;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell144;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell145;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell146;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell147;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell148;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell149;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell150;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell151;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell152;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell135;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell136;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell137;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell138;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell139;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell140;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell60;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell61;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell62;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell65;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell66;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell69;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell70;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell72;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell73;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel labYear;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell134;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
    }
}

#pragma warning restore 1591
