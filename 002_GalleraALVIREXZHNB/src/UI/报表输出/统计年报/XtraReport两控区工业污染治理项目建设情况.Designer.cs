using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
	public partial class XtraReport两控区工业污染治理项目建设情况 : DevExpress.XtraReports.UI.XtraReport
	{
        /// <summary>
        /// Detail height 725 fits xrTable2 (350) plus xrTable3 (375) stacked beneath it.
        /// </summary>
        private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell128 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell129 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell133 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell134 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell141 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell142 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell144 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell145 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell146 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell147 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell148 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell149 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell150 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell152 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell153 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell154 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell155 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell156 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell157 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell158 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell160 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell161 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell162 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell163 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell164 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell165 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell166 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell169 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell170 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell171 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell172 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell173 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell174 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell176 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell177 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell179 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell180 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell181 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell184 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell185 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell186 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell187 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell188 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell189 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell190 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell192 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell193 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell194 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell195 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell196 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell197 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell198 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell200 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell201 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell202 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell203 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell204 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell205 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell206 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell208 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell209 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell210 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell211 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell212 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell213 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell214 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell216 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell217 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell218 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell219 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell220 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell221 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell222 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell224 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell225 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell226 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell227 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell228 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell229 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell230 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell232 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell233 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell234 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell235 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell236 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell237 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell238 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell240 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell241 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell242 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell243 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell244 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell245 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell246 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell248 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell249 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell250 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell251 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell252 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell253 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell254 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell125 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrTable3,
																						this.xrTable2});
			this.Detail.Height = 725;
			this.Detail.Name = "Detail";
			// 
			// xrTable3
			// 
			this.xrTable3.Location = new System.Drawing.Point(0, 350);
			this.xrTable3.Name = "xrTable3";
			this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow17,
																					   this.xrTableRow18,
																					   this.xrTableRow19,
																					   this.xrTableRow20,
																					   this.xrTableRow21,
																					   this.xrTableRow22,
																					   this.xrTableRow23,
																					   this.xrTableRow24,
																					   this.xrTableRow25,
																					   this.xrTableRow26,
																					   this.xrTableRow27,
																					   this.xrTableRow28,
																					   this.xrTableRow29,
																					   this.xrTableRow30,
																					   this.xrTableRow31,
																					   this.xrTableRow32});
			this.xrTable3.Size = new System.Drawing.Size(650, 375);
			// 
			// xrTableRow17
			// 
			this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell128,
																							 this.xrTableCell129,
																							 this.xrTableCell130,
																							 this.xrTableCell131,
																							 this.xrTableCell132,
																							 this.xrTableCell133,
																							 this.xrTableCell134});
			this.xrTableRow17.Name = "xrTableRow17";
			this.xrTableRow17.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell128
			// 
			this.xrTableCell128.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell128.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell128.Name = "xrTableCell128";
			this.xrTableCell128.ParentStyleUsing.UseBorders = false;
			this.xrTableCell128.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell128.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell129
			// 
			this.xrTableCell129.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell129.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell129.Name = "xrTableCell129";
			this.xrTableCell129.ParentStyleUsing.UseBorders = false;
			this.xrTableCell129.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell129.Text = "合计";
			this.xrTableCell129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell130
			// 
			this.xrTableCell130.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell130.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell130.Name = "xrTableCell130";
			this.xrTableCell130.ParentStyleUsing.UseBorders = false;
			this.xrTableCell130.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell131
			// 
			this.xrTableCell131.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell131.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell131.Name = "xrTableCell131";
			this.xrTableCell131.ParentStyleUsing.UseBorders = false;
			this.xrTableCell131.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell132
			// 
			this.xrTableCell132.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell132.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell132.Name = "xrTableCell132";
			this.xrTableCell132.ParentStyleUsing.UseBorders = false;
			this.xrTableCell132.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell133
			// 
			this.xrTableCell133.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell133.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell133.Name = "xrTableCell133";
			this.xrTableCell133.ParentStyleUsing.UseBorders = false;
			this.xrTableCell133.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell134
			// 
			this.xrTableCell134.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell134.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell134.Name = "xrTableCell134";
			this.xrTableCell134.ParentStyleUsing.UseBorders = false;
			this.xrTableCell134.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow18
			// 
			this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell136,
																							 this.xrTableCell137,
																							 this.xrTableCell138,
																							 this.xrTableCell139,
																							 this.xrTableCell140,
																							 this.xrTableCell141,
																							 this.xrTableCell142});
			this.xrTableRow18.Name = "xrTableRow18";
			this.xrTableRow18.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell136
			// 
			this.xrTableCell136.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell136.Name = "xrTableCell136";
			this.xrTableCell136.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell137
			// 
			this.xrTableCell137.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell137.Name = "xrTableCell137";
			this.xrTableCell137.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell137.Text = "北京";
			this.xrTableCell137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell138
			// 
			this.xrTableCell138.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell138.Name = "xrTableCell138";
			this.xrTableCell138.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell139
			// 
			this.xrTableCell139.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell139.Name = "xrTableCell139";
			this.xrTableCell139.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell140
			// 
			this.xrTableCell140.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell140.Name = "xrTableCell140";
			this.xrTableCell140.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell141
			// 
			this.xrTableCell141.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell141.Name = "xrTableCell141";
			this.xrTableCell141.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell142
			// 
			this.xrTableCell142.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell142.Name = "xrTableCell142";
			this.xrTableCell142.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow19
			// 
			this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell144,
																							 this.xrTableCell145,
																							 this.xrTableCell146,
																							 this.xrTableCell147,
																							 this.xrTableCell148,
																							 this.xrTableCell149,
																							 this.xrTableCell150});
			this.xrTableRow19.Name = "xrTableRow19";
			this.xrTableRow19.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell144
			// 
			this.xrTableCell144.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell144.Name = "xrTableCell144";
			this.xrTableCell144.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell145
			// 
			this.xrTableCell145.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell145.Name = "xrTableCell145";
			this.xrTableCell145.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell145.Text = "天津";
			this.xrTableCell145.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell146
			// 
			this.xrTableCell146.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell146.Name = "xrTableCell146";
			this.xrTableCell146.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell147
			// 
			this.xrTableCell147.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell147.Name = "xrTableCell147";
			this.xrTableCell147.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell148
			// 
			this.xrTableCell148.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell148.Name = "xrTableCell148";
			this.xrTableCell148.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell149
			// 
			this.xrTableCell149.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell149.Name = "xrTableCell149";
			this.xrTableCell149.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell150
			// 
			this.xrTableCell150.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell150.Name = "xrTableCell150";
			this.xrTableCell150.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell150.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow20
			// 
			this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell152,
																							 this.xrTableCell153,
																							 this.xrTableCell154,
																							 this.xrTableCell155,
																							 this.xrTableCell156,
																							 this.xrTableCell157,
																							 this.xrTableCell158});
			this.xrTableRow20.Name = "xrTableRow20";
			this.xrTableRow20.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell152
			// 
			this.xrTableCell152.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell152.Name = "xrTableCell152";
			this.xrTableCell152.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell152.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell153
			// 
			this.xrTableCell153.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell153.Name = "xrTableCell153";
			this.xrTableCell153.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell153.Text = "河北";
			this.xrTableCell153.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell154
			// 
			this.xrTableCell154.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell154.Name = "xrTableCell154";
			this.xrTableCell154.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell154.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell155
			// 
			this.xrTableCell155.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell155.Name = "xrTableCell155";
			this.xrTableCell155.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell156
			// 
			this.xrTableCell156.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell156.Name = "xrTableCell156";
			this.xrTableCell156.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell156.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell157
			// 
			this.xrTableCell157.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell157.Name = "xrTableCell157";
			this.xrTableCell157.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell157.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell158
			// 
			this.xrTableCell158.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell158.Name = "xrTableCell158";
			this.xrTableCell158.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell158.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow21
			// 
			this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell160,
																							 this.xrTableCell161,
																							 this.xrTableCell162,
																							 this.xrTableCell163,
																							 this.xrTableCell164,
																							 this.xrTableCell165,
																							 this.xrTableCell166});
			this.xrTableRow21.Name = "xrTableRow21";
			this.xrTableRow21.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell160
			// 
			this.xrTableCell160.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell160.Name = "xrTableCell160";
			this.xrTableCell160.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell160.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell161
			// 
			this.xrTableCell161.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell161.Name = "xrTableCell161";
			this.xrTableCell161.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell161.Text = "山西";
			this.xrTableCell161.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell162
			// 
			this.xrTableCell162.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell162.Name = "xrTableCell162";
			this.xrTableCell162.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell162.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell163
			// 
			this.xrTableCell163.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell163.Name = "xrTableCell163";
			this.xrTableCell163.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell163.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell164
			// 
			this.xrTableCell164.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell164.Name = "xrTableCell164";
			this.xrTableCell164.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell164.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell165
			// 
			this.xrTableCell165.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell165.Name = "xrTableCell165";
			this.xrTableCell165.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell165.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell166
			// 
			this.xrTableCell166.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell166.Name = "xrTableCell166";
			this.xrTableCell166.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell166.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow22
			// 
			this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell168,
																							 this.xrTableCell169,
																							 this.xrTableCell170,
																							 this.xrTableCell171,
																							 this.xrTableCell172,
																							 this.xrTableCell173,
																							 this.xrTableCell174});
			this.xrTableRow22.Name = "xrTableRow22";
			this.xrTableRow22.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell168
			// 
			this.xrTableCell168.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell168.Name = "xrTableCell168";
			this.xrTableCell168.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell168.Text = "二";
			this.xrTableCell168.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell169
			// 
			this.xrTableCell169.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell169.Name = "xrTableCell169";
			this.xrTableCell169.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell169.Text = "内蒙古";
			this.xrTableCell169.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell170
			// 
			this.xrTableCell170.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell170.Name = "xrTableCell170";
			this.xrTableCell170.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell170.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell171
			// 
			this.xrTableCell171.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell171.Name = "xrTableCell171";
			this.xrTableCell171.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell171.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell172
			// 
			this.xrTableCell172.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell172.Name = "xrTableCell172";
			this.xrTableCell172.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell172.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell173
			// 
			this.xrTableCell173.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell173.Name = "xrTableCell173";
			this.xrTableCell173.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell174
			// 
			this.xrTableCell174.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell174.Name = "xrTableCell174";
			this.xrTableCell174.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell174.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow23
			// 
			this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell176,
																							 this.xrTableCell177,
																							 this.xrTableCell178,
																							 this.xrTableCell179,
																							 this.xrTableCell180,
																							 this.xrTableCell181,
																							 this.xrTableCell3});
			this.xrTableRow23.Name = "xrTableRow23";
			this.xrTableRow23.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell176
			// 
			this.xrTableCell176.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell176.Name = "xrTableCell176";
			this.xrTableCell176.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell176.Text = "氧";
			this.xrTableCell176.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell177
			// 
			this.xrTableCell177.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell177.Name = "xrTableCell177";
			this.xrTableCell177.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell177.Text = "辽宁";
			this.xrTableCell177.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell178
			// 
			this.xrTableCell178.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell178.Name = "xrTableCell178";
			this.xrTableCell178.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell178.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell179
			// 
			this.xrTableCell179.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell179.Name = "xrTableCell179";
			this.xrTableCell179.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell179.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell180
			// 
			this.xrTableCell180.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell180.Name = "xrTableCell180";
			this.xrTableCell180.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell180.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell181
			// 
			this.xrTableCell181.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell181.Name = "xrTableCell181";
			this.xrTableCell181.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell181.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell3
			// 
			this.xrTableCell3.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell3.Name = "xrTableCell3";
			this.xrTableCell3.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow24
			// 
			this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell184,
																							 this.xrTableCell185,
																							 this.xrTableCell186,
																							 this.xrTableCell187,
																							 this.xrTableCell188,
																							 this.xrTableCell189,
																							 this.xrTableCell190});
			this.xrTableRow24.Name = "xrTableRow24";
			this.xrTableRow24.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell184
			// 
			this.xrTableCell184.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell184.Name = "xrTableCell184";
			this.xrTableCell184.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell184.Text = "化";
			this.xrTableCell184.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell185
			// 
			this.xrTableCell185.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell185.Name = "xrTableCell185";
			this.xrTableCell185.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell185.Text = "吉林";
			this.xrTableCell185.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell186
			// 
			this.xrTableCell186.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell186.Name = "xrTableCell186";
			this.xrTableCell186.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell186.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell187
			// 
			this.xrTableCell187.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell187.Name = "xrTableCell187";
			this.xrTableCell187.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell187.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell188
			// 
			this.xrTableCell188.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell188.Name = "xrTableCell188";
			this.xrTableCell188.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell188.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell189
			// 
			this.xrTableCell189.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell189.Name = "xrTableCell189";
			this.xrTableCell189.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell189.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell190
			// 
			this.xrTableCell190.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell190.Name = "xrTableCell190";
			this.xrTableCell190.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell190.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow25
			// 
			this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell192,
																							 this.xrTableCell193,
																							 this.xrTableCell194,
																							 this.xrTableCell195,
																							 this.xrTableCell196,
																							 this.xrTableCell197,
																							 this.xrTableCell198});
			this.xrTableRow25.Name = "xrTableRow25";
			this.xrTableRow25.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell192
			// 
			this.xrTableCell192.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell192.Name = "xrTableCell192";
			this.xrTableCell192.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell192.Text = "硫";
			this.xrTableCell192.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell193
			// 
			this.xrTableCell193.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell193.Name = "xrTableCell193";
			this.xrTableCell193.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell193.Text = "江苏";
			this.xrTableCell193.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell194
			// 
			this.xrTableCell194.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell194.Name = "xrTableCell194";
			this.xrTableCell194.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell194.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell195
			// 
			this.xrTableCell195.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell195.Name = "xrTableCell195";
			this.xrTableCell195.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell195.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell196
			// 
			this.xrTableCell196.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell196.Name = "xrTableCell196";
			this.xrTableCell196.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell196.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell197
			// 
			this.xrTableCell197.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell197.Name = "xrTableCell197";
			this.xrTableCell197.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell197.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell198
			// 
			this.xrTableCell198.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell198.Name = "xrTableCell198";
			this.xrTableCell198.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell198.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow26
			// 
			this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell200,
																							 this.xrTableCell201,
																							 this.xrTableCell202,
																							 this.xrTableCell203,
																							 this.xrTableCell204,
																							 this.xrTableCell205,
																							 this.xrTableCell206});
			this.xrTableRow26.Name = "xrTableRow26";
			this.xrTableRow26.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell200
			// 
			this.xrTableCell200.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell200.Name = "xrTableCell200";
			this.xrTableCell200.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell200.Text = "控";
			this.xrTableCell200.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell201
			// 
			this.xrTableCell201.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell201.Name = "xrTableCell201";
			this.xrTableCell201.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell201.Text = "山东";
			this.xrTableCell201.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell202
			// 
			this.xrTableCell202.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell202.Name = "xrTableCell202";
			this.xrTableCell202.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell202.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell203
			// 
			this.xrTableCell203.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell203.Name = "xrTableCell203";
			this.xrTableCell203.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell203.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell204
			// 
			this.xrTableCell204.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell204.Name = "xrTableCell204";
			this.xrTableCell204.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell204.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell205
			// 
			this.xrTableCell205.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell205.Name = "xrTableCell205";
			this.xrTableCell205.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell205.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell206
			// 
			this.xrTableCell206.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell206.Name = "xrTableCell206";
			this.xrTableCell206.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell206.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow27
			// 
			this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell208,
																							 this.xrTableCell209,
																							 this.xrTableCell210,
																							 this.xrTableCell211,
																							 this.xrTableCell212,
																							 this.xrTableCell213,
																							 this.xrTableCell214});
			this.xrTableRow27.Name = "xrTableRow27";
			this.xrTableRow27.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell208
			// 
			this.xrTableCell208.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell208.Name = "xrTableCell208";
			this.xrTableCell208.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell208.Text = "制";
			this.xrTableCell208.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell209
			// 
			this.xrTableCell209.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell209.Name = "xrTableCell209";
			this.xrTableCell209.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell209.Text = "河南";
			this.xrTableCell209.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell210
			// 
			this.xrTableCell210.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell210.Name = "xrTableCell210";
			this.xrTableCell210.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell210.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell211
			// 
			this.xrTableCell211.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell211.Name = "xrTableCell211";
			this.xrTableCell211.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell211.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell212
			// 
			this.xrTableCell212.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell212.Name = "xrTableCell212";
			this.xrTableCell212.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell212.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell213
			// 
			this.xrTableCell213.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell213.Name = "xrTableCell213";
			this.xrTableCell213.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell213.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell214
			// 
			this.xrTableCell214.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell214.Name = "xrTableCell214";
			this.xrTableCell214.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell214.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow28
			// 
			this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell216,
																							 this.xrTableCell217,
																							 this.xrTableCell218,
																							 this.xrTableCell219,
																							 this.xrTableCell220,
																							 this.xrTableCell221,
																							 this.xrTableCell222});
			this.xrTableRow28.Name = "xrTableRow28";
			this.xrTableRow28.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell216
			// 
			this.xrTableCell216.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell216.Name = "xrTableCell216";
			this.xrTableCell216.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell216.Text = "区";
			this.xrTableCell216.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell217
			// 
			this.xrTableCell217.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell217.Name = "xrTableCell217";
			this.xrTableCell217.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell217.Text = "陕西";
			this.xrTableCell217.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell218
			// 
			this.xrTableCell218.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell218.Name = "xrTableCell218";
			this.xrTableCell218.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell218.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell219
			// 
			this.xrTableCell219.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell219.Name = "xrTableCell219";
			this.xrTableCell219.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell219.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell220
			// 
			this.xrTableCell220.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell220.Name = "xrTableCell220";
			this.xrTableCell220.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell220.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell221
			// 
			this.xrTableCell221.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell221.Name = "xrTableCell221";
			this.xrTableCell221.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell221.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell222
			// 
			this.xrTableCell222.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell222.Name = "xrTableCell222";
			this.xrTableCell222.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell222.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow29
			// 
			this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell224,
																							 this.xrTableCell225,
																							 this.xrTableCell226,
																							 this.xrTableCell227,
																							 this.xrTableCell228,
																							 this.xrTableCell229,
																							 this.xrTableCell230});
			this.xrTableRow29.Name = "xrTableRow29";
			this.xrTableRow29.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell224
			// 
			this.xrTableCell224.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell224.Name = "xrTableCell224";
			this.xrTableCell224.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell224.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell225
			// 
			this.xrTableCell225.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell225.Name = "xrTableCell225";
			this.xrTableCell225.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell225.Text = "甘肃";
			this.xrTableCell225.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell226
			// 
			this.xrTableCell226.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell226.Name = "xrTableCell226";
			this.xrTableCell226.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell226.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell227
			// 
			this.xrTableCell227.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell227.Name = "xrTableCell227";
			this.xrTableCell227.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell227.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell228
			// 
			this.xrTableCell228.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell228.Name = "xrTableCell228";
			this.xrTableCell228.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell228.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell229
			// 
			this.xrTableCell229.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell229.Name = "xrTableCell229";
			this.xrTableCell229.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell229.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell230
			// 
			this.xrTableCell230.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell230.Name = "xrTableCell230";
			this.xrTableCell230.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell230.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow30
			// 
			this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell232,
																							 this.xrTableCell233,
																							 this.xrTableCell234,
																							 this.xrTableCell235,
																							 this.xrTableCell236,
																							 this.xrTableCell237,
																							 this.xrTableCell238});
			this.xrTableRow30.Name = "xrTableRow30";
			this.xrTableRow30.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell232
			// 
			this.xrTableCell232.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell232.Name = "xrTableCell232";
			this.xrTableCell232.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell232.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell233
			// 
			this.xrTableCell233.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell233.Name = "xrTableCell233";
			this.xrTableCell233.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell233.Text = "宁夏";
			this.xrTableCell233.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell234
			// 
			this.xrTableCell234.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell234.Name = "xrTableCell234";
			this.xrTableCell234.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell234.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell235
			// 
			this.xrTableCell235.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell235.Name = "xrTableCell235";
			this.xrTableCell235.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell235.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell236
			// 
			this.xrTableCell236.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell236.Name = "xrTableCell236";
			this.xrTableCell236.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell236.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell237
			// 
			this.xrTableCell237.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell237.Name = "xrTableCell237";
			this.xrTableCell237.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell237.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell238
			// 
			this.xrTableCell238.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell238.Name = "xrTableCell238";
			this.xrTableCell238.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell238.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow31
			// 
			this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell240,
																							 this.xrTableCell241,
																							 this.xrTableCell242,
																							 this.xrTableCell243,
																							 this.xrTableCell244,
																							 this.xrTableCell245,
																							 this.xrTableCell246});
			this.xrTableRow31.Name = "xrTableRow31";
			this.xrTableRow31.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell240
			// 
			this.xrTableCell240.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell240.Name = "xrTableCell240";
			this.xrTableCell240.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell240.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell241
			// 
			this.xrTableCell241.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell241.Name = "xrTableCell241";
			this.xrTableCell241.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell241.Text = "新疆";
			this.xrTableCell241.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell242
			// 
			this.xrTableCell242.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell242.Name = "xrTableCell242";
			this.xrTableCell242.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell242.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell243
			// 
			this.xrTableCell243.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell243.Name = "xrTableCell243";
			this.xrTableCell243.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell243.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell244
			// 
			this.xrTableCell244.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell244.Name = "xrTableCell244";
			this.xrTableCell244.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell244.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell245
			// 
			this.xrTableCell245.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell245.Name = "xrTableCell245";
			this.xrTableCell245.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell245.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell246
			// 
			this.xrTableCell246.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell246.Name = "xrTableCell246";
			this.xrTableCell246.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell246.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow32
			// 
			this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell248,
																							 this.xrTableCell249,
																							 this.xrTableCell250,
																							 this.xrTableCell251,
																							 this.xrTableCell252,
																							 this.xrTableCell253,
																							 this.xrTableCell254});
			this.xrTableRow32.Name = "xrTableRow32";
			this.xrTableRow32.Size = new System.Drawing.Size(650, 30);
			// 
			// xrTableCell248
			// 
			this.xrTableCell248.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell248.BorderWidth = 2;
			this.xrTableCell248.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell248.Name = "xrTableCell248";
			this.xrTableCell248.ParentStyleUsing.UseBorders = false;
			this.xrTableCell248.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell248.Size = new System.Drawing.Size(58, 30);
			this.xrTableCell248.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell249
			// 
			this.xrTableCell249.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell249.BorderWidth = 2;
			this.xrTableCell249.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell249.Name = "xrTableCell249";
			this.xrTableCell249.ParentStyleUsing.UseBorders = false;
			this.xrTableCell249.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell249.Size = new System.Drawing.Size(67, 30);
			this.xrTableCell249.Text = "合计";
			this.xrTableCell249.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell250
			// 
			this.xrTableCell250.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell250.BorderWidth = 2;
			this.xrTableCell250.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell250.Name = "xrTableCell250";
			this.xrTableCell250.ParentStyleUsing.UseBorders = false;
			this.xrTableCell250.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell250.Size = new System.Drawing.Size(83, 30);
			this.xrTableCell250.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell251
			// 
			this.xrTableCell251.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell251.BorderWidth = 2;
			this.xrTableCell251.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell251.Name = "xrTableCell251";
			this.xrTableCell251.ParentStyleUsing.UseBorders = false;
			this.xrTableCell251.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell251.Size = new System.Drawing.Size(96, 30);
			this.xrTableCell251.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell252
			// 
			this.xrTableCell252.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell252.BorderWidth = 2;
			this.xrTableCell252.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell252.Name = "xrTableCell252";
			this.xrTableCell252.ParentStyleUsing.UseBorders = false;
			this.xrTableCell252.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell252.Size = new System.Drawing.Size(92, 30);
			this.xrTableCell252.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell253
			// 
			this.xrTableCell253.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell253.BorderWidth = 2;
			this.xrTableCell253.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell253.Name = "xrTableCell253";
			this.xrTableCell253.ParentStyleUsing.UseBorders = false;
			this.xrTableCell253.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell253.Size = new System.Drawing.Size(116, 30);
			this.xrTableCell253.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell254
			// 
			this.xrTableCell254.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell254.BorderWidth = 2;
			this.xrTableCell254.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell254.Name = "xrTableCell254";
			this.xrTableCell254.ParentStyleUsing.UseBorders = false;
			this.xrTableCell254.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell254.Size = new System.Drawing.Size(138, 30);
			this.xrTableCell254.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTable2
			// 
			this.xrTable2.Location = new System.Drawing.Point(0, 0);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow2,
																					   this.xrTableRow3,
																					   this.xrTableRow4,
																					   this.xrTableRow5,
																					   this.xrTableRow6,
																					   this.xrTableRow7,
																					   this.xrTableRow8,
																					   this.xrTableRow9,
																					   this.xrTableRow10,
																					   this.xrTableRow11,
																					   this.xrTableRow12,
																					   this.xrTableRow13,
																					   this.xrTableRow14,
																					   this.xrTableRow15,
																					   this.xrTableRow16});
			this.xrTable2.Size = new System.Drawing.Size(650, 350);
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell13,
																							this.xrTableCell14,
																							this.xrTableCell6,
																							this.xrTableCell12,
																							this.xrTableCell15,
																							this.xrTableCell9,
																							this.xrTableCell11});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell13
			// 
			this.xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell13.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell13.Name = "xrTableCell13";
			this.xrTableCell13.ParentStyleUsing.UseBorders = false;
			this.xrTableCell13.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell13.Text = "总   ";
			this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell14
			// 
			this.xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell14.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell14.Name = "xrTableCell14";
			this.xrTableCell14.ParentStyleUsing.UseBorders = false;
			this.xrTableCell14.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell14.Text = "  计";
			this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell6
			// 
			this.xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell6.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell6.Name = "xrTableCell6";
			this.xrTableCell6.ParentStyleUsing.UseBorders = false;
			this.xrTableCell6.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell12
			// 
			this.xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell12.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell12.Name = "xrTableCell12";
			this.xrTableCell12.ParentStyleUsing.UseBorders = false;
			this.xrTableCell12.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell15
			// 
			this.xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell15.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell15.Name = "xrTableCell15";
			this.xrTableCell15.ParentStyleUsing.UseBorders = false;
			this.xrTableCell15.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell9
			// 
			this.xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell9.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell9.Name = "xrTableCell9";
			this.xrTableCell9.ParentStyleUsing.UseBorders = false;
			this.xrTableCell9.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell11
			// 
			this.xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell11.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell11.Name = "xrTableCell11";
			this.xrTableCell11.ParentStyleUsing.UseBorders = false;
			this.xrTableCell11.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell16,
																							this.xrTableCell17,
																							this.xrTableCell18,
																							this.xrTableCell19,
																							this.xrTableCell20,
																							this.xrTableCell21,
																							this.xrTableCell22});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell16
			// 
			this.xrTableCell16.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell16.Name = "xrTableCell16";
			this.xrTableCell16.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell17
			// 
			this.xrTableCell17.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell17.Name = "xrTableCell17";
			this.xrTableCell17.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell17.Text = "上海";
			this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell18
			// 
			this.xrTableCell18.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell18.Name = "xrTableCell18";
			this.xrTableCell18.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell19
			// 
			this.xrTableCell19.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell19.Name = "xrTableCell19";
			this.xrTableCell19.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell20
			// 
			this.xrTableCell20.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell20.Name = "xrTableCell20";
			this.xrTableCell20.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell21
			// 
			this.xrTableCell21.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell21.Name = "xrTableCell21";
			this.xrTableCell21.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell22
			// 
			this.xrTableCell22.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell22.Name = "xrTableCell22";
			this.xrTableCell22.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow4
			// 
			this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell24,
																							this.xrTableCell25,
																							this.xrTableCell26,
																							this.xrTableCell27,
																							this.xrTableCell28,
																							this.xrTableCell29,
																							this.xrTableCell30});
			this.xrTableRow4.Name = "xrTableRow4";
			this.xrTableRow4.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell24
			// 
			this.xrTableCell24.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell24.Name = "xrTableCell24";
			this.xrTableCell24.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell25
			// 
			this.xrTableCell25.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell25.Name = "xrTableCell25";
			this.xrTableCell25.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell25.Text = "江苏";
			this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell26
			// 
			this.xrTableCell26.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell26.Name = "xrTableCell26";
			this.xrTableCell26.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell27
			// 
			this.xrTableCell27.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell27.Name = "xrTableCell27";
			this.xrTableCell27.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell28
			// 
			this.xrTableCell28.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell28.Name = "xrTableCell28";
			this.xrTableCell28.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell29
			// 
			this.xrTableCell29.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell29.Name = "xrTableCell29";
			this.xrTableCell29.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell30
			// 
			this.xrTableCell30.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell30.Name = "xrTableCell30";
			this.xrTableCell30.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow5
			// 
			this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell32,
																							this.xrTableCell33,
																							this.xrTableCell34,
																							this.xrTableCell35,
																							this.xrTableCell36,
																							this.xrTableCell37,
																							this.xrTableCell38});
			this.xrTableRow5.Name = "xrTableRow5";
			this.xrTableRow5.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell32
			// 
			this.xrTableCell32.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell32.Name = "xrTableCell32";
			this.xrTableCell32.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell33
			// 
			this.xrTableCell33.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell33.Name = "xrTableCell33";
			this.xrTableCell33.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell33.Text = "浙江";
			this.xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell34
			// 
			this.xrTableCell34.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell34.Name = "xrTableCell34";
			this.xrTableCell34.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell35
			// 
			this.xrTableCell35.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell35.Name = "xrTableCell35";
			this.xrTableCell35.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell36
			// 
			this.xrTableCell36.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell36.Name = "xrTableCell36";
			this.xrTableCell36.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell37
			// 
			this.xrTableCell37.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell37.Name = "xrTableCell37";
			this.xrTableCell37.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell38
			// 
			this.xrTableCell38.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell38.Name = "xrTableCell38";
			this.xrTableCell38.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow6
			// 
			this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell40,
																							this.xrTableCell41,
																							this.xrTableCell42,
																							this.xrTableCell43,
																							this.xrTableCell44,
																							this.xrTableCell45,
																							this.xrTableCell46});
			this.xrTableRow6.Name = "xrTableRow6";
			this.xrTableRow6.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell40
			// 
			this.xrTableCell40.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell40.Name = "xrTableCell40";
			this.xrTableCell40.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell41
			// 
			this.xrTableCell41.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell41.Name = "xrTableCell41";
			this.xrTableCell41.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell41.Text = "安徽";
			this.xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell42
			// 
			this.xrTableCell42.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell42.Name = "xrTableCell42";
			this.xrTableCell42.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell43
			// 
			this.xrTableCell43.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell43.Name = "xrTableCell43";
			this.xrTableCell43.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell44
			// 
			this.xrTableCell44.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell44.Name = "xrTableCell44";
			this.xrTableCell44.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell45
			// 
			this.xrTableCell45.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell45.Name = "xrTableCell45";
			this.xrTableCell45.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell46
			// 
			this.xrTableCell46.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell46.Name = "xrTableCell46";
			this.xrTableCell46.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow7
			// 
			this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell48,
																							this.xrTableCell49,
																							this.xrTableCell50,
																							this.xrTableCell51,
																							this.xrTableCell52,
																							this.xrTableCell53,
																							this.xrTableCell54});
			this.xrTableRow7.Name = "xrTableRow7";
			this.xrTableRow7.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell48
			// 
			this.xrTableCell48.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell48.Name = "xrTableCell48";
			this.xrTableCell48.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell49
			// 
			this.xrTableCell49.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell49.Name = "xrTableCell49";
			this.xrTableCell49.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell49.Text = "福建";
			this.xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell50
			// 
			this.xrTableCell50.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell50.Name = "xrTableCell50";
			this.xrTableCell50.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell51
			// 
			this.xrTableCell51.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell51.Name = "xrTableCell51";
			this.xrTableCell51.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell52
			// 
			this.xrTableCell52.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell52.Name = "xrTableCell52";
			this.xrTableCell52.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell53
			// 
			this.xrTableCell53.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell53.Name = "xrTableCell53";
			this.xrTableCell53.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell54
			// 
			this.xrTableCell54.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell54.Name = "xrTableCell54";
			this.xrTableCell54.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow8
			// 
			this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell56,
																							this.xrTableCell57,
																							this.xrTableCell58,
																							this.xrTableCell59,
																							this.xrTableCell60,
																							this.xrTableCell61,
																							this.xrTableCell62});
			this.xrTableRow8.Name = "xrTableRow8";
			this.xrTableRow8.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell56
			// 
			this.xrTableCell56.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell56.Name = "xrTableCell56";
			this.xrTableCell56.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell56.Text = "酸";
			this.xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell57
			// 
			this.xrTableCell57.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell57.Name = "xrTableCell57";
			this.xrTableCell57.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell57.Text = "江西";
			this.xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell58
			// 
			this.xrTableCell58.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell58.Name = "xrTableCell58";
			this.xrTableCell58.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell59
			// 
			this.xrTableCell59.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell59.Name = "xrTableCell59";
			this.xrTableCell59.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell60
			// 
			this.xrTableCell60.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell60.Name = "xrTableCell60";
			this.xrTableCell60.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell61
			// 
			this.xrTableCell61.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell61.Name = "xrTableCell61";
			this.xrTableCell61.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell62
			// 
			this.xrTableCell62.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell62.Name = "xrTableCell62";
			this.xrTableCell62.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow9
			// 
			this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell64,
																							this.xrTableCell65,
																							this.xrTableCell66,
																							this.xrTableCell67,
																							this.xrTableCell68,
																							this.xrTableCell69,
																							this.xrTableCell70});
			this.xrTableRow9.Name = "xrTableRow9";
			this.xrTableRow9.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell64
			// 
			this.xrTableCell64.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell64.Name = "xrTableCell64";
			this.xrTableCell64.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell64.Text = "雨";
			this.xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell65
			// 
			this.xrTableCell65.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell65.Name = "xrTableCell65";
			this.xrTableCell65.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell65.Text = "湖北";
			this.xrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell66
			// 
			this.xrTableCell66.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell66.Name = "xrTableCell66";
			this.xrTableCell66.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell67
			// 
			this.xrTableCell67.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell67.Name = "xrTableCell67";
			this.xrTableCell67.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell68
			// 
			this.xrTableCell68.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell68.Name = "xrTableCell68";
			this.xrTableCell68.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell69
			// 
			this.xrTableCell69.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell69.Name = "xrTableCell69";
			this.xrTableCell69.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell70
			// 
			this.xrTableCell70.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell70.Name = "xrTableCell70";
			this.xrTableCell70.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow10
			// 
			this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell72,
																							 this.xrTableCell73,
																							 this.xrTableCell74,
																							 this.xrTableCell75,
																							 this.xrTableCell76,
																							 this.xrTableCell77,
																							 this.xrTableCell78});
			this.xrTableRow10.Name = "xrTableRow10";
			this.xrTableRow10.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell72
			// 
			this.xrTableCell72.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell72.Name = "xrTableCell72";
			this.xrTableCell72.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell72.Text = "控";
			this.xrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell73
			// 
			this.xrTableCell73.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell73.Name = "xrTableCell73";
			this.xrTableCell73.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell73.Text = "湖南";
			this.xrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell74
			// 
			this.xrTableCell74.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell74.Name = "xrTableCell74";
			this.xrTableCell74.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell75
			// 
			this.xrTableCell75.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell75.Name = "xrTableCell75";
			this.xrTableCell75.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell76
			// 
			this.xrTableCell76.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell76.Name = "xrTableCell76";
			this.xrTableCell76.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell77
			// 
			this.xrTableCell77.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell77.Name = "xrTableCell77";
			this.xrTableCell77.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell78
			// 
			this.xrTableCell78.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell78.Name = "xrTableCell78";
			this.xrTableCell78.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow11
			// 
			this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell80,
																							 this.xrTableCell81,
																							 this.xrTableCell82,
																							 this.xrTableCell83,
																							 this.xrTableCell84,
																							 this.xrTableCell85,
																							 this.xrTableCell86});
			this.xrTableRow11.Name = "xrTableRow11";
			this.xrTableRow11.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell80
			// 
			this.xrTableCell80.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell80.Name = "xrTableCell80";
			this.xrTableCell80.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell80.Text = "制";
			this.xrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell81
			// 
			this.xrTableCell81.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell81.Name = "xrTableCell81";
			this.xrTableCell81.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell81.Text = "广东";
			this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell82
			// 
			this.xrTableCell82.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell82.Name = "xrTableCell82";
			this.xrTableCell82.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell83
			// 
			this.xrTableCell83.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell83.Name = "xrTableCell83";
			this.xrTableCell83.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell84
			// 
			this.xrTableCell84.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell84.Name = "xrTableCell84";
			this.xrTableCell84.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell85
			// 
			this.xrTableCell85.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell85.Name = "xrTableCell85";
			this.xrTableCell85.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell86
			// 
			this.xrTableCell86.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell86.Name = "xrTableCell86";
			this.xrTableCell86.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow12
			// 
			this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell88,
																							 this.xrTableCell89,
																							 this.xrTableCell90,
																							 this.xrTableCell91,
																							 this.xrTableCell92,
																							 this.xrTableCell93,
																							 this.xrTableCell94});
			this.xrTableRow12.Name = "xrTableRow12";
			this.xrTableRow12.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell88
			// 
			this.xrTableCell88.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell88.Name = "xrTableCell88";
			this.xrTableCell88.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell88.Text = "区";
			this.xrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell89
			// 
			this.xrTableCell89.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell89.Name = "xrTableCell89";
			this.xrTableCell89.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell89.Text = "广西";
			this.xrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell90
			// 
			this.xrTableCell90.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell90.Name = "xrTableCell90";
			this.xrTableCell90.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell91
			// 
			this.xrTableCell91.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell91.Name = "xrTableCell91";
			this.xrTableCell91.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell92
			// 
			this.xrTableCell92.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell92.Name = "xrTableCell92";
			this.xrTableCell92.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell93
			// 
			this.xrTableCell93.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell93.Name = "xrTableCell93";
			this.xrTableCell93.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell94
			// 
			this.xrTableCell94.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell94.Name = "xrTableCell94";
			this.xrTableCell94.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow13
			// 
			this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell96,
																							 this.xrTableCell97,
																							 this.xrTableCell98,
																							 this.xrTableCell99,
																							 this.xrTableCell100,
																							 this.xrTableCell101,
																							 this.xrTableCell102});
			this.xrTableRow13.Name = "xrTableRow13";
			this.xrTableRow13.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell96
			// 
			this.xrTableCell96.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell96.Name = "xrTableCell96";
			this.xrTableCell96.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell97
			// 
			this.xrTableCell97.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell97.Name = "xrTableCell97";
			this.xrTableCell97.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell97.Text = "重庆";
			this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell98
			// 
			this.xrTableCell98.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell98.Name = "xrTableCell98";
			this.xrTableCell98.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell99
			// 
			this.xrTableCell99.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell99.Name = "xrTableCell99";
			this.xrTableCell99.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell100
			// 
			this.xrTableCell100.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell100.Name = "xrTableCell100";
			this.xrTableCell100.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell101
			// 
			this.xrTableCell101.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell101.Name = "xrTableCell101";
			this.xrTableCell101.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell102
			// 
			this.xrTableCell102.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell102.Name = "xrTableCell102";
			this.xrTableCell102.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow14
			// 
			this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell104,
																							 this.xrTableCell105,
																							 this.xrTableCell106,
																							 this.xrTableCell107,
																							 this.xrTableCell108,
																							 this.xrTableCell109,
																							 this.xrTableCell110});
			this.xrTableRow14.Name = "xrTableRow14";
			this.xrTableRow14.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell104
			// 
			this.xrTableCell104.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell104.Name = "xrTableCell104";
			this.xrTableCell104.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell105
			// 
			this.xrTableCell105.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell105.Name = "xrTableCell105";
			this.xrTableCell105.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell105.Text = "四川";
			this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell106
			// 
			this.xrTableCell106.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell106.Name = "xrTableCell106";
			this.xrTableCell106.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell107
			// 
			this.xrTableCell107.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell107.Name = "xrTableCell107";
			this.xrTableCell107.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell108
			// 
			this.xrTableCell108.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell108.Name = "xrTableCell108";
			this.xrTableCell108.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell109
			// 
			this.xrTableCell109.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell109.Name = "xrTableCell109";
			this.xrTableCell109.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell110
			// 
			this.xrTableCell110.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell110.Name = "xrTableCell110";
			this.xrTableCell110.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow15
			// 
			this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell112,
																							 this.xrTableCell113,
																							 this.xrTableCell114,
																							 this.xrTableCell115,
																							 this.xrTableCell116,
																							 this.xrTableCell117,
																							 this.xrTableCell118});
			this.xrTableRow15.Name = "xrTableRow15";
			this.xrTableRow15.Size = new System.Drawing.Size(650, 23);
			// 
			// xrTableCell112
			// 
			this.xrTableCell112.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell112.Name = "xrTableCell112";
			this.xrTableCell112.Size = new System.Drawing.Size(58, 23);
			this.xrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell113
			// 
			this.xrTableCell113.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell113.Name = "xrTableCell113";
			this.xrTableCell113.Size = new System.Drawing.Size(67, 23);
			this.xrTableCell113.Text = "贵州";
			this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell114
			// 
			this.xrTableCell114.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell114.Name = "xrTableCell114";
			this.xrTableCell114.Size = new System.Drawing.Size(83, 23);
			this.xrTableCell114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell115
			// 
			this.xrTableCell115.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell115.Name = "xrTableCell115";
			this.xrTableCell115.Size = new System.Drawing.Size(96, 23);
			this.xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell116
			// 
			this.xrTableCell116.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell116.Name = "xrTableCell116";
			this.xrTableCell116.Size = new System.Drawing.Size(92, 23);
			this.xrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell117
			// 
			this.xrTableCell117.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell117.Name = "xrTableCell117";
			this.xrTableCell117.Size = new System.Drawing.Size(116, 23);
			this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell118
			// 
			this.xrTableCell118.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell118.Name = "xrTableCell118";
			this.xrTableCell118.Size = new System.Drawing.Size(138, 23);
			this.xrTableCell118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow16
			// 
			this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell120,
																							 this.xrTableCell121,
																							 this.xrTableCell122,
																							 this.xrTableCell123,
																							 this.xrTableCell124,
																							 this.xrTableCell125,
																							 this.xrTableCell126});
			this.xrTableRow16.Name = "xrTableRow16";
			this.xrTableRow16.Size = new System.Drawing.Size(650, 28);
			// 
			// xrTableCell120
			// 
			this.xrTableCell120.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell120.Name = "xrTableCell120";
			this.xrTableCell120.Size = new System.Drawing.Size(58, 28);
			this.xrTableCell120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell121
			// 
			this.xrTableCell121.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell121.Name = "xrTableCell121";
			this.xrTableCell121.Size = new System.Drawing.Size(67, 28);
			this.xrTableCell121.Text = "云南";
			this.xrTableCell121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell122
			// 
			this.xrTableCell122.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell122.Name = "xrTableCell122";
			this.xrTableCell122.Size = new System.Drawing.Size(83, 28);
			this.xrTableCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell123
			// 
			this.xrTableCell123.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell123.Name = "xrTableCell123";
			this.xrTableCell123.Size = new System.Drawing.Size(96, 28);
			this.xrTableCell123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell124
			// 
			this.xrTableCell124.Location = new System.Drawing.Point(304, 0);
			this.xrTableCell124.Name = "xrTableCell124";
			this.xrTableCell124.Size = new System.Drawing.Size(92, 28);
			this.xrTableCell124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell125
			// 
			this.xrTableCell125.Location = new System.Drawing.Point(396, 0);
			this.xrTableCell125.Name = "xrTableCell125";
			this.xrTableCell125.Size = new System.Drawing.Size(116, 28);
			this.xrTableCell125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell126
			// 
			this.xrTableCell126.Location = new System.Drawing.Point(512, 0);
			this.xrTableCell126.Name = "xrTableCell126";
			this.xrTableCell126.Size = new System.Drawing.Size(138, 28);
			this.xrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrTable1,
																							this.xrLabel1,
																							this.xrLabel4});
			this.PageHeader.Height = 141;
			this.PageHeader.Name = "PageHeader";
			// 
			// xrTable1
			// 
			this.xrTable1.BorderWidth = 2;
			this.xrTable1.Location = new System.Drawing.Point(0, 58);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.ParentStyleUsing.UseBorders = false;
			this.xrTable1.ParentStyleUsing.UseBorderWidth = false;
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow1});
			this.xrTable1.Size = new System.Drawing.Size(650, 83);
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell7,
																							this.xrTableCell4,
																							this.xrTableCell1,
																							this.xrTableCell8});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Size = new System.Drawing.Size(650, 83);
			// 
			// xrTableCell7
			// 
			this.xrTableCell7.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell7.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell7.Multiline = true;
			this.xrTableCell7.Name = "xrTableCell7";
			this.xrTableCell7.ParentStyleUsing.UseBorders = false;
			this.xrTableCell7.Size = new System.Drawing.Size(58, 83);
			this.xrTableCell7.Text = "区域\r\n名称";
			this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell4
			// 
			this.xrTableCell4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell4.Location = new System.Drawing.Point(58, 0);
			this.xrTableCell4.Multiline = true;
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.ParentStyleUsing.UseBorders = false;
			this.xrTableCell4.Size = new System.Drawing.Size(67, 83);
			this.xrTableCell4.Text = "地区\r\n名称";
			this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell1
			// 
			this.xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
				| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell1.Location = new System.Drawing.Point(125, 0);
			this.xrTableCell1.Multiline = true;
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.ParentStyleUsing.UseBorders = false;
			this.xrTableCell1.Size = new System.Drawing.Size(82, 83);
			this.xrTableCell1.Text = "工业污染治理企业数\r\n（个）";
			this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell8
			// 
			this.xrTableCell8.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrLabel6,
																							  this.xrLabel5,
																							  this.xrLabel3,
																							  this.xrLabel2});
			this.xrTableCell8.Location = new System.Drawing.Point(207, 0);
			this.xrTableCell8.Multiline = true;
			this.xrTableCell8.Name = "xrTableCell8";
			this.xrTableCell8.ParentStyleUsing.UseBorders = false;
			this.xrTableCell8.Size = new System.Drawing.Size(443, 83);
			this.xrTableCell8.Text = "燃料煤\r\n消费量\r\n（万吨）";
			this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel6
			// 
			this.xrLabel6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrLabel6.Location = new System.Drawing.Point(300, 17);
			this.xrLabel6.Multiline = true;
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.ParentStyleUsing.UseBorders = false;
			this.xrLabel6.Size = new System.Drawing.Size(142, 66);
			this.xrLabel6.Text = "本年竣工废气治理项目新增设计处理能力(标态)(万米3/时)";
			this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel5
			// 
			this.xrLabel5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrLabel5.Location = new System.Drawing.Point(184, 17);
			this.xrLabel5.Multiline = true;
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.ParentStyleUsing.UseBorders = false;
			this.xrLabel5.Size = new System.Drawing.Size(116, 66);
			this.xrLabel5.Text = "废气治理项目本年完成投资额\r\n（万元）";
			this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel3
			// 
			this.xrLabel3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrLabel3.Location = new System.Drawing.Point(92, 17);
			this.xrLabel3.Multiline = true;
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.ParentStyleUsing.UseBorders = false;
			this.xrLabel3.Size = new System.Drawing.Size(91, 66);
			this.xrLabel3.Text = "废气治理项目竣工数\r\n(个)";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel2
			// 
			this.xrLabel2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrLabel2.BorderWidth = 2;
			this.xrLabel2.Location = new System.Drawing.Point(0, 17);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.ParentStyleUsing.UseBorders = false;
			this.xrLabel2.ParentStyleUsing.UseBorderWidth = false;
			this.xrLabel2.Size = new System.Drawing.Size(92, 67);
			this.xrLabel2.Text = "废气治理项目施工数（个）";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel1
			// 
			this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel1.Location = new System.Drawing.Point(133, 0);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.ParentStyleUsing.UseFont = false;
			this.xrLabel1.Size = new System.Drawing.Size(408, 25);
			this.xrLabel1.Text = "“两控区”工业污染治理项目建设情况";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel4
			// 
			this.xrLabel4.Location = new System.Drawing.Point(267, 33);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Size = new System.Drawing.Size(100, 25);
			this.xrLabel4.Text = "xrLabel4";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 22;
			this.PageFooter.Name = "PageFooter";
			// 
			// XtraReport两控区工业污染治理项目建设情况
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageHeader,
																		 this.PageFooter});
			((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
