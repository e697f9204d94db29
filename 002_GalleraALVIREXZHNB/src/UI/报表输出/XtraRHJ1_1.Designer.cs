using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class XtraRHJ1_1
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

        #region Designer generated code

        private void InitializeComponent()
        {
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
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
            this.xrTable3 = new XRTable();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableRow12 = new XRTableRow();
            this.xrTableCell28 = new XRTableCell();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell36 = new XRTableCell();
            this.xrTableCell37 = new XRTableCell();
            this.xrTableCell38 = new XRTableCell();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableCell40 = new XRTableCell();
            this.xrTableCell41 = new XRTableCell();
            this.xrTableCell42 = new XRTableCell();
            this.xrTableCell43 = new XRTableCell();
            this.xrTableRow13 = new XRTableRow();
            this.xrTableCell44 = new XRTableCell();
            this.xrTableCell45 = new XRTableCell();
            this.xrTableCell46 = new XRTableCell();
            this.xrTableCell47 = new XRTableCell();
            this.xrTableRow14 = new XRTableRow();
            this.xrTableCell48 = new XRTableCell();
            this.xrTableCell49 = new XRTableCell();
            this.xrTableCell50 = new XRTableCell();
            this.xrTableCell51 = new XRTableCell();
            this.xrTableRow15 = new XRTableRow();
            this.xrTableCell52 = new XRTableCell();
            this.xrTableCell53 = new XRTableCell();
            this.xrTableCell54 = new XRTableCell();
            this.xrTableCell55 = new XRTableCell();
            this.Detail = new DetailBand();
            this.xrTable4 = new XRTable();
            this.xrTableRow16 = new XRTableRow();
            this.xrTableCell56 = new XRTableCell();
            this.xrTableCell57 = new XRTableCell();
            this.xrTableCell58 = new XRTableCell();
            this.xrTableCell59 = new XRTableCell();
            this.xrTableCell60 = new XRTableCell();
            this.xrTableCell61 = new XRTableCell();
            this.xrTableCell62 = new XRTableCell();
            this.xrTableCell63 = new XRTableCell();
            this.xrTableRow17 = new XRTableRow();
            this.xrTableCell64 = new XRTableCell();
            this.xrTableCell65 = new XRTableCell();
            this.xrTableCell66 = new XRTableCell();
            this.xrTableCell67 = new XRTableCell();
            this.xrTableCell68 = new XRTableCell();
            this.xrTableCell69 = new XRTableCell();
            this.xrTableCell70 = new XRTableCell();
            this.xrTableCell71 = new XRTableCell();
            this.xrTableRow18 = new XRTableRow();
            this.xrTableCell72 = new XRTableCell();
            this.xrTableCell73 = new XRTableCell();
            this.xrTableCell74 = new XRTableCell();
            this.xrTableCell75 = new XRTableCell();
            this.xrTableCell76 = new XRTableCell();
            this.xrTableCell77 = new XRTableCell();
            this.xrTableCell78 = new XRTableCell();
            this.xrTableCell79 = new XRTableCell();
            this.xrTableRow19 = new XRTableRow();
            this.xrTableCell80 = new XRTableCell();
            this.xrTableCell81 = new XRTableCell();
            this.xrTableCell82 = new XRTableCell();
            this.xrTableCell83 = new XRTableCell();
            this.xrTableCell84 = new XRTableCell();
            this.xrTableCell85 = new XRTableCell();
            this.xrTableCell86 = new XRTableCell();
            this.xrTableCell87 = new XRTableCell();
            this.xrTableRow20 = new XRTableRow();
            this.xrTableCell88 = new XRTableCell();
            this.xrTableCell89 = new XRTableCell();
            this.xrTableCell90 = new XRTableCell();
            this.xrTableCell91 = new XRTableCell();
            this.xrTableCell92 = new XRTableCell();
            this.xrTableCell93 = new XRTableCell();
            this.xrTableCell94 = new XRTableCell();
            this.xrTableCell95 = new XRTableCell();
            this.xrTableRow21 = new XRTableRow();
            this.xrTableCell96 = new XRTableCell();
            this.xrTableCell97 = new XRTableCell();
            this.xrTableCell98 = new XRTableCell();
            this.xrTableCell99 = new XRTableCell();
            this.xrTableCell100 = new XRTableCell();
            this.xrTableCell101 = new XRTableCell();
            this.xrTableCell102 = new XRTableCell();
            this.xrTableCell103 = new XRTableCell();
            this.xrTableRow22 = new XRTableRow();
            this.xrTableCell104 = new XRTableCell();
            this.xrTableCell105 = new XRTableCell();
            this.xrTableCell106 = new XRTableCell();
            this.xrTableCell107 = new XRTableCell();
            this.xrTableCell108 = new XRTableCell();
            this.xrTableCell109 = new XRTableCell();
            this.xrTableCell110 = new XRTableCell();
            this.xrTableCell111 = new XRTableCell();
            this.xrTableRow23 = new XRTableRow();
            this.xrTableCell112 = new XRTableCell();
            this.xrTableCell113 = new XRTableCell();
            this.xrTableCell114 = new XRTableCell();
            this.xrTableCell115 = new XRTableCell();
            this.xrTableCell116 = new XRTableCell();
            this.xrTableCell117 = new XRTableCell();
            this.xrTableCell118 = new XRTableCell();
            this.xrTableCell119 = new XRTableCell();
            this.xrTableRow24 = new XRTableRow();
            this.xrTableCell120 = new XRTableCell();
            this.xrTableCell121 = new XRTableCell();
            this.xrTableCell122 = new XRTableCell();
            this.xrTableCell123 = new XRTableCell();
            this.xrTableCell124 = new XRTableCell();
            this.xrTableCell125 = new XRTableCell();
            this.xrTableCell126 = new XRTableCell();
            this.xrTableCell127 = new XRTableCell();
            this.xrTableRow25 = new XRTableRow();
            this.xrTableCell128 = new XRTableCell();
            this.xrTableCell129 = new XRTableCell();
            this.xrTableCell130 = new XRTableCell();
            this.xrTableCell131 = new XRTableCell();
            this.xrTableCell132 = new XRTableCell();
            this.xrTableCell133 = new XRTableCell();
            this.xrTableCell134 = new XRTableCell();
            this.xrTableCell135 = new XRTableCell();
            this.xrTableRow26 = new XRTableRow();
            this.xrTableCell136 = new XRTableCell();
            this.xrTableCell137 = new XRTableCell();
            this.xrTableCell138 = new XRTableCell();
            this.xrTableCell139 = new XRTableCell();
            this.xrTableCell140 = new XRTableCell();
            this.xrTableCell141 = new XRTableCell();
            this.xrTableCell142 = new XRTableCell();
            this.xrTableCell143 = new XRTableCell();
            this.xrTableRow27 = new XRTableRow();
            this.xrTableCell144 = new XRTableCell();
            this.xrTableCell145 = new XRTableCell();
            this.xrTableCell146 = new XRTableCell();
            this.xrTableCell147 = new XRTableCell();
            this.xrTableCell148 = new XRTableCell();
            this.xrTableCell149 = new XRTableCell();
            this.xrTableCell150 = new XRTableCell();
            this.xrTableCell151 = new XRTableCell();
            this.xrTableRow28 = new XRTableRow();
            this.xrTableCell152 = new XRTableCell();
            this.xrTableCell153 = new XRTableCell();
            this.xrTableCell154 = new XRTableCell();
            this.xrTableCell155 = new XRTableCell();
            this.xrTableCell156 = new XRTableCell();
            this.xrTableCell157 = new XRTableCell();
            this.xrTableCell158 = new XRTableCell();
            this.xrTableCell159 = new XRTableCell();
            this.xrTableRow29 = new XRTableRow();
            this.xrTableCell160 = new XRTableCell();
            this.xrTableCell161 = new XRTableCell();
            this.xrTableCell162 = new XRTableCell();
            this.xrTableCell163 = new XRTableCell();
            this.xrTableCell164 = new XRTableCell();
            this.xrTableCell165 = new XRTableCell();
            this.xrTableCell166 = new XRTableCell();
            this.xrTableCell167 = new XRTableCell();
            this.xrTableRow30 = new XRTableRow();
            this.xrTableCell168 = new XRTableCell();
            this.xrTableCell169 = new XRTableCell();
            this.xrTableCell170 = new XRTableCell();
            this.xrTableCell171 = new XRTableCell();
            this.xrTableCell172 = new XRTableCell();
            this.xrTableCell173 = new XRTableCell();
            this.xrTableCell174 = new XRTableCell();
            this.xrTableCell175 = new XRTableCell();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrTable5 = new XRTable();
            this.xrTableRow31 = new XRTableRow();
            this.xrTableCell176 = new XRTableCell();
            this.xrTableCell177 = new XRTableCell();
            this.xrTableCell178 = new XRTableCell();
            this.xrTableCell179 = new XRTableCell();
            this.xrTableCell180 = new XRTableCell();
            this.xrTableCell181 = new XRTableCell();
            this.xrTableCell182 = new XRTableCell();
            this.xrTableCell183 = new XRTableCell();
            this.xrTableRow32 = new XRTableRow();
            this.xrTableCell184 = new XRTableCell();
            this.xrTableCell185 = new XRTableCell();
            this.xrTableCell186 = new XRTableCell();
            this.xrTableCell187 = new XRTableCell();
            this.xrTableCell188 = new XRTableCell();
            this.xrTableCell189 = new XRTableCell();
            this.xrTableCell190 = new XRTableCell();
            this.xrTableCell191 = new XRTableCell();
            this.xrTableRow33 = new XRTableRow();
            this.xrTableCell192 = new XRTableCell();
            this.xrTableCell193 = new XRTableCell();
            this.xrTableCell194 = new XRTableCell();
            this.xrTableCell195 = new XRTableCell();
            this.xrTableCell196 = new XRTableCell();
            this.xrTableCell197 = new XRTableCell();
            this.xrTableCell198 = new XRTableCell();
            this.xrTableCell199 = new XRTableCell();
            this.xrTableRow34 = new XRTableRow();
            this.xrTableCell200 = new XRTableCell();
            this.xrTableCell201 = new XRTableCell();
            this.xrTableCell202 = new XRTableCell();
            this.xrTableCell203 = new XRTableCell();
            this.xrTableCell204 = new XRTableCell();
            this.xrTableCell205 = new XRTableCell();
            this.xrTableCell206 = new XRTableCell();
            this.xrTableCell207 = new XRTableCell();
            this.xrTableRow35 = new XRTableRow();
            this.xrTableCell208 = new XRTableCell();
            this.xrTableCell209 = new XRTableCell();
            this.xrTableCell210 = new XRTableCell();
            this.xrTableCell211 = new XRTableCell();
            this.xrTableCell212 = new XRTableCell();
            this.xrTableCell213 = new XRTableCell();
            this.xrTableCell214 = new XRTableCell();
            this.xrTableCell215 = new XRTableCell();
            this.xrTableRow36 = new XRTableRow();
            this.xrTableCell216 = new XRTableCell();
            this.xrTableCell217 = new XRTableCell();
            this.xrTableCell218 = new XRTableCell();
            this.xrTableCell219 = new XRTableCell();
            this.xrTableCell220 = new XRTableCell();
            this.xrTableCell221 = new XRTableCell();
            this.xrTableCell222 = new XRTableCell();
            this.xrTableCell223 = new XRTableCell();
            this.xrTableRow37 = new XRTableRow();
            this.xrTableCell224 = new XRTableCell();
            this.xrTableCell225 = new XRTableCell();
            this.xrTableCell226 = new XRTableCell();
            this.xrTableCell227 = new XRTableCell();
            this.xrTableCell228 = new XRTableCell();
            this.xrTableCell229 = new XRTableCell();
            this.xrTableCell230 = new XRTableCell();
            this.xrTableCell231 = new XRTableCell();
            this.xrTableRow38 = new XRTableRow();
            this.xrTableCell232 = new XRTableCell();
            this.xrTableCell233 = new XRTableCell();
            this.xrTableCell234 = new XRTableCell();
            this.xrTableCell235 = new XRTableCell();
            this.xrTableCell236 = new XRTableCell();
            this.xrTableCell237 = new XRTableCell();
            this.xrTableCell238 = new XRTableCell();
            this.xrTableCell239 = new XRTableCell();
            this.xrTableRow39 = new XRTableRow();
            this.xrTableCell240 = new XRTableCell();
            this.xrTableCell241 = new XRTableCell();
            this.xrTableCell242 = new XRTableCell();
            this.xrTableCell243 = new XRTableCell();
            this.xrTableCell244 = new XRTableCell();
            this.xrTableCell245 = new XRTableCell();
            this.xrTableCell246 = new XRTableCell();
            this.xrTableCell247 = new XRTableCell();
            this.xrTableRow40 = new XRTableRow();
            this.xrTableCell248 = new XRTableCell();
            this.xrTableCell249 = new XRTableCell();
            this.xrTableCell250 = new XRTableCell();
            this.xrTableCell251 = new XRTableCell();
            this.xrTableCell252 = new XRTableCell();
            this.xrTableCell253 = new XRTableCell();
            this.xrTableCell254 = new XRTableCell();
            this.xrTableCell255 = new XRTableCell();
            this.xrTableRow41 = new XRTableRow();
            this.xrTableCell256 = new XRTableCell();
            this.xrTableCell257 = new XRTableCell();
            this.xrTableCell258 = new XRTableCell();
            this.xrTableCell259 = new XRTableCell();
            this.xrTableCell260 = new XRTableCell();
            this.xrTableCell261 = new XRTableCell();
            this.xrTableCell262 = new XRTableCell();
            this.xrTableCell263 = new XRTableCell();
            this.xrTableRow42 = new XRTableRow();
            this.xrTableCell264 = new XRTableCell();
            this.xrTableCell265 = new XRTableCell();
            this.xrTableCell266 = new XRTableCell();
            this.xrTableCell267 = new XRTableCell();
            this.xrTableCell268 = new XRTableCell();
            this.xrTableCell269 = new XRTableCell();
            this.xrTableCell270 = new XRTableCell();
            this.xrTableCell271 = new XRTableCell();
            this.xrTableRow43 = new XRTableRow();
            this.xrTableCell272 = new XRTableCell();
            this.xrTableCell273 = new XRTableCell();
            this.xrTableCell274 = new XRTableCell();
            this.xrTableCell275 = new XRTableCell();
            this.xrTableCell276 = new XRTableCell();
            this.xrTableCell277 = new XRTableCell();
            this.xrTableCell278 = new XRTableCell();
            this.xrTableCell279 = new XRTableCell();
            this.xrTableRow44 = new XRTableRow();
            this.xrTableCell280 = new XRTableCell();
            this.xrTableCell281 = new XRTableCell();
            this.xrTableCell282 = new XRTableCell();
            this.xrTableCell283 = new XRTableCell();
            this.xrTableCell284 = new XRTableCell();
            this.xrTableCell285 = new XRTableCell();
            this.xrTableCell286 = new XRTableCell();
            this.xrTableCell287 = new XRTableCell();
            this.xrTableRow45 = new XRTableRow();
            this.xrTableCell288 = new XRTableCell();
            this.xrTableCell289 = new XRTableCell();
            this.xrTableCell290 = new XRTableCell();
            this.xrTableCell291 = new XRTableCell();
            this.xrTableCell292 = new XRTableCell();
            this.xrTableCell293 = new XRTableCell();
            this.xrTableCell294 = new XRTableCell();
            this.xrTableCell295 = new XRTableCell();
            this.xrTableRow46 = new XRTableRow();
            this.xrTableCell296 = new XRTableCell();
            this.xrTableCell297 = new XRTableCell();
            this.xrTableCell298 = new XRTableCell();
            this.xrTableCell299 = new XRTableCell();
            this.xrTableCell300 = new XRTableCell();
            this.xrTableCell301 = new XRTableCell();
            this.xrTableCell302 = new XRTableCell();
            this.xrTableCell303 = new XRTableCell();
            this.xrTableRow47 = new XRTableRow();
            this.xrTableCell304 = new XRTableCell();
            this.xrTableCell305 = new XRTableCell();
            this.xrTableCell306 = new XRTableCell();
            this.xrTableCell307 = new XRTableCell();
            this.xrTableCell308 = new XRTableCell();
            this.xrTableCell309 = new XRTableCell();
            this.xrTableCell310 = new XRTableCell();
            this.xrTableCell311 = new XRTableCell();
            this.xrTableRow48 = new XRTableRow();
            this.xrTableCell312 = new XRTableCell();
            this.xrTableCell313 = new XRTableCell();
            this.xrTableCell314 = new XRTableCell();
            this.xrTableCell315 = new XRTableCell();
            this.xrTableCell316 = new XRTableCell();
            this.xrTableCell317 = new XRTableCell();
            this.xrTableCell318 = new XRTableCell();
            this.xrTableCell319 = new XRTableCell();
            this.xrTableRow49 = new XRTableRow();
            this.xrTableCell320 = new XRTableCell();
            this.xrTableCell321 = new XRTableCell();
            this.xrTableCell322 = new XRTableCell();
            this.xrTableCell323 = new XRTableCell();
            this.xrTableCell324 = new XRTableCell();
            this.xrTableCell325 = new XRTableCell();
            this.xrTableCell326 = new XRTableCell();
            this.xrTableCell327 = new XRTableCell();
            this.xrTableRow50 = new XRTableRow();
            this.xrTableCell328 = new XRTableCell();
            this.xrTableCell329 = new XRTableCell();
            this.xrTableCell330 = new XRTableCell();
            this.xrTableCell331 = new XRTableCell();
            this.xrTableCell332 = new XRTableCell();
            this.xrTableCell333 = new XRTableCell();
            this.xrTableCell334 = new XRTableCell();
            this.xrTableCell335 = new XRTableCell();
            this.xrTableRow51 = new XRTableRow();
            this.xrTableCell336 = new XRTableCell();
            this.xrTableCell337 = new XRTableCell();
            this.xrTableCell338 = new XRTableCell();
            this.xrTableCell339 = new XRTableCell();
            this.xrTableCell340 = new XRTableCell();
            this.xrTableCell341 = new XRTableCell();
            this.xrTableCell342 = new XRTableCell();
            this.xrTableCell343 = new XRTableCell();
            this.xrTableRow52 = new XRTableRow();
            this.xrTableCell344 = new XRTableCell();
            this.xrTableCell345 = new XRTableCell();
            this.xrTableCell346 = new XRTableCell();
            this.xrTableCell347 = new XRTableCell();
            this.xrTableCell348 = new XRTableCell();
            this.xrTableCell349 = new XRTableCell();
            this.xrTableCell350 = new XRTableCell();
            this.xrTableCell351 = new XRTableCell();
            this.xrTableRow53 = new XRTableRow();
            this.xrTableCell352 = new XRTableCell();
            this.xrTableCell353 = new XRTableCell();
            this.xrTableCell354 = new XRTableCell();
            this.xrTableCell355 = new XRTableCell();
            this.xrTableCell356 = new XRTableCell();
            this.xrTableCell357 = new XRTableCell();
            this.xrTableCell358 = new XRTableCell();
            this.xrTableCell359 = new XRTableCell();
            this.xrTableRow54 = new XRTableRow();
            this.xrTableCell360 = new XRTableCell();
            this.xrTableCell361 = new XRTableCell();
            this.xrTableCell362 = new XRTableCell();
            this.xrTableCell363 = new XRTableCell();
            this.xrTableCell364 = new XRTableCell();
            this.xrTableCell365 = new XRTableCell();
            this.xrTableCell366 = new XRTableCell();
            this.xrTableCell367 = new XRTableCell();
            this.xrTableRow55 = new XRTableRow();
            this.xrTableCell368 = new XRTableCell();
            this.xrTableCell369 = new XRTableCell();
            this.xrTableCell370 = new XRTableCell();
            this.xrTableCell371 = new XRTableCell();
            this.xrTableCell372 = new XRTableCell();
            this.xrTableCell373 = new XRTableCell();
            this.xrTableCell374 = new XRTableCell();
            this.xrTableCell375 = new XRTableCell();
            this.xrTableRow56 = new XRTableRow();
            this.xrTableCell376 = new XRTableCell();
            this.xrTableCell377 = new XRTableCell();
            this.xrTableCell378 = new XRTableCell();
            this.xrTableCell379 = new XRTableCell();
            this.xrTableCell380 = new XRTableCell();
            this.xrTableCell381 = new XRTableCell();
            this.xrTableCell382 = new XRTableCell();
            this.xrTableCell383 = new XRTableCell();
            this.xrTableRow57 = new XRTableRow();
            this.xrTableCell384 = new XRTableCell();
            this.xrTableCell385 = new XRTableCell();
            this.xrTableCell386 = new XRTableCell();
            this.xrTableCell387 = new XRTableCell();
            this.xrTableCell388 = new XRTableCell();
            this.xrTableCell389 = new XRTableCell();
            this.xrTableCell390 = new XRTableCell();
            this.xrTableCell391 = new XRTableCell();
            this.xrTableRow58 = new XRTableRow();
            this.xrTableCell392 = new XRTableCell();
            this.xrTableCell393 = new XRTableCell();
            this.xrTableCell394 = new XRTableCell();
            this.xrTableCell395 = new XRTableCell();
            this.xrTableCell396 = new XRTableCell();
            this.xrTableCell397 = new XRTableCell();
            this.xrTableCell398 = new XRTableCell();
            this.xrTableCell399 = new XRTableCell();
            this.GroupFooter2 = new GroupFooterBand();
            this.xrTable6 = new XRTable();
            this.xrTableRow59 = new XRTableRow();
            this.xrTableCell400 = new XRTableCell();
            this.xrTableCell401 = new XRTableCell();
            this.xrTableCell402 = new XRTableCell();
            this.xrTableCell403 = new XRTableCell();
            this.xrTableCell404 = new XRTableCell();
            this.xrTableCell405 = new XRTableCell();
            this.xrTableCell406 = new XRTableCell();
            this.xrTableCell407 = new XRTableCell();
            this.xrTableRow60 = new XRTableRow();
            this.xrTableCell408 = new XRTableCell();
            this.xrTableCell409 = new XRTableCell();
            this.xrTableCell410 = new XRTableCell();
            this.xrTableCell411 = new XRTableCell();
            this.xrTableCell412 = new XRTableCell();
            this.xrTableCell413 = new XRTableCell();
            this.xrTableCell414 = new XRTableCell();
            this.xrTableCell415 = new XRTableCell();
            this.xrTableRow61 = new XRTableRow();
            this.xrTableCell416 = new XRTableCell();
            this.xrTableCell417 = new XRTableCell();
            this.xrTableCell418 = new XRTableCell();
            this.xrTableCell419 = new XRTableCell();
            this.xrTableCell420 = new XRTableCell();
            this.xrTableCell421 = new XRTableCell();
            this.xrTableCell422 = new XRTableCell();
            this.xrTableCell423 = new XRTableCell();
            this.xrTableRow62 = new XRTableRow();
            this.xrTableCell424 = new XRTableCell();
            this.xrTableCell425 = new XRTableCell();
            this.xrTableCell426 = new XRTableCell();
            this.xrTableCell427 = new XRTableCell();
            this.xrTableCell428 = new XRTableCell();
            this.xrTableCell429 = new XRTableCell();
            this.xrTableCell430 = new XRTableCell();
            this.xrTableCell431 = new XRTableCell();
            this.xrTableRow63 = new XRTableRow();
            this.xrTableCell432 = new XRTableCell();
            this.xrTableCell433 = new XRTableCell();
            this.xrTableCell434 = new XRTableCell();
            this.xrTableCell435 = new XRTableCell();
            this.xrTableCell436 = new XRTableCell();
            this.xrTableCell437 = new XRTableCell();
            this.xrTableCell438 = new XRTableCell();
            this.xrTableCell439 = new XRTableCell();
            this.xrTableRow64 = new XRTableRow();
            this.xrTableCell440 = new XRTableCell();
            this.xrTableCell441 = new XRTableCell();
            this.xrTableCell442 = new XRTableCell();
            this.xrTableCell443 = new XRTableCell();
            this.xrTableCell444 = new XRTableCell();
            this.xrTableCell445 = new XRTableCell();
            this.xrTableCell446 = new XRTableCell();
            this.xrTableCell447 = new XRTableCell();
            this.xrTableRow65 = new XRTableRow();
            this.xrTableCell448 = new XRTableCell();
            this.xrTableCell449 = new XRTableCell();
            this.xrTableCell450 = new XRTableCell();
            this.xrTableCell451 = new XRTableCell();
            this.xrTableCell452 = new XRTableCell();
            this.xrTableCell453 = new XRTableCell();
            this.xrTableCell454 = new XRTableCell();
            this.xrTableCell455 = new XRTableCell();
            this.xrTableRow66 = new XRTableRow();
            this.xrTableCell456 = new XRTableCell();
            this.xrTableCell457 = new XRTableCell();
            this.xrTableCell458 = new XRTableCell();
            this.xrTableCell459 = new XRTableCell();
            this.xrTableCell460 = new XRTableCell();
            this.xrTableCell461 = new XRTableCell();
            this.xrTableCell462 = new XRTableCell();
            this.xrTableCell463 = new XRTableCell();
            this.xrTableRow67 = new XRTableRow();
            this.xrTableCell464 = new XRTableCell();
            this.xrTableCell465 = new XRTableCell();
            this.xrTableCell466 = new XRTableCell();
            this.xrTableCell467 = new XRTableCell();
            this.xrTableCell468 = new XRTableCell();
            this.xrTableCell469 = new XRTableCell();
            this.xrTableCell470 = new XRTableCell();
            this.xrTableCell471 = new XRTableCell();
            this.xrTableRow68 = new XRTableRow();
            this.xrTableCell472 = new XRTableCell();
            this.xrTableCell473 = new XRTableCell();
            this.xrTableCell474 = new XRTableCell();
            this.xrTableCell475 = new XRTableCell();
            this.xrTableCell476 = new XRTableCell();
            this.xrTableCell477 = new XRTableCell();
            this.xrTableCell478 = new XRTableCell();
            this.xrTableCell479 = new XRTableCell();
            this.xrTableRow69 = new XRTableRow();
            this.xrTableCell480 = new XRTableCell();
            this.xrTableCell481 = new XRTableCell();
            this.xrTableCell482 = new XRTableCell();
            this.xrTableCell483 = new XRTableCell();
            this.xrTableCell484 = new XRTableCell();
            this.xrTableCell485 = new XRTableCell();
            this.xrTableCell486 = new XRTableCell();
            this.xrTableCell487 = new XRTableCell();
            this.xrTableRow70 = new XRTableRow();
            this.xrTableCell488 = new XRTableCell();
            this.xrTableCell490 = new XRTableCell();
            this.xrTableCell491 = new XRTableCell();
            this.xrTableCell492 = new XRTableCell();
            this.xrTableCell493 = new XRTableCell();
            this.xrTableCell494 = new XRTableCell();
            this.xrTableCell495 = new XRTableCell();
            this.xrTableCell496 = new XRTableCell();
            this.xrTableRow71 = new XRTableRow();
            this.xrTableCell497 = new XRTableCell();
            this.xrTableCell498 = new XRTableCell();
            this.xrTableCell499 = new XRTableCell();
            this.xrTableCell500 = new XRTableCell();
            this.xrTableCell501 = new XRTableCell();
            this.xrTableCell502 = new XRTableCell();
            this.xrTableCell503 = new XRTableCell();
            this.xrTableCell504 = new XRTableCell();
            this.xrTableRow72 = new XRTableRow();
            this.xrTableCell505 = new XRTableCell();
            this.xrTableCell506 = new XRTableCell();
            this.xrTableCell507 = new XRTableCell();
            this.xrTableCell508 = new XRTableCell();
            this.xrTableCell509 = new XRTableCell();
            this.xrTableCell510 = new XRTableCell();
            this.xrTableCell511 = new XRTableCell();
            this.xrTableCell512 = new XRTableCell();
            this.xrTable7 = new XRTable();
            this.xrTableRow73 = new XRTableRow();
            this.xrTableCell513 = new XRTableCell();
            this.xrTableCell514 = new XRTableCell();
            this.xrTable8 = new XRTable();
            this.xrTableRow74 = new XRTableRow();
            this.xrTableCell515 = new XRTableCell();
            this.xrTableCell516 = new XRTableCell();
            this.xrTable9 = new XRTable();
            this.xrTableRow75 = new XRTableRow();
            this.xrTableCell517 = new XRTableCell();
            this.xrTableCell518 = new XRTableCell();
            this.xrTable10 = new XRTable();
            this.xrTableRow76 = new XRTableRow();
            this.xrTableCell519 = new XRTableCell();
            this.xrTableCell489 = new XRTableCell();
            this.xrTableCell520 = new XRTableCell();
            this.xrTableCell754 = new XRTableCell();
            this.xrTableCell521 = new XRTableCell();
            this.xrTableCell756 = new XRTableCell();
            this.xrTableCell522 = new XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
                this.xrLabel1,
                this.xrTable1,
                this.xrTable2,
                this.xrTable3});
            this.GroupHeader1.Height = 337;
            this.GroupHeader1.Name = "GroupHeader1";
            this.xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(200, 4);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Size = new Size(550, 34);
            this.xrLabel1.Text = "工业企业污染排放及处理利用情况";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTable1.Font = new Font("宋体", 9F);
            this.xrTable1.Location = new Point(410, 44);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow1});
            this.xrTable1.Size = new Size(85, 23);
            this.xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell1,
                this.xrTableCell2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(85, 23);
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1001", "")});
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new Size(60, 23);
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell2.Location = new Point(60, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new Size(25, 23);
            this.xrTableCell2.Text = "年";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable2.Font = new Font("宋体", 9F);
            this.xrTable2.Location = new Point(740, 20);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow2,
                this.xrTableRow3,
                this.xrTableRow4,
                this.xrTableRow5,
                this.xrTableRow6});
            this.xrTable2.Size = new Size(210, 100);
            this.xrTable2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell3});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(210, 20);
            this.xrTableCell3.Location = new Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new Size(210, 20);
            this.xrTableCell3.Text = "表　  号：环年基1表";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell4});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(210, 20);
            this.xrTableCell4.Location = new Point(0, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new Size(210, 20);
            this.xrTableCell4.Text = "制表机关：环境保护部";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell5});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new Size(210, 20);
            this.xrTableCell5.Location = new Point(0, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new Size(210, 20);
            this.xrTableCell5.Text = "批准机关：国家统计局";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell6});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Size = new Size(210, 20);
            this.xrTableCell6.Location = new Point(0, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new Size(210, 20);
            this.xrTableCell6.Text = "批准文号：国统制(2008)89号";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell7});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Size = new Size(210, 20);
            this.xrTableCell7.Location = new Point(0, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new Size(210, 20);
            this.xrTableCell7.Text = "有效期至：2010年10月 日";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable3.Borders = BorderSide.All;
            this.xrTable3.Font = new Font("宋体", 9F);
            this.xrTable3.Location = new Point(0, 125);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow7,
                this.xrTableRow8,
                this.xrTableRow9,
                this.xrTableRow10,
                this.xrTableRow11,
                this.xrTableRow12,
                this.xrTableRow13,
                this.xrTableRow14,
                this.xrTableRow15});
            this.xrTable3.Size = new Size(950, 207);
            this.xrTable3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell8,
                this.xrTableCell9,
                this.xrTableCell10,
                this.xrTableCell11});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new Size(950, 23);
            this.xrTableCell8.Location = new Point(0, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new Size(120, 23);
            this.xrTableCell8.Text = "企业法人代码";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell9.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1002", "")});
            this.xrTableCell9.Location = new Point(120, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new Size(355, 23);
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell10.Location = new Point(475, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new Size(120, 23);
            this.xrTableCell10.Text = "企业详细名称";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell11.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1003", "")});
            this.xrTableCell11.Location = new Point(595, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new Size(355, 23);
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell12,
                this.xrTableCell13,
                this.xrTableCell14,
                this.xrTableCell15});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new Size(950, 23);
            this.xrTableCell12.Location = new Point(0, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Size = new Size(120, 23);
            this.xrTableCell12.Text = "曾用名";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1004", "")});
            this.xrTableCell13.Location = new Point(120, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new Size(355, 23);
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell14.Location = new Point(475, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new Size(120, 23);
            this.xrTableCell14.Text = "行政区代码";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell15.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HC101", "")});
            this.xrTableCell15.Location = new Point(595, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new Size(355, 23);
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell16,
                this.xrTableCell17,
                this.xrTableCell18,
                this.xrTableCell19});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Size = new Size(950, 23);
            this.xrTableCell16.Location = new Point(0, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new Size(120, 23);
            this.xrTableCell16.Text = "企业详细地址";
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell17.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1018", "")});
            this.xrTableCell17.Location = new Point(120, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new Size(355, 23);
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell18.Location = new Point(475, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Size = new Size(120, 23);
            this.xrTableCell18.Text = "邮政编码";
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1014", "")});
            this.xrTableCell19.Location = new Point(595, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new Size(355, 23);
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell20,
                this.xrTableCell21,
                this.xrTableCell22,
                this.xrTableCell23});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Size = new Size(950, 23);
            this.xrTableCell20.Location = new Point(0, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new Size(120, 23);
            this.xrTableCell20.Text = "法人代表姓名";
            this.xrTableCell20.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell21.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1011", "")});
            this.xrTableCell21.Location = new Point(120, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new Size(355, 23);
            this.xrTableCell21.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell22.Location = new Point(475, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new Size(120, 23);
            this.xrTableCell22.Text = "电话";
            this.xrTableCell22.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell23.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1012", "")});
            this.xrTableCell23.Location = new Point(595, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new Size(355, 23);
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell24,
                this.xrTableCell25,
                this.xrTableCell26,
                this.xrTableCell27});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Size = new Size(950, 23);
            this.xrTableCell24.Location = new Point(0, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new Size(120, 23);
            this.xrTableCell24.Text = "环保联系人姓名";
            this.xrTableCell24.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell25.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1015", "")});
            this.xrTableCell25.Location = new Point(120, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new Size(355, 23);
            this.xrTableCell25.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell26.Location = new Point(475, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Size = new Size(120, 23);
            this.xrTableCell26.Text = "电话";
            this.xrTableCell26.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell27.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1016", "")});
            this.xrTableCell27.Location = new Point(595, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new Size(355, 23);
            this.xrTableCell27.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow12.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell28,
                this.xrTableCell29,
                this.xrTableCell30,
                this.xrTableCell31,
                this.xrTableCell32,
                this.xrTableCell33,
                this.xrTableCell34,
                this.xrTableCell35,
                this.xrTableCell36,
                this.xrTableCell37,
                this.xrTableCell38,
                this.xrTableCell39,
                this.xrTableCell40,
                this.xrTableCell41,
                this.xrTableCell42,
                this.xrTableCell43});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Size = new Size(950, 23);
            this.xrTableCell28.Location = new Point(0, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new Size(120, 23);
            this.xrTableCell28.Text = "中心经度";
            this.xrTableCell28.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell29.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1005", "")});
            this.xrTableCell29.Location = new Point(120, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new Size(45, 23);
            this.xrTableCell29.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell30.Location = new Point(165, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new Size(25, 23);
            this.xrTableCell30.Text = "度";
            this.xrTableCell30.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell31.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1006", "")});
            this.xrTableCell31.Location = new Point(190, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Size = new Size(45, 23);
            this.xrTableCell31.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell32.Location = new Point(235, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Size = new Size(25, 23);
            this.xrTableCell32.Text = "分";
            this.xrTableCell32.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell33.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1007", "")});
            this.xrTableCell33.Location = new Point(260, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Size = new Size(45, 23);
            this.xrTableCell33.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell34.Location = new Point(305, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Size = new Size(25, 23);
            this.xrTableCell34.Text = "秒";
            this.xrTableCell34.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell35.Location = new Point(330, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Size = new Size(145, 23);
            this.xrTableCell36.Location = new Point(475, 0);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Size = new Size(120, 23);
            this.xrTableCell36.Text = "中心纬度";
            this.xrTableCell36.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell37.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1008", "")});
            this.xrTableCell37.Location = new Point(595, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Size = new Size(45, 23);
            this.xrTableCell37.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell38.Location = new Point(640, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Size = new Size(25, 23);
            this.xrTableCell38.Text = "度";
            this.xrTableCell38.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell39.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1009", "")});
            this.xrTableCell39.Location = new Point(665, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Size = new Size(45, 23);
            this.xrTableCell39.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell40.Location = new Point(710, 0);
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Size = new Size(25, 23);
            this.xrTableCell40.Text = "分";
            this.xrTableCell40.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell41.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1010", "")});
            this.xrTableCell41.Location = new Point(735, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Size = new Size(45, 23);
            this.xrTableCell41.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell42.Location = new Point(780, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Size = new Size(25, 23);
            this.xrTableCell42.Text = "秒";
            this.xrTableCell42.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell43.Location = new Point(805, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Size = new Size(145, 23);
            this.xrTableRow13.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell44,
                this.xrTableCell45,
                this.xrTableCell46,
                this.xrTableCell47});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Size = new Size(950, 23);
            this.xrTableCell44.Location = new Point(0, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Size = new Size(120, 23);
            this.xrTableCell44.Text = "行业类别";
            this.xrTableCell44.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell45.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HC301", "")});
            this.xrTableCell45.Location = new Point(120, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Size = new Size(355, 23);
            this.xrTableCell45.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell46.Location = new Point(475, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Size = new Size(120, 23);
            this.xrTableCell46.Text = "登记注册类型";
            this.xrTableCell46.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell47.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HC201", "")});
            this.xrTableCell47.Location = new Point(595, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Size = new Size(355, 23);
            this.xrTableCell47.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow14.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell48,
                this.xrTableCell49,
                this.xrTableCell50,
                this.xrTableCell51});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Size = new Size(950, 23);
            this.xrTableCell48.Location = new Point(0, 0);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Size = new Size(120, 23);
            this.xrTableCell48.Text = "企业规模";
            this.xrTableCell48.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell49.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HC501", "")});
            this.xrTableCell49.Location = new Point(120, 0);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Size = new Size(355, 23);
            this.xrTableCell49.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell50.Location = new Point(475, 0);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Size = new Size(120, 23);
            this.xrTableCell50.Text = "开业时间";
            this.xrTableCell50.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell51.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1019", "")});
            this.xrTableCell51.Location = new Point(595, 0);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Size = new Size(355, 23);
            this.xrTableCell51.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow15.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell52,
                this.xrTableCell53,
                this.xrTableCell54,
                this.xrTableCell55});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Size = new Size(950, 23);
            this.xrTableCell52.Location = new Point(0, 0);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Size = new Size(120, 23);
            this.xrTableCell52.Text = "排水去向类型";
            this.xrTableCell52.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell53.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HC801", "")});
            this.xrTableCell53.Location = new Point(120, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Size = new Size(355, 23);
            this.xrTableCell53.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell54.Location = new Point(475, 0);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Size = new Size(120, 23);
            this.xrTableCell54.Text = "受纳水体";
            this.xrTableCell54.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell55.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HC702", "")});
            this.xrTableCell55.Location = new Point(595, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Size = new Size(355, 23);
            this.xrTableCell55.TextAlignment = TextAlignment.MiddleLeft;
            this.Detail.Controls.AddRange(new XRControl[] {
                this.xrTable4});
            this.Detail.Height = 385;
            this.Detail.Name = "Detail";
            this.xrTable4.Borders = BorderSide.All;
            this.xrTable4.Font = new Font("宋体", 9F);
            this.xrTable4.Location = new Point(0, 0);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable4.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow16,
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
                this.xrTableRow30});
            this.xrTable4.Size = new Size(950, 380);
            this.xrTable4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow16.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell56,
                this.xrTableCell57,
                this.xrTableCell58,
                this.xrTableCell59,
                this.xrTableCell60,
                this.xrTableCell61,
                this.xrTableCell62,
                this.xrTableCell63});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Size = new Size(950, 30);
            this.xrTableCell56.Location = new Point(0, 0);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Size = new Size(235, 30);
            this.xrTableCell56.Text = "指标名称";
            this.xrTableCell57.Location = new Point(235, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Size = new Size(75, 30);
            this.xrTableCell57.Text = "计量单位";
            this.xrTableCell58.Location = new Point(310, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Size = new Size(40, 30);
            this.xrTableCell58.Text = "代码";
            this.xrTableCell59.Location = new Point(350, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Size = new Size(125, 30);
            this.xrTableCell59.Text = "本年实际";
            this.xrTableCell60.Location = new Point(475, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Size = new Size(235, 30);
            this.xrTableCell60.Text = "指标名称";
            this.xrTableCell61.Location = new Point(710, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Size = new Size(75, 30);
            this.xrTableCell61.Text = "计量单位";
            this.xrTableCell62.Location = new Point(785, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.Size = new Size(40, 30);
            this.xrTableCell62.Text = "代码";
            this.xrTableCell63.Location = new Point(825, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Size = new Size(125, 30);
            this.xrTableCell63.Text = "本年实际";
            this.xrTableRow17.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell64,
                this.xrTableCell65,
                this.xrTableCell66,
                this.xrTableCell67,
                this.xrTableCell68,
                this.xrTableCell69,
                this.xrTableCell70,
                this.xrTableCell71});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Size = new Size(950, 25);
            this.xrTableCell64.Location = new Point(0, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Size = new Size(235, 25);
            this.xrTableCell64.Text = "工业总产值（现价）";
            this.xrTableCell64.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell65.Location = new Point(235, 0);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Size = new Size(75, 25);
            this.xrTableCell65.Text = "万元";
            this.xrTableCell66.Location = new Point(310, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Size = new Size(40, 25);
            this.xrTableCell66.Text = "1";
            this.xrTableCell67.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1021", "")});
            this.xrTableCell67.Location = new Point(350, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Size = new Size(125, 25);
            this.xrTableCell67.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell68.Location = new Point(475, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Size = new Size(235, 25);
            this.xrTableCell68.Text = "洁净燃气消费量";
            this.xrTableCell68.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell69.Location = new Point(710, 0);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Size = new Size(75, 25);
            this.xrTableCell69.Text = "万立方米";
            this.xrTableCell70.Location = new Point(785, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.Size = new Size(40, 25);
            this.xrTableCell70.Text = "15";
            this.xrTableCell71.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1036", "")});
            this.xrTableCell71.Location = new Point(825, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Size = new Size(125, 25);
            this.xrTableCell71.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow18.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell72,
                this.xrTableCell73,
                this.xrTableCell74,
                this.xrTableCell75,
                this.xrTableCell76,
                this.xrTableCell77,
                this.xrTableCell78,
                this.xrTableCell79});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Size = new Size(950, 25);
            this.xrTableCell72.Location = new Point(0, 0);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Size = new Size(235, 25);
            this.xrTableCell72.Text = "“三废”综合利用产品产值";
            this.xrTableCell72.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell73.Location = new Point(235, 0);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.Size = new Size(75, 25);
            this.xrTableCell73.Text = "万元";
            this.xrTableCell74.Location = new Point(310, 0);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Size = new Size(40, 25);
            this.xrTableCell74.Text = "2";
            this.xrTableCell75.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1022", "")});
            this.xrTableCell75.Location = new Point(350, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Size = new Size(125, 25);
            this.xrTableCell75.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell76.Location = new Point(475, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Size = new Size(235, 25);
            this.xrTableCell76.Text = "工业锅炉数";
            this.xrTableCell76.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell77.Location = new Point(710, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Size = new Size(75, 25);
            this.xrTableCell77.Text = "台";
            this.xrTableCell78.Location = new Point(785, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Size = new Size(40, 25);
            this.xrTableCell78.Text = "16";
            this.xrTableCell79.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1037", "")});
            this.xrTableCell79.Location = new Point(825, 0);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Size = new Size(125, 25);
            this.xrTableCell79.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow19.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell80,
                this.xrTableCell81,
                this.xrTableCell82,
                this.xrTableCell83,
                this.xrTableCell84,
                this.xrTableCell85,
                this.xrTableCell86,
                this.xrTableCell87});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Size = new Size(950, 25);
            this.xrTableCell80.Location = new Point(0, 0);
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.Size = new Size(235, 25);
            this.xrTableCell80.Text = "企业专职环保人员数";
            this.xrTableCell80.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell81.Location = new Point(235, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Size = new Size(75, 25);
            this.xrTableCell81.Text = "人";
            this.xrTableCell82.Location = new Point(310, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.Size = new Size(40, 25);
            this.xrTableCell82.Text = "3";
            this.xrTableCell83.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1023", "")});
            this.xrTableCell83.Location = new Point(350, 0);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.Size = new Size(125, 25);
            this.xrTableCell83.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell84.Location = new Point(475, 0);
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Size = new Size(235, 25);
            this.xrTableCell84.Text = "工业锅炉蒸吨数";
            this.xrTableCell84.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell85.Location = new Point(710, 0);
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Size = new Size(75, 25);
            this.xrTableCell85.Text = "蒸吨";
            this.xrTableCell86.Location = new Point(785, 0);
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.Size = new Size(40, 25);
            this.xrTableCell86.Text = "17";
            this.xrTableCell87.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1038", "")});
            this.xrTableCell87.Location = new Point(825, 0);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.Size = new Size(125, 25);
            this.xrTableCell87.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow20.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell88,
                this.xrTableCell89,
                this.xrTableCell90,
                this.xrTableCell91,
                this.xrTableCell92,
                this.xrTableCell93,
                this.xrTableCell94,
                this.xrTableCell95});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Size = new Size(950, 25);
            this.xrTableCell88.Location = new Point(0, 0);
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.Size = new Size(235, 25);
            this.xrTableCell88.Text = "工业用水量";
            this.xrTableCell88.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell89.Location = new Point(235, 0);
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.Size = new Size(75, 25);
            this.xrTableCell89.Text = "吨";
            this.xrTableCell90.Location = new Point(310, 0);
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.Size = new Size(40, 25);
            this.xrTableCell90.Text = "4";
            this.xrTableCell91.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1025", "")});
            this.xrTableCell91.Location = new Point(350, 0);
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.Size = new Size(125, 25);
            this.xrTableCell91.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell92.Location = new Point(475, 0);
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.Size = new Size(235, 25);
            this.xrTableCell92.Text = "其中：烟尘排放达标的工业锅炉数";
            this.xrTableCell92.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell93.Location = new Point(710, 0);
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Size = new Size(75, 25);
            this.xrTableCell93.Text = "台";
            this.xrTableCell94.Location = new Point(785, 0);
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.Size = new Size(40, 25);
            this.xrTableCell94.Text = "18";
            this.xrTableCell95.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1039", "")});
            this.xrTableCell95.Location = new Point(825, 0);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.Size = new Size(125, 25);
            this.xrTableCell95.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow21.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell96,
                this.xrTableCell97,
                this.xrTableCell98,
                this.xrTableCell99,
                this.xrTableCell100,
                this.xrTableCell101,
                this.xrTableCell102,
                this.xrTableCell103});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Size = new Size(950, 25);
            this.xrTableCell96.Location = new Point(0, 0);
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.Size = new Size(235, 25);
            this.xrTableCell96.Text = "其中：新鲜用水量";
            this.xrTableCell96.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell97.Location = new Point(235, 0);
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.Size = new Size(75, 25);
            this.xrTableCell97.Text = "吨";
            this.xrTableCell98.Location = new Point(310, 0);
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.Size = new Size(40, 25);
            this.xrTableCell98.Text = "5";
            this.xrTableCell99.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1026", "")});
            this.xrTableCell99.Location = new Point(350, 0);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Size = new Size(125, 25);
            this.xrTableCell99.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell100.Location = new Point(475, 0);
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Size = new Size(235, 25);
            this.xrTableCell100.Text = "烟尘排放达标的工业锅炉蒸吨数";
            this.xrTableCell100.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell101.Location = new Point(710, 0);
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.Size = new Size(75, 25);
            this.xrTableCell101.Text = "蒸吨";
            this.xrTableCell102.Location = new Point(785, 0);
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Size = new Size(40, 25);
            this.xrTableCell102.Text = "19";
            this.xrTableCell103.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1040", "")});
            this.xrTableCell103.Location = new Point(825, 0);
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.Size = new Size(125, 25);
            this.xrTableCell103.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow22.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell104,
                this.xrTableCell105,
                this.xrTableCell106,
                this.xrTableCell107,
                this.xrTableCell108,
                this.xrTableCell109,
                this.xrTableCell110,
                this.xrTableCell111});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Size = new Size(950, 25);
            this.xrTableCell104.Location = new Point(0, 0);
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.Size = new Size(235, 25);
            this.xrTableCell104.Text = "重复用水量";
            this.xrTableCell104.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell105.Location = new Point(235, 0);
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.Size = new Size(75, 25);
            this.xrTableCell105.Text = "吨";
            this.xrTableCell106.Location = new Point(310, 0);
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.Size = new Size(40, 25);
            this.xrTableCell106.Text = "6";
            this.xrTableCell107.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1027", "")});
            this.xrTableCell107.Location = new Point(350, 0);
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.Size = new Size(125, 25);
            this.xrTableCell107.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell108.Location = new Point(475, 0);
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Size = new Size(235, 25);
            this.xrTableCell108.Text = "二氧化硫排放达标的工业锅炉数";
            this.xrTableCell108.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell109.Location = new Point(710, 0);
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Size = new Size(75, 25);
            this.xrTableCell109.Text = "台";
            this.xrTableCell110.Location = new Point(785, 0);
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.Size = new Size(40, 25);
            this.xrTableCell110.Text = "20";
            this.xrTableCell111.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1041", "")});
            this.xrTableCell111.Location = new Point(825, 0);
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.Size = new Size(125, 25);
            this.xrTableCell111.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow23.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell112,
                this.xrTableCell113,
                this.xrTableCell114,
                this.xrTableCell115,
                this.xrTableCell116,
                this.xrTableCell117,
                this.xrTableCell118,
                this.xrTableCell119});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Size = new Size(950, 25);
            this.xrTableCell112.Location = new Point(0, 0);
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Size = new Size(235, 25);
            this.xrTableCell112.Text = "工业煤炭消费量";
            this.xrTableCell112.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell113.Location = new Point(235, 0);
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.Size = new Size(75, 25);
            this.xrTableCell113.Text = "吨";
            this.xrTableCell114.Location = new Point(310, 0);
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.Size = new Size(40, 25);
            this.xrTableCell114.Text = "7";
            this.xrTableCell115.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1028", "")});
            this.xrTableCell115.Location = new Point(350, 0);
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.Size = new Size(125, 25);
            this.xrTableCell115.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell116.Location = new Point(475, 0);
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.Size = new Size(235, 25);
            this.xrTableCell116.Text = "二氧化硫排放达标的工业锅炉蒸吨数";
            this.xrTableCell116.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell117.Location = new Point(710, 0);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Size = new Size(75, 25);
            this.xrTableCell117.Text = "蒸吨";
            this.xrTableCell118.Location = new Point(785, 0);
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.Size = new Size(40, 25);
            this.xrTableCell118.Text = "21";
            this.xrTableCell119.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1042", "")});
            this.xrTableCell119.Location = new Point(825, 0);
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.Size = new Size(125, 25);
            this.xrTableCell119.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow24.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell120,
                this.xrTableCell121,
                this.xrTableCell122,
                this.xrTableCell123,
                this.xrTableCell124,
                this.xrTableCell125,
                this.xrTableCell126,
                this.xrTableCell127});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Size = new Size(950, 25);
            this.xrTableCell120.Location = new Point(0, 0);
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.Size = new Size(235, 25);
            this.xrTableCell120.Text = "其中：燃料煤消费量";
            this.xrTableCell120.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell121.Location = new Point(235, 0);
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.Size = new Size(75, 25);
            this.xrTableCell121.Text = "吨";
            this.xrTableCell122.Location = new Point(310, 0);
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.Size = new Size(40, 25);
            this.xrTableCell122.Text = "8";
            this.xrTableCell123.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1029", "")});
            this.xrTableCell123.Location = new Point(350, 0);
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.Size = new Size(125, 25);
            this.xrTableCell123.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell124.Location = new Point(475, 0);
            this.xrTableCell124.Name = "xrTableCell124";
            this.xrTableCell124.Size = new Size(235, 25);
            this.xrTableCell124.Text = "工业炉窑数";
            this.xrTableCell124.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell125.Location = new Point(710, 0);
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.Size = new Size(75, 25);
            this.xrTableCell125.Text = "座";
            this.xrTableCell126.Location = new Point(785, 0);
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.Size = new Size(40, 25);
            this.xrTableCell126.Text = "22";
            this.xrTableCell127.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1043", "")});
            this.xrTableCell127.Location = new Point(825, 0);
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.Size = new Size(125, 25);
            this.xrTableCell127.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow25.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell128,
                this.xrTableCell129,
                this.xrTableCell130,
                this.xrTableCell131,
                this.xrTableCell132,
                this.xrTableCell133,
                this.xrTableCell134,
                this.xrTableCell135});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Size = new Size(950, 25);
            this.xrTableCell128.Location = new Point(0, 0);
            this.xrTableCell128.Name = "xrTableCell128";
            this.xrTableCell128.Size = new Size(235, 25);
            this.xrTableCell128.Text = "原料煤消费量";
            this.xrTableCell128.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell129.Location = new Point(235, 0);
            this.xrTableCell129.Name = "xrTableCell129";
            this.xrTableCell129.Size = new Size(75, 25);
            this.xrTableCell129.Text = "吨";
            this.xrTableCell130.Location = new Point(310, 0);
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.Size = new Size(40, 25);
            this.xrTableCell130.Text = "9";
            this.xrTableCell131.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1030", "")});
            this.xrTableCell131.Location = new Point(350, 0);
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.Size = new Size(125, 25);
            this.xrTableCell131.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell132.Location = new Point(475, 0);
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.Size = new Size(235, 25);
            this.xrTableCell132.Text = "其中：烟尘排放达标的工业炉窑数";
            this.xrTableCell132.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell133.Location = new Point(710, 0);
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.Size = new Size(75, 25);
            this.xrTableCell133.Text = "座";
            this.xrTableCell134.Location = new Point(785, 0);
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.Size = new Size(40, 25);
            this.xrTableCell134.Text = "23";
            this.xrTableCell135.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1044", "")});
            this.xrTableCell135.Location = new Point(825, 0);
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.Size = new Size(125, 25);
            this.xrTableCell135.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow26.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell136,
                this.xrTableCell137,
                this.xrTableCell138,
                this.xrTableCell139,
                this.xrTableCell140,
                this.xrTableCell141,
                this.xrTableCell142,
                this.xrTableCell143});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Size = new Size(950, 25);
            this.xrTableCell136.Location = new Point(0, 0);
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.Size = new Size(235, 25);
            this.xrTableCell136.Text = "燃料煤平均硫份";
            this.xrTableCell136.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell137.Location = new Point(235, 0);
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.Size = new Size(75, 25);
            this.xrTableCell137.Text = "%";
            this.xrTableCell138.Location = new Point(310, 0);
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.Size = new Size(40, 25);
            this.xrTableCell138.Text = "10";
            this.xrTableCell139.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1031", "")});
            this.xrTableCell139.Location = new Point(350, 0);
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.Size = new Size(125, 25);
            this.xrTableCell139.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell140.Location = new Point(475, 0);
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Size = new Size(235, 25);
            this.xrTableCell140.Text = "二氧化硫排放达标的工业炉窑数";
            this.xrTableCell140.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell141.Location = new Point(710, 0);
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.Size = new Size(75, 25);
            this.xrTableCell141.Text = "座";
            this.xrTableCell142.Location = new Point(785, 0);
            this.xrTableCell142.Name = "xrTableCell142";
            this.xrTableCell142.Size = new Size(40, 25);
            this.xrTableCell142.Text = "24";
            this.xrTableCell143.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1045", "")});
            this.xrTableCell143.Location = new Point(825, 0);
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.Size = new Size(125, 25);
            this.xrTableCell143.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow27.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell144,
                this.xrTableCell145,
                this.xrTableCell146,
                this.xrTableCell147,
                this.xrTableCell148,
                this.xrTableCell149,
                this.xrTableCell150,
                this.xrTableCell151});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.Size = new Size(950, 25);
            this.xrTableCell144.Location = new Point(0, 0);
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.Size = new Size(235, 25);
            this.xrTableCell144.Text = "燃料油消费量（不含车船用）";
            this.xrTableCell144.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell145.Location = new Point(235, 0);
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.Size = new Size(75, 25);
            this.xrTableCell145.Text = "吨";
            this.xrTableCell146.Location = new Point(310, 0);
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.Size = new Size(40, 25);
            this.xrTableCell146.Text = "11";
            this.xrTableCell147.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1032", "")});
            this.xrTableCell147.Location = new Point(350, 0);
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.Size = new Size(125, 25);
            this.xrTableCell147.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell148.Location = new Point(475, 0);
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.Size = new Size(235, 25);
            this.xrTableCell148.Text = "污水排放口数";
            this.xrTableCell148.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell149.Location = new Point(710, 0);
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.Size = new Size(75, 25);
            this.xrTableCell149.Text = "个";
            this.xrTableCell150.Location = new Point(785, 0);
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.Size = new Size(40, 25);
            this.xrTableCell150.Text = "25";
            this.xrTableCell151.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1064", "")});
            this.xrTableCell151.Location = new Point(825, 0);
            this.xrTableCell151.Name = "xrTableCell151";
            this.xrTableCell151.Size = new Size(125, 25);
            this.xrTableCell151.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow28.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell152,
                this.xrTableCell153,
                this.xrTableCell154,
                this.xrTableCell155,
                this.xrTableCell156,
                this.xrTableCell157,
                this.xrTableCell158,
                this.xrTableCell159});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Size = new Size(950, 25);
            this.xrTableCell152.Location = new Point(0, 0);
            this.xrTableCell152.Name = "xrTableCell152";
            this.xrTableCell152.Size = new Size(235, 25);
            this.xrTableCell152.Text = "其中：重油";
            this.xrTableCell152.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell153.Location = new Point(235, 0);
            this.xrTableCell153.Name = "xrTableCell153";
            this.xrTableCell153.Size = new Size(75, 25);
            this.xrTableCell153.Text = "吨";
            this.xrTableCell154.Location = new Point(310, 0);
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.Size = new Size(40, 25);
            this.xrTableCell154.Text = "12";
            this.xrTableCell155.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1033", "")});
            this.xrTableCell155.Location = new Point(350, 0);
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.Size = new Size(125, 25);
            this.xrTableCell155.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell156.Location = new Point(475, 0);
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.Size = new Size(235, 25);
            this.xrTableCell156.Text = "直排海的污水排放口数";
            this.xrTableCell156.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell157.Location = new Point(710, 0);
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.Size = new Size(75, 25);
            this.xrTableCell157.Text = "个";
            this.xrTableCell158.Location = new Point(785, 0);
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.Size = new Size(40, 25);
            this.xrTableCell158.Text = "26";
            this.xrTableCell159.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1065", "")});
            this.xrTableCell159.Location = new Point(825, 0);
            this.xrTableCell159.Name = "xrTableCell159";
            this.xrTableCell159.Size = new Size(125, 25);
            this.xrTableCell159.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow29.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell160,
                this.xrTableCell161,
                this.xrTableCell162,
                this.xrTableCell163,
                this.xrTableCell164,
                this.xrTableCell165,
                this.xrTableCell166,
                this.xrTableCell167});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.Size = new Size(950, 25);
            this.xrTableCell160.Location = new Point(0, 0);
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.Size = new Size(235, 25);
            this.xrTableCell160.Text = "柴油";
            this.xrTableCell160.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell161.Location = new Point(235, 0);
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.Size = new Size(75, 25);
            this.xrTableCell161.Text = "吨";
            this.xrTableCell162.Location = new Point(310, 0);
            this.xrTableCell162.Name = "xrTableCell162";
            this.xrTableCell162.Size = new Size(40, 25);
            this.xrTableCell162.Text = "13";
            this.xrTableCell163.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1034", "")});
            this.xrTableCell163.Location = new Point(350, 0);
            this.xrTableCell163.Name = "xrTableCell163";
            this.xrTableCell163.Size = new Size(125, 25);
            this.xrTableCell163.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell164.Location = new Point(475, 0);
            this.xrTableCell164.Name = "xrTableCell164";
            this.xrTableCell164.Size = new Size(235, 25);
            this.xrTableCell164.Text = "废水污染物在线监测仪器套数";
            this.xrTableCell164.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell165.Location = new Point(710, 0);
            this.xrTableCell165.Name = "xrTableCell165";
            this.xrTableCell165.Size = new Size(75, 25);
            this.xrTableCell165.Text = "套";
            this.xrTableCell166.Location = new Point(785, 0);
            this.xrTableCell166.Name = "xrTableCell166";
            this.xrTableCell166.Size = new Size(40, 25);
            this.xrTableCell166.Text = "27";
            this.xrTableCell167.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1066", "")});
            this.xrTableCell167.Location = new Point(825, 0);
            this.xrTableCell167.Name = "xrTableCell167";
            this.xrTableCell167.Size = new Size(125, 25);
            this.xrTableCell167.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow30.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell168,
                this.xrTableCell169,
                this.xrTableCell170,
                this.xrTableCell171,
                this.xrTableCell172,
                this.xrTableCell173,
                this.xrTableCell174,
                this.xrTableCell175});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.Size = new Size(950, 25);
            this.xrTableCell168.Location = new Point(0, 0);
            this.xrTableCell168.Name = "xrTableCell168";
            this.xrTableCell168.Size = new Size(235, 25);
            this.xrTableCell168.Text = "重油平均硫份";
            this.xrTableCell168.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell169.Location = new Point(235, 0);
            this.xrTableCell169.Name = "xrTableCell169";
            this.xrTableCell169.Size = new Size(75, 25);
            this.xrTableCell169.Text = "%";
            this.xrTableCell170.Location = new Point(310, 0);
            this.xrTableCell170.Name = "xrTableCell170";
            this.xrTableCell170.Size = new Size(40, 25);
            this.xrTableCell170.Text = "14";
            this.xrTableCell171.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1035", "")});
            this.xrTableCell171.Location = new Point(350, 0);
            this.xrTableCell171.Name = "xrTableCell171";
            this.xrTableCell171.Size = new Size(125, 25);
            this.xrTableCell171.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell172.Location = new Point(475, 0);
            this.xrTableCell172.Name = "xrTableCell172";
            this.xrTableCell172.Size = new Size(235, 25);
            this.xrTableCell172.Text = "废气污染物在线监测仪器套数";
            this.xrTableCell172.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell173.Location = new Point(710, 0);
            this.xrTableCell173.Name = "xrTableCell173";
            this.xrTableCell173.Size = new Size(75, 25);
            this.xrTableCell173.Text = "套";
            this.xrTableCell174.Location = new Point(785, 0);
            this.xrTableCell174.Name = "xrTableCell174";
            this.xrTableCell174.Size = new Size(40, 25);
            this.xrTableCell174.Text = "28";
            this.xrTableCell175.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1067", "")});
            this.xrTableCell175.Location = new Point(825, 0);
            this.xrTableCell175.Name = "xrTableCell175";
            this.xrTableCell175.Size = new Size(125, 25);
            this.xrTableCell175.TextAlignment = TextAlignment.MiddleRight;
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
                this.xrTable5});
            this.GroupFooter1.Height = 710;
            this.GroupFooter1.Name = "GroupFooter1";
            this.xrTable5.Borders = BorderSide.All;
            this.xrTable5.Font = new Font("宋体", 9F);
            this.xrTable5.Location = new Point(0, 0);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable5.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow31,
                this.xrTableRow32,
                this.xrTableRow33,
                this.xrTableRow34,
                this.xrTableRow35,
                this.xrTableRow36,
                this.xrTableRow37,
                this.xrTableRow38,
                this.xrTableRow39,
                this.xrTableRow40,
                this.xrTableRow41,
                this.xrTableRow42,
                this.xrTableRow43,
                this.xrTableRow44,
                this.xrTableRow45,
                this.xrTableRow46,
                this.xrTableRow47,
                this.xrTableRow48,
                this.xrTableRow49,
                this.xrTableRow50,
                this.xrTableRow51,
                this.xrTableRow52,
                this.xrTableRow53,
                this.xrTableRow54,
                this.xrTableRow55,
                this.xrTableRow56,
                this.xrTableRow57,
                this.xrTableRow58});
            this.xrTable5.Size = new Size(950, 705);
            this.xrTable5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow31.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell176,
                this.xrTableCell177,
                this.xrTableCell178,
                this.xrTableCell179,
                this.xrTableCell180,
                this.xrTableCell181,
                this.xrTableCell182,
                this.xrTableCell183});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Size = new Size(950, 30);
            this.xrTableCell176.Location = new Point(0, 0);
            this.xrTableCell176.Name = "xrTableCell176";
            this.xrTableCell176.Size = new Size(235, 30);
            this.xrTableCell176.Text = "指标名称";
            this.xrTableCell177.Location = new Point(235, 0);
            this.xrTableCell177.Name = "xrTableCell177";
            this.xrTableCell177.Size = new Size(75, 30);
            this.xrTableCell177.Text = "计量单位";
            this.xrTableCell178.Location = new Point(310, 0);
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.Size = new Size(40, 30);
            this.xrTableCell178.Text = "代码";
            this.xrTableCell179.Location = new Point(350, 0);
            this.xrTableCell179.Name = "xrTableCell179";
            this.xrTableCell179.Size = new Size(125, 30);
            this.xrTableCell179.Text = "本年实际";
            this.xrTableCell180.Location = new Point(475, 0);
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.Size = new Size(235, 30);
            this.xrTableCell180.Text = "指标名称";
            this.xrTableCell181.Location = new Point(710, 0);
            this.xrTableCell181.Name = "xrTableCell181";
            this.xrTableCell181.Size = new Size(75, 30);
            this.xrTableCell181.Text = "计量单位";
            this.xrTableCell182.Location = new Point(785, 0);
            this.xrTableCell182.Name = "xrTableCell182";
            this.xrTableCell182.Size = new Size(40, 30);
            this.xrTableCell182.Text = "代码";
            this.xrTableCell183.Location = new Point(825, 0);
            this.xrTableCell183.Name = "xrTableCell183";
            this.xrTableCell183.Size = new Size(125, 30);
            this.xrTableCell183.Text = "本年实际";
            this.xrTableRow32.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell184,
                this.xrTableCell185,
                this.xrTableCell186,
                this.xrTableCell187,
                this.xrTableCell188,
                this.xrTableCell189,
                this.xrTableCell190,
                this.xrTableCell191});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.Size = new Size(950, 25);
            this.xrTableCell184.Location = new Point(0, 0);
            this.xrTableCell184.Name = "xrTableCell184";
            this.xrTableCell184.Size = new Size(235, 25);
            this.xrTableCell184.Text = "废水治理设施数";
            this.xrTableCell184.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell185.Location = new Point(235, 0);
            this.xrTableCell185.Name = "xrTableCell185";
            this.xrTableCell185.Size = new Size(75, 25);
            this.xrTableCell185.Text = "套";
            this.xrTableCell186.Location = new Point(310, 0);
            this.xrTableCell186.Name = "xrTableCell186";
            this.xrTableCell186.Size = new Size(40, 25);
            this.xrTableCell186.Text = "29";
            this.xrTableCell187.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1068", "")});
            this.xrTableCell187.Location = new Point(350, 0);
            this.xrTableCell187.Name = "xrTableCell187";
            this.xrTableCell187.Size = new Size(125, 25);
            this.xrTableCell187.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell188.Location = new Point(475, 0);
            this.xrTableCell188.Name = "xrTableCell188";
            this.xrTableCell188.Size = new Size(235, 25);
            this.xrTableCell188.Text = "废气治理设施数";
            this.xrTableCell188.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell189.Location = new Point(710, 0);
            this.xrTableCell189.Name = "xrTableCell189";
            this.xrTableCell189.Size = new Size(75, 25);
            this.xrTableCell189.Text = "套";
            this.xrTableCell190.Location = new Point(785, 0);
            this.xrTableCell190.Name = "xrTableCell190";
            this.xrTableCell190.Size = new Size(40, 25);
            this.xrTableCell190.Text = "56";
            this.xrTableCell191.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1097", "")});
            this.xrTableCell191.Location = new Point(825, 0);
            this.xrTableCell191.Name = "xrTableCell191";
            this.xrTableCell191.Size = new Size(125, 25);
            this.xrTableCell191.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow33.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell192,
                this.xrTableCell193,
                this.xrTableCell194,
                this.xrTableCell195,
                this.xrTableCell196,
                this.xrTableCell197,
                this.xrTableCell198,
                this.xrTableCell199});
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Size = new Size(950, 25);
            this.xrTableCell192.Location = new Point(0, 0);
            this.xrTableCell192.Name = "xrTableCell192";
            this.xrTableCell192.Size = new Size(235, 25);
            this.xrTableCell192.Text = "废水治理设施处理能力";
            this.xrTableCell192.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell193.Location = new Point(235, 0);
            this.xrTableCell193.Name = "xrTableCell193";
            this.xrTableCell193.Size = new Size(75, 25);
            this.xrTableCell193.Text = "吨/日";
            this.xrTableCell194.Location = new Point(310, 0);
            this.xrTableCell194.Name = "xrTableCell194";
            this.xrTableCell194.Size = new Size(40, 25);
            this.xrTableCell194.Text = "30";
            this.xrTableCell195.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1069", "")});
            this.xrTableCell195.Location = new Point(350, 0);
            this.xrTableCell195.Name = "xrTableCell195";
            this.xrTableCell195.Size = new Size(125, 25);
            this.xrTableCell195.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell196.Location = new Point(475, 0);
            this.xrTableCell196.Name = "xrTableCell196";
            this.xrTableCell196.Size = new Size(235, 25);
            this.xrTableCell196.Text = "其中：脱硫设施数";
            this.xrTableCell196.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell197.Location = new Point(710, 0);
            this.xrTableCell197.Name = "xrTableCell197";
            this.xrTableCell197.Size = new Size(75, 25);
            this.xrTableCell197.Text = "套";
            this.xrTableCell198.Location = new Point(785, 0);
            this.xrTableCell198.Name = "xrTableCell198";
            this.xrTableCell198.Size = new Size(40, 25);
            this.xrTableCell198.Text = "57";
            this.xrTableCell199.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1098", "")});
            this.xrTableCell199.Location = new Point(825, 0);
            this.xrTableCell199.Name = "xrTableCell199";
            this.xrTableCell199.Size = new Size(125, 25);
            this.xrTableCell199.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow34.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell200,
                this.xrTableCell201,
                this.xrTableCell202,
                this.xrTableCell203,
                this.xrTableCell204,
                this.xrTableCell205,
                this.xrTableCell206,
                this.xrTableCell207});
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Size = new Size(950, 25);
            this.xrTableCell200.Location = new Point(0, 0);
            this.xrTableCell200.Name = "xrTableCell200";
            this.xrTableCell200.Size = new Size(235, 25);
            this.xrTableCell200.Text = "废水治理设施运行费用";
            this.xrTableCell200.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell201.Location = new Point(235, 0);
            this.xrTableCell201.Name = "xrTableCell201";
            this.xrTableCell201.Size = new Size(75, 25);
            this.xrTableCell201.Text = "万元";
            this.xrTableCell202.Location = new Point(310, 0);
            this.xrTableCell202.Name = "xrTableCell202";
            this.xrTableCell202.Size = new Size(40, 25);
            this.xrTableCell202.Text = "31";
            this.xrTableCell203.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1070", "")});
            this.xrTableCell203.Location = new Point(350, 0);
            this.xrTableCell203.Name = "xrTableCell203";
            this.xrTableCell203.Size = new Size(125, 25);
            this.xrTableCell203.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell204.Location = new Point(475, 0);
            this.xrTableCell204.Name = "xrTableCell204";
            this.xrTableCell204.Size = new Size(235, 25);
            this.xrTableCell204.Text = "废气治理设施处理能力";
            this.xrTableCell204.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell205.Location = new Point(710, 0);
            this.xrTableCell205.Name = "xrTableCell205";
            this.xrTableCell205.Size = new Size(75, 25);
            this.xrTableCell205.Text = "标立方米/时";
            this.xrTableCell206.Location = new Point(785, 0);
            this.xrTableCell206.Name = "xrTableCell206";
            this.xrTableCell206.Size = new Size(40, 25);
            this.xrTableCell206.Text = "58";
            this.xrTableCell207.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1099", "")});
            this.xrTableCell207.Location = new Point(825, 0);
            this.xrTableCell207.Name = "xrTableCell207";
            this.xrTableCell207.Size = new Size(125, 25);
            this.xrTableCell207.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow35.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell208,
                this.xrTableCell209,
                this.xrTableCell210,
                this.xrTableCell211,
                this.xrTableCell212,
                this.xrTableCell213,
                this.xrTableCell214,
                this.xrTableCell215});
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.Size = new Size(950, 25);
            this.xrTableCell208.Location = new Point(0, 0);
            this.xrTableCell208.Name = "xrTableCell208";
            this.xrTableCell208.Size = new Size(235, 25);
            this.xrTableCell208.Text = "工业废水处理量";
            this.xrTableCell208.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell209.Location = new Point(235, 0);
            this.xrTableCell209.Name = "xrTableCell209";
            this.xrTableCell209.Size = new Size(75, 25);
            this.xrTableCell209.Text = "吨";
            this.xrTableCell210.Location = new Point(310, 0);
            this.xrTableCell210.Name = "xrTableCell210";
            this.xrTableCell210.Size = new Size(40, 25);
            this.xrTableCell210.Text = "32";
            this.xrTableCell211.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1071", "")});
            this.xrTableCell211.Location = new Point(350, 0);
            this.xrTableCell211.Name = "xrTableCell211";
            this.xrTableCell211.Size = new Size(125, 25);
            this.xrTableCell211.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell212.Location = new Point(475, 0);
            this.xrTableCell212.Name = "xrTableCell212";
            this.xrTableCell212.Size = new Size(235, 25);
            this.xrTableCell212.Text = "其中：脱硫设施脱硫能力";
            this.xrTableCell212.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell213.Location = new Point(710, 0);
            this.xrTableCell213.Name = "xrTableCell213";
            this.xrTableCell213.Size = new Size(75, 25);
            this.xrTableCell213.Text = "千克/时";
            this.xrTableCell214.Location = new Point(785, 0);
            this.xrTableCell214.Name = "xrTableCell214";
            this.xrTableCell214.Size = new Size(40, 25);
            this.xrTableCell214.Text = "59";
            this.xrTableCell215.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1100", "")});
            this.xrTableCell215.Location = new Point(825, 0);
            this.xrTableCell215.Name = "xrTableCell215";
            this.xrTableCell215.Size = new Size(125, 25);
            this.xrTableCell215.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow36.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell216,
                this.xrTableCell217,
                this.xrTableCell218,
                this.xrTableCell219,
                this.xrTableCell220,
                this.xrTableCell221,
                this.xrTableCell222,
                this.xrTableCell223});
            this.xrTableRow36.Name = "xrTableRow36";
            this.xrTableRow36.Size = new Size(950, 25);
            this.xrTableCell216.Location = new Point(0, 0);
            this.xrTableCell216.Name = "xrTableCell216";
            this.xrTableCell216.Size = new Size(235, 25);
            this.xrTableCell216.Text = "工业废水排放量";
            this.xrTableCell216.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell217.Location = new Point(235, 0);
            this.xrTableCell217.Name = "xrTableCell217";
            this.xrTableCell217.Size = new Size(75, 25);
            this.xrTableCell217.Text = "吨";
            this.xrTableCell218.Location = new Point(310, 0);
            this.xrTableCell218.Name = "xrTableCell218";
            this.xrTableCell218.Size = new Size(40, 25);
            this.xrTableCell218.Text = "33";
            this.xrTableCell219.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1072", "")});
            this.xrTableCell219.Location = new Point(350, 0);
            this.xrTableCell219.Name = "xrTableCell219";
            this.xrTableCell219.Size = new Size(125, 25);
            this.xrTableCell219.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell220.Location = new Point(475, 0);
            this.xrTableCell220.Name = "xrTableCell220";
            this.xrTableCell220.Size = new Size(235, 25);
            this.xrTableCell220.Text = "废气治理设施运行费用";
            this.xrTableCell220.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell221.Location = new Point(710, 0);
            this.xrTableCell221.Name = "xrTableCell221";
            this.xrTableCell221.Size = new Size(75, 25);
            this.xrTableCell221.Text = "万元";
            this.xrTableCell222.Location = new Point(785, 0);
            this.xrTableCell222.Name = "xrTableCell222";
            this.xrTableCell222.Size = new Size(40, 25);
            this.xrTableCell222.Text = "60";
            this.xrTableCell223.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1101", "")});
            this.xrTableCell223.Location = new Point(825, 0);
            this.xrTableCell223.Name = "xrTableCell223";
            this.xrTableCell223.Size = new Size(125, 25);
            this.xrTableCell223.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow37.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell224,
                this.xrTableCell225,
                this.xrTableCell226,
                this.xrTableCell227,
                this.xrTableCell228,
                this.xrTableCell229,
                this.xrTableCell230,
                this.xrTableCell231});
            this.xrTableRow37.Name = "xrTableRow37";
            this.xrTableRow37.Size = new Size(950, 25);
            this.xrTableCell224.Location = new Point(0, 0);
            this.xrTableCell224.Name = "xrTableCell224";
            this.xrTableCell224.Size = new Size(235, 25);
            this.xrTableCell224.Text = "其中：直接排入海的";
            this.xrTableCell224.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell225.Location = new Point(235, 0);
            this.xrTableCell225.Name = "xrTableCell225";
            this.xrTableCell225.Size = new Size(75, 25);
            this.xrTableCell225.Text = "吨";
            this.xrTableCell226.Location = new Point(310, 0);
            this.xrTableCell226.Name = "xrTableCell226";
            this.xrTableCell226.Size = new Size(40, 25);
            this.xrTableCell226.Text = "34";
            this.xrTableCell227.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1073", "")});
            this.xrTableCell227.Location = new Point(350, 0);
            this.xrTableCell227.Name = "xrTableCell227";
            this.xrTableCell227.Size = new Size(125, 25);
            this.xrTableCell227.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell228.Location = new Point(475, 0);
            this.xrTableCell228.Name = "xrTableCell228";
            this.xrTableCell228.Size = new Size(235, 25);
            this.xrTableCell228.Text = "其中：脱硫设施运行费用";
            this.xrTableCell228.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell229.Location = new Point(710, 0);
            this.xrTableCell229.Name = "xrTableCell229";
            this.xrTableCell229.Size = new Size(75, 25);
            this.xrTableCell229.Text = "万元";
            this.xrTableCell230.Location = new Point(785, 0);
            this.xrTableCell230.Name = "xrTableCell230";
            this.xrTableCell230.Size = new Size(40, 25);
            this.xrTableCell230.Text = "61";
            this.xrTableCell231.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1102", "")});
            this.xrTableCell231.Location = new Point(825, 0);
            this.xrTableCell231.Name = "xrTableCell231";
            this.xrTableCell231.Size = new Size(125, 25);
            this.xrTableCell231.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow38.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell232,
                this.xrTableCell233,
                this.xrTableCell234,
                this.xrTableCell235,
                this.xrTableCell236,
                this.xrTableCell237,
                this.xrTableCell238,
                this.xrTableCell239});
            this.xrTableRow38.Name = "xrTableRow38";
            this.xrTableRow38.Size = new Size(950, 25);
            this.xrTableCell232.Location = new Point(0, 0);
            this.xrTableCell232.Name = "xrTableCell232";
            this.xrTableCell232.Size = new Size(235, 25);
            this.xrTableCell232.Text = "排入污水处理厂的";
            this.xrTableCell232.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell233.Location = new Point(235, 0);
            this.xrTableCell233.Name = "xrTableCell233";
            this.xrTableCell233.Size = new Size(75, 25);
            this.xrTableCell233.Text = "吨";
            this.xrTableCell234.Location = new Point(310, 0);
            this.xrTableCell234.Name = "xrTableCell234";
            this.xrTableCell234.Size = new Size(40, 25);
            this.xrTableCell234.Text = "35";
            this.xrTableCell235.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1074", "")});
            this.xrTableCell235.Location = new Point(350, 0);
            this.xrTableCell235.Name = "xrTableCell235";
            this.xrTableCell235.Size = new Size(125, 25);
            this.xrTableCell235.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell236.Location = new Point(475, 0);
            this.xrTableCell236.Name = "xrTableCell236";
            this.xrTableCell236.Size = new Size(235, 25);
            this.xrTableCell236.Text = "二氧化硫去除量";
            this.xrTableCell236.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell237.Location = new Point(710, 0);
            this.xrTableCell237.Name = "xrTableCell237";
            this.xrTableCell237.Size = new Size(75, 25);
            this.xrTableCell237.Text = "千克";
            this.xrTableCell238.Location = new Point(785, 0);
            this.xrTableCell238.Name = "xrTableCell238";
            this.xrTableCell238.Size = new Size(40, 25);
            this.xrTableCell238.Text = "62";
            this.xrTableCell239.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1103", "")});
            this.xrTableCell239.Location = new Point(825, 0);
            this.xrTableCell239.Name = "xrTableCell239";
            this.xrTableCell239.Size = new Size(125, 25);
            this.xrTableCell239.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow39.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell240,
                this.xrTableCell241,
                this.xrTableCell242,
                this.xrTableCell243,
                this.xrTableCell244,
                this.xrTableCell245,
                this.xrTableCell246,
                this.xrTableCell247});
            this.xrTableRow39.Name = "xrTableRow39";
            this.xrTableRow39.Size = new Size(950, 25);
            this.xrTableCell240.Location = new Point(0, 0);
            this.xrTableCell240.Name = "xrTableCell240";
            this.xrTableCell240.Size = new Size(235, 25);
            this.xrTableCell240.Text = "工业废水排放达标量";
            this.xrTableCell240.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell241.Location = new Point(235, 0);
            this.xrTableCell241.Name = "xrTableCell241";
            this.xrTableCell241.Size = new Size(75, 25);
            this.xrTableCell241.Text = "吨";
            this.xrTableCell242.Location = new Point(310, 0);
            this.xrTableCell242.Name = "xrTableCell242";
            this.xrTableCell242.Size = new Size(40, 25);
            this.xrTableCell242.Text = "36";
            this.xrTableCell243.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1077", "")});
            this.xrTableCell243.Location = new Point(350, 0);
            this.xrTableCell243.Name = "xrTableCell243";
            this.xrTableCell243.Size = new Size(125, 25);
            this.xrTableCell243.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell244.Location = new Point(475, 0);
            this.xrTableCell244.Name = "xrTableCell244";
            this.xrTableCell244.Size = new Size(235, 25);
            this.xrTableCell244.Text = "其中：燃料燃烧过程中去除量";
            this.xrTableCell244.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell245.Location = new Point(710, 0);
            this.xrTableCell245.Name = "xrTableCell245";
            this.xrTableCell245.Size = new Size(75, 25);
            this.xrTableCell245.Text = "千克";
            this.xrTableCell246.Location = new Point(785, 0);
            this.xrTableCell246.Name = "xrTableCell246";
            this.xrTableCell246.Size = new Size(40, 25);
            this.xrTableCell246.Text = "63";
            this.xrTableCell247.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1104", "")});
            this.xrTableCell247.Location = new Point(825, 0);
            this.xrTableCell247.Name = "xrTableCell247";
            this.xrTableCell247.Size = new Size(125, 25);
            this.xrTableCell247.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow40.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell248,
                this.xrTableCell249,
                this.xrTableCell250,
                this.xrTableCell251,
                this.xrTableCell252,
                this.xrTableCell253,
                this.xrTableCell254,
                this.xrTableCell255});
            this.xrTableRow40.Name = "xrTableRow40";
            this.xrTableRow40.Size = new Size(950, 25);
            this.xrTableCell248.Location = new Point(0, 0);
            this.xrTableCell248.Name = "xrTableCell248";
            this.xrTableCell248.Size = new Size(235, 25);
            this.xrTableCell248.Text = "化学需氧量（去除量）";
            this.xrTableCell248.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell249.Location = new Point(235, 0);
            this.xrTableCell249.Name = "xrTableCell249";
            this.xrTableCell249.Size = new Size(75, 25);
            this.xrTableCell249.Text = "千克";
            this.xrTableCell250.Location = new Point(310, 0);
            this.xrTableCell250.Name = "xrTableCell250";
            this.xrTableCell250.Size = new Size(40, 25);
            this.xrTableCell250.Text = "37";
            this.xrTableCell251.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1078", "")});
            this.xrTableCell251.Location = new Point(350, 0);
            this.xrTableCell251.Name = "xrTableCell251";
            this.xrTableCell251.Size = new Size(125, 25);
            this.xrTableCell251.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell252.Location = new Point(475, 0);
            this.xrTableCell252.Name = "xrTableCell252";
            this.xrTableCell252.Size = new Size(235, 25);
            this.xrTableCell252.Text = "生产工艺过程中去除量";
            this.xrTableCell252.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell253.Location = new Point(710, 0);
            this.xrTableCell253.Name = "xrTableCell253";
            this.xrTableCell253.Size = new Size(75, 25);
            this.xrTableCell253.Text = "千克";
            this.xrTableCell254.Location = new Point(785, 0);
            this.xrTableCell254.Name = "xrTableCell254";
            this.xrTableCell254.Size = new Size(40, 25);
            this.xrTableCell254.Text = "64";
            this.xrTableCell255.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1105", "")});
            this.xrTableCell255.Location = new Point(825, 0);
            this.xrTableCell255.Name = "xrTableCell255";
            this.xrTableCell255.Size = new Size(125, 25);
            this.xrTableCell255.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow41.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell256,
                this.xrTableCell257,
                this.xrTableCell258,
                this.xrTableCell259,
                this.xrTableCell260,
                this.xrTableCell261,
                this.xrTableCell262,
                this.xrTableCell263});
            this.xrTableRow41.Name = "xrTableRow41";
            this.xrTableRow41.Size = new Size(950, 25);
            this.xrTableCell256.Location = new Point(0, 0);
            this.xrTableCell256.Name = "xrTableCell256";
            this.xrTableCell256.Size = new Size(235, 25);
            this.xrTableCell256.Text = "其中：当年新增设施去除的";
            this.xrTableCell256.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell257.Location = new Point(235, 0);
            this.xrTableCell257.Name = "xrTableCell257";
            this.xrTableCell257.Size = new Size(75, 25);
            this.xrTableCell257.Text = "千克";
            this.xrTableCell258.Location = new Point(310, 0);
            this.xrTableCell258.Name = "xrTableCell258";
            this.xrTableCell258.Size = new Size(40, 25);
            this.xrTableCell258.Text = "38";
            this.xrTableCell259.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1079", "")});
            this.xrTableCell259.Location = new Point(350, 0);
            this.xrTableCell259.Name = "xrTableCell259";
            this.xrTableCell259.Size = new Size(125, 25);
            this.xrTableCell259.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell260.Location = new Point(475, 0);
            this.xrTableCell260.Name = "xrTableCell260";
            this.xrTableCell260.Size = new Size(235, 25);
            this.xrTableCell260.Text = "其中：当年新增设施去除量";
            this.xrTableCell260.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell261.Location = new Point(710, 0);
            this.xrTableCell261.Name = "xrTableCell261";
            this.xrTableCell261.Size = new Size(75, 25);
            this.xrTableCell261.Text = "千克";
            this.xrTableCell262.Location = new Point(785, 0);
            this.xrTableCell262.Name = "xrTableCell262";
            this.xrTableCell262.Size = new Size(40, 25);
            this.xrTableCell262.Text = "65";
            this.xrTableCell263.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1106", "")});
            this.xrTableCell263.Location = new Point(825, 0);
            this.xrTableCell263.Name = "xrTableCell263";
            this.xrTableCell263.Size = new Size(125, 25);
            this.xrTableCell263.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow42.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell264,
                this.xrTableCell265,
                this.xrTableCell266,
                this.xrTableCell267,
                this.xrTableCell268,
                this.xrTableCell269,
                this.xrTableCell270,
                this.xrTableCell271});
            this.xrTableRow42.Name = "xrTableRow42";
            this.xrTableRow42.Size = new Size(950, 25);
            this.xrTableCell264.Location = new Point(0, 0);
            this.xrTableCell264.Name = "xrTableCell264";
            this.xrTableCell264.Size = new Size(235, 25);
            this.xrTableCell264.Text = "氨氮（去除量）";
            this.xrTableCell264.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell265.Location = new Point(235, 0);
            this.xrTableCell265.Name = "xrTableCell265";
            this.xrTableCell265.Size = new Size(75, 25);
            this.xrTableCell265.Text = "千克";
            this.xrTableCell266.Location = new Point(310, 0);
            this.xrTableCell266.Name = "xrTableCell266";
            this.xrTableCell266.Size = new Size(40, 25);
            this.xrTableCell266.Text = "39";
            this.xrTableCell267.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1080", "")});
            this.xrTableCell267.Location = new Point(350, 0);
            this.xrTableCell267.Name = "xrTableCell267";
            this.xrTableCell267.Size = new Size(125, 25);
            this.xrTableCell267.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell268.Location = new Point(475, 0);
            this.xrTableCell268.Name = "xrTableCell268";
            this.xrTableCell268.Size = new Size(235, 25);
            this.xrTableCell268.Text = "二氧化硫排放量";
            this.xrTableCell268.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell269.Location = new Point(710, 0);
            this.xrTableCell269.Name = "xrTableCell269";
            this.xrTableCell269.Size = new Size(75, 25);
            this.xrTableCell269.Text = "千克";
            this.xrTableCell270.Location = new Point(785, 0);
            this.xrTableCell270.Name = "xrTableCell270";
            this.xrTableCell270.Size = new Size(40, 25);
            this.xrTableCell270.Text = "66";
            this.xrTableCell271.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1107", "")});
            this.xrTableCell271.Location = new Point(825, 0);
            this.xrTableCell271.Name = "xrTableCell271";
            this.xrTableCell271.Size = new Size(125, 25);
            this.xrTableCell271.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow43.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell272,
                this.xrTableCell273,
                this.xrTableCell274,
                this.xrTableCell275,
                this.xrTableCell276,
                this.xrTableCell277,
                this.xrTableCell278,
                this.xrTableCell279});
            this.xrTableRow43.Name = "xrTableRow43";
            this.xrTableRow43.Size = new Size(950, 25);
            this.xrTableCell272.Location = new Point(0, 0);
            this.xrTableCell272.Name = "xrTableCell272";
            this.xrTableCell272.Size = new Size(235, 25);
            this.xrTableCell272.Text = "石油类（去除量）";
            this.xrTableCell272.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell273.Location = new Point(235, 0);
            this.xrTableCell273.Name = "xrTableCell273";
            this.xrTableCell273.Size = new Size(75, 25);
            this.xrTableCell273.Text = "千克";
            this.xrTableCell274.Location = new Point(310, 0);
            this.xrTableCell274.Name = "xrTableCell274";
            this.xrTableCell274.Size = new Size(40, 25);
            this.xrTableCell274.Text = "40";
            this.xrTableCell275.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1081", "")});
            this.xrTableCell275.Location = new Point(350, 0);
            this.xrTableCell275.Name = "xrTableCell275";
            this.xrTableCell275.Size = new Size(125, 25);
            this.xrTableCell275.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell276.Location = new Point(475, 0);
            this.xrTableCell276.Name = "xrTableCell276";
            this.xrTableCell276.Size = new Size(235, 25);
            this.xrTableCell276.Text = "其中：燃料燃烧过程中排放量";
            this.xrTableCell276.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell277.Location = new Point(710, 0);
            this.xrTableCell277.Name = "xrTableCell277";
            this.xrTableCell277.Size = new Size(75, 25);
            this.xrTableCell277.Text = "千克";
            this.xrTableCell278.Location = new Point(785, 0);
            this.xrTableCell278.Name = "xrTableCell278";
            this.xrTableCell278.Size = new Size(40, 25);
            this.xrTableCell278.Text = "67";
            this.xrTableCell279.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1108", "")});
            this.xrTableCell279.Location = new Point(825, 0);
            this.xrTableCell279.Name = "xrTableCell279";
            this.xrTableCell279.Size = new Size(125, 25);
            this.xrTableCell279.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow44.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell280,
                this.xrTableCell281,
                this.xrTableCell282,
                this.xrTableCell283,
                this.xrTableCell284,
                this.xrTableCell285,
                this.xrTableCell286,
                this.xrTableCell287});
            this.xrTableRow44.Name = "xrTableRow44";
            this.xrTableRow44.Size = new Size(950, 25);
            this.xrTableCell280.Location = new Point(0, 0);
            this.xrTableCell280.Name = "xrTableCell280";
            this.xrTableCell280.Size = new Size(235, 25);
            this.xrTableCell280.Text = "挥发酚（去除量）";
            this.xrTableCell280.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell281.Location = new Point(235, 0);
            this.xrTableCell281.Name = "xrTableCell281";
            this.xrTableCell281.Size = new Size(75, 25);
            this.xrTableCell281.Text = "千克";
            this.xrTableCell282.Location = new Point(310, 0);
            this.xrTableCell282.Name = "xrTableCell282";
            this.xrTableCell282.Size = new Size(40, 25);
            this.xrTableCell282.Text = "41";
            this.xrTableCell283.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1082", "")});
            this.xrTableCell283.Location = new Point(350, 0);
            this.xrTableCell283.Name = "xrTableCell283";
            this.xrTableCell283.Size = new Size(125, 25);
            this.xrTableCell283.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell284.Location = new Point(475, 0);
            this.xrTableCell284.Name = "xrTableCell284";
            this.xrTableCell284.Size = new Size(235, 25);
            this.xrTableCell284.Text = "其中：二氧化硫燃料燃烧过程中排放达标量";
            this.xrTableCell284.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell285.Location = new Point(710, 0);
            this.xrTableCell285.Name = "xrTableCell285";
            this.xrTableCell285.Size = new Size(75, 25);
            this.xrTableCell285.Text = "千克";
            this.xrTableCell286.Location = new Point(785, 0);
            this.xrTableCell286.Name = "xrTableCell286";
            this.xrTableCell286.Size = new Size(40, 25);
            this.xrTableCell286.Text = "68";
            this.xrTableCell287.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1109", "")});
            this.xrTableCell287.Location = new Point(825, 0);
            this.xrTableCell287.Name = "xrTableCell287";
            this.xrTableCell287.Size = new Size(125, 25);
            this.xrTableCell287.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow45.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell288,
                this.xrTableCell289,
                this.xrTableCell290,
                this.xrTableCell291,
                this.xrTableCell292,
                this.xrTableCell293,
                this.xrTableCell294,
                this.xrTableCell295});
            this.xrTableRow45.Name = "xrTableRow45";
            this.xrTableRow45.Size = new Size(950, 25);
            this.xrTableCell288.Location = new Point(0, 0);
            this.xrTableCell288.Name = "xrTableCell288";
            this.xrTableCell288.Size = new Size(235, 25);
            this.xrTableCell288.Text = "氰化物（去除量）";
            this.xrTableCell288.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell289.Location = new Point(235, 0);
            this.xrTableCell289.Name = "xrTableCell289";
            this.xrTableCell289.Size = new Size(75, 25);
            this.xrTableCell289.Text = "千克";
            this.xrTableCell290.Location = new Point(310, 0);
            this.xrTableCell290.Name = "xrTableCell290";
            this.xrTableCell290.Size = new Size(40, 25);
            this.xrTableCell290.Text = "42";
            this.xrTableCell291.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1083", "")});
            this.xrTableCell291.Location = new Point(350, 0);
            this.xrTableCell291.Name = "xrTableCell291";
            this.xrTableCell291.Size = new Size(125, 25);
            this.xrTableCell291.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell292.Location = new Point(475, 0);
            this.xrTableCell292.Name = "xrTableCell292";
            this.xrTableCell292.Size = new Size(235, 25);
            this.xrTableCell292.Text = "其中：生产工艺过程中排放量";
            this.xrTableCell292.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell293.Location = new Point(710, 0);
            this.xrTableCell293.Name = "xrTableCell293";
            this.xrTableCell293.Size = new Size(75, 25);
            this.xrTableCell293.Text = "千克";
            this.xrTableCell294.Location = new Point(785, 0);
            this.xrTableCell294.Name = "xrTableCell294";
            this.xrTableCell294.Size = new Size(40, 25);
            this.xrTableCell294.Text = "69";
            this.xrTableCell295.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1110", "")});
            this.xrTableCell295.Location = new Point(825, 0);
            this.xrTableCell295.Name = "xrTableCell295";
            this.xrTableCell295.Size = new Size(125, 25);
            this.xrTableCell295.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow46.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell296,
                this.xrTableCell297,
                this.xrTableCell298,
                this.xrTableCell299,
                this.xrTableCell300,
                this.xrTableCell301,
                this.xrTableCell302,
                this.xrTableCell303});
            this.xrTableRow46.Name = "xrTableRow46";
            this.xrTableRow46.Size = new Size(950, 25);
            this.xrTableCell296.Location = new Point(0, 0);
            this.xrTableCell296.Name = "xrTableCell296";
            this.xrTableCell296.Size = new Size(235, 25);
            this.xrTableCell296.Text = "化学需氧量（排放量）";
            this.xrTableCell296.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell297.Location = new Point(235, 0);
            this.xrTableCell297.Name = "xrTableCell297";
            this.xrTableCell297.Size = new Size(75, 25);
            this.xrTableCell297.Text = "千克";
            this.xrTableCell298.Location = new Point(310, 0);
            this.xrTableCell298.Name = "xrTableCell298";
            this.xrTableCell298.Size = new Size(40, 25);
            this.xrTableCell298.Text = "43";
            this.xrTableCell299.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1084", "")});
            this.xrTableCell299.Location = new Point(350, 0);
            this.xrTableCell299.Name = "xrTableCell299";
            this.xrTableCell299.Size = new Size(125, 25);
            this.xrTableCell299.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell300.Location = new Point(475, 0);
            this.xrTableCell300.Name = "xrTableCell300";
            this.xrTableCell300.Size = new Size(235, 25);
            this.xrTableCell300.Text = "其中：二氧化硫生产工艺过程中排放达标量";
            this.xrTableCell300.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell301.Location = new Point(710, 0);
            this.xrTableCell301.Name = "xrTableCell301";
            this.xrTableCell301.Size = new Size(75, 25);
            this.xrTableCell301.Text = "千克";
            this.xrTableCell302.Location = new Point(785, 0);
            this.xrTableCell302.Name = "xrTableCell302";
            this.xrTableCell302.Size = new Size(40, 25);
            this.xrTableCell302.Text = "70";
            this.xrTableCell303.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1111", "")});
            this.xrTableCell303.Location = new Point(825, 0);
            this.xrTableCell303.Name = "xrTableCell303";
            this.xrTableCell303.Size = new Size(125, 25);
            this.xrTableCell303.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow47.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell304,
                this.xrTableCell305,
                this.xrTableCell306,
                this.xrTableCell307,
                this.xrTableCell308,
                this.xrTableCell309,
                this.xrTableCell310,
                this.xrTableCell311});
            this.xrTableRow47.Name = "xrTableRow47";
            this.xrTableRow47.Size = new Size(950, 25);
            this.xrTableCell304.Location = new Point(0, 0);
            this.xrTableCell304.Name = "xrTableCell304";
            this.xrTableCell304.Size = new Size(235, 25);
            this.xrTableCell304.Text = "氨氮（排放量）";
            this.xrTableCell304.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell305.Location = new Point(235, 0);
            this.xrTableCell305.Name = "xrTableCell305";
            this.xrTableCell305.Size = new Size(75, 25);
            this.xrTableCell305.Text = "千克";
            this.xrTableCell306.Location = new Point(310, 0);
            this.xrTableCell306.Name = "xrTableCell306";
            this.xrTableCell306.Size = new Size(40, 25);
            this.xrTableCell306.Text = "44";
            this.xrTableCell307.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1085", "")});
            this.xrTableCell307.Location = new Point(350, 0);
            this.xrTableCell307.Name = "xrTableCell307";
            this.xrTableCell307.Size = new Size(125, 25);
            this.xrTableCell307.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell308.Location = new Point(475, 0);
            this.xrTableCell308.Name = "xrTableCell308";
            this.xrTableCell308.Size = new Size(235, 25);
            this.xrTableCell308.Text = "氮氧化物去除量";
            this.xrTableCell308.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell309.Location = new Point(710, 0);
            this.xrTableCell309.Name = "xrTableCell309";
            this.xrTableCell309.Size = new Size(75, 25);
            this.xrTableCell309.Text = "千克";
            this.xrTableCell310.Location = new Point(785, 0);
            this.xrTableCell310.Name = "xrTableCell310";
            this.xrTableCell310.Size = new Size(40, 25);
            this.xrTableCell310.Text = "71";
            this.xrTableCell311.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1112", "")});
            this.xrTableCell311.Location = new Point(825, 0);
            this.xrTableCell311.Name = "xrTableCell311";
            this.xrTableCell311.Size = new Size(125, 25);
            this.xrTableCell311.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow48.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell312,
                this.xrTableCell313,
                this.xrTableCell314,
                this.xrTableCell315,
                this.xrTableCell316,
                this.xrTableCell317,
                this.xrTableCell318,
                this.xrTableCell319});
            this.xrTableRow48.Name = "xrTableRow48";
            this.xrTableRow48.Size = new Size(950, 25);
            this.xrTableCell312.Location = new Point(0, 0);
            this.xrTableCell312.Name = "xrTableCell312";
            this.xrTableCell312.Size = new Size(235, 25);
            this.xrTableCell312.Text = "石油类（排放量）";
            this.xrTableCell312.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell313.Location = new Point(235, 0);
            this.xrTableCell313.Name = "xrTableCell313";
            this.xrTableCell313.Size = new Size(75, 25);
            this.xrTableCell313.Text = "千克";
            this.xrTableCell314.Location = new Point(310, 0);
            this.xrTableCell314.Name = "xrTableCell314";
            this.xrTableCell314.Size = new Size(40, 25);
            this.xrTableCell314.Text = "45";
            this.xrTableCell315.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1086", "")});
            this.xrTableCell315.Location = new Point(350, 0);
            this.xrTableCell315.Name = "xrTableCell315";
            this.xrTableCell315.Size = new Size(125, 25);
            this.xrTableCell315.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell316.Location = new Point(475, 0);
            this.xrTableCell316.Name = "xrTableCell316";
            this.xrTableCell316.Size = new Size(235, 25);
            this.xrTableCell316.Text = "氮氧化物排放量";
            this.xrTableCell316.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell317.Location = new Point(710, 0);
            this.xrTableCell317.Name = "xrTableCell317";
            this.xrTableCell317.Size = new Size(75, 25);
            this.xrTableCell317.Text = "千克";
            this.xrTableCell318.Location = new Point(785, 0);
            this.xrTableCell318.Name = "xrTableCell318";
            this.xrTableCell318.Size = new Size(40, 25);
            this.xrTableCell318.Text = "72";
            this.xrTableCell319.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1113", "")});
            this.xrTableCell319.Location = new Point(825, 0);
            this.xrTableCell319.Name = "xrTableCell319";
            this.xrTableCell319.Size = new Size(125, 25);
            this.xrTableCell319.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow49.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell320,
                this.xrTableCell321,
                this.xrTableCell322,
                this.xrTableCell323,
                this.xrTableCell324,
                this.xrTableCell325,
                this.xrTableCell326,
                this.xrTableCell327});
            this.xrTableRow49.Name = "xrTableRow49";
            this.xrTableRow49.Size = new Size(950, 25);
            this.xrTableCell320.Location = new Point(0, 0);
            this.xrTableCell320.Name = "xrTableCell320";
            this.xrTableCell320.Size = new Size(235, 25);
            this.xrTableCell320.Text = "挥发酚（排放量）";
            this.xrTableCell320.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell321.Location = new Point(235, 0);
            this.xrTableCell321.Name = "xrTableCell321";
            this.xrTableCell321.Size = new Size(75, 25);
            this.xrTableCell321.Text = "千克";
            this.xrTableCell322.Location = new Point(310, 0);
            this.xrTableCell322.Name = "xrTableCell322";
            this.xrTableCell322.Size = new Size(40, 25);
            this.xrTableCell322.Text = "46";
            this.xrTableCell323.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1087", "")});
            this.xrTableCell323.Location = new Point(350, 0);
            this.xrTableCell323.Name = "xrTableCell323";
            this.xrTableCell323.Size = new Size(125, 25);
            this.xrTableCell323.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell324.Location = new Point(475, 0);
            this.xrTableCell324.Name = "xrTableCell324";
            this.xrTableCell324.Size = new Size(235, 25);
            this.xrTableCell324.Text = "其中：氮氧化物排放达标量";
            this.xrTableCell324.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell325.Location = new Point(710, 0);
            this.xrTableCell325.Name = "xrTableCell325";
            this.xrTableCell325.Size = new Size(75, 25);
            this.xrTableCell325.Text = "千克";
            this.xrTableCell326.Location = new Point(785, 0);
            this.xrTableCell326.Name = "xrTableCell326";
            this.xrTableCell326.Size = new Size(40, 25);
            this.xrTableCell326.Text = "73";
            this.xrTableCell327.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1114", "")});
            this.xrTableCell327.Location = new Point(825, 0);
            this.xrTableCell327.Name = "xrTableCell327";
            this.xrTableCell327.Size = new Size(125, 25);
            this.xrTableCell327.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow50.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell328,
                this.xrTableCell329,
                this.xrTableCell330,
                this.xrTableCell331,
                this.xrTableCell332,
                this.xrTableCell333,
                this.xrTableCell334,
                this.xrTableCell335});
            this.xrTableRow50.Name = "xrTableRow50";
            this.xrTableRow50.Size = new Size(950, 25);
            this.xrTableCell328.Location = new Point(0, 0);
            this.xrTableCell328.Name = "xrTableCell328";
            this.xrTableCell328.Size = new Size(235, 25);
            this.xrTableCell328.Text = "氰化物（排放量）";
            this.xrTableCell328.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell329.Location = new Point(235, 0);
            this.xrTableCell329.Name = "xrTableCell329";
            this.xrTableCell329.Size = new Size(75, 25);
            this.xrTableCell329.Text = "千克";
            this.xrTableCell330.Location = new Point(310, 0);
            this.xrTableCell330.Name = "xrTableCell330";
            this.xrTableCell330.Size = new Size(40, 25);
            this.xrTableCell330.Text = "47";
            this.xrTableCell331.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1088", "")});
            this.xrTableCell331.Location = new Point(350, 0);
            this.xrTableCell331.Name = "xrTableCell331";
            this.xrTableCell331.Size = new Size(125, 25);
            this.xrTableCell331.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell332.Location = new Point(475, 0);
            this.xrTableCell332.Name = "xrTableCell332";
            this.xrTableCell332.Size = new Size(235, 25);
            this.xrTableCell332.Text = "烟尘去除量";
            this.xrTableCell332.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell333.Location = new Point(710, 0);
            this.xrTableCell333.Name = "xrTableCell333";
            this.xrTableCell333.Size = new Size(75, 25);
            this.xrTableCell333.Text = "千克";
            this.xrTableCell334.Location = new Point(785, 0);
            this.xrTableCell334.Name = "xrTableCell334";
            this.xrTableCell334.Size = new Size(40, 25);
            this.xrTableCell334.Text = "74";
            this.xrTableCell335.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1115", "")});
            this.xrTableCell335.Location = new Point(825, 0);
            this.xrTableCell335.Name = "xrTableCell335";
            this.xrTableCell335.Size = new Size(125, 25);
            this.xrTableCell335.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow51.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell336,
                this.xrTableCell337,
                this.xrTableCell338,
                this.xrTableCell339,
                this.xrTableCell340,
                this.xrTableCell341,
                this.xrTableCell342,
                this.xrTableCell343});
            this.xrTableRow51.Name = "xrTableRow51";
            this.xrTableRow51.Size = new Size(950, 25);
            this.xrTableCell336.Location = new Point(0, 0);
            this.xrTableCell336.Name = "xrTableCell336";
            this.xrTableCell336.Size = new Size(235, 25);
            this.xrTableCell336.Text = "砷（排放量）";
            this.xrTableCell336.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell337.Location = new Point(235, 0);
            this.xrTableCell337.Name = "xrTableCell337";
            this.xrTableCell337.Size = new Size(75, 25);
            this.xrTableCell337.Text = "千克";
            this.xrTableCell338.Location = new Point(310, 0);
            this.xrTableCell338.Name = "xrTableCell338";
            this.xrTableCell338.Size = new Size(40, 25);
            this.xrTableCell338.Text = "48";
            this.xrTableCell339.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1089", "")});
            this.xrTableCell339.Location = new Point(350, 0);
            this.xrTableCell339.Name = "xrTableCell339";
            this.xrTableCell339.Size = new Size(125, 25);
            this.xrTableCell339.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell340.Location = new Point(475, 0);
            this.xrTableCell340.Name = "xrTableCell340";
            this.xrTableCell340.Size = new Size(235, 25);
            this.xrTableCell340.Text = "烟尘排放量";
            this.xrTableCell340.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell341.Location = new Point(710, 0);
            this.xrTableCell341.Name = "xrTableCell341";
            this.xrTableCell341.Size = new Size(75, 25);
            this.xrTableCell341.Text = "千克";
            this.xrTableCell342.Location = new Point(785, 0);
            this.xrTableCell342.Name = "xrTableCell342";
            this.xrTableCell342.Size = new Size(40, 25);
            this.xrTableCell342.Text = "75";
            this.xrTableCell343.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1116", "")});
            this.xrTableCell343.Location = new Point(825, 0);
            this.xrTableCell343.Name = "xrTableCell343";
            this.xrTableCell343.Size = new Size(125, 25);
            this.xrTableCell343.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow52.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell344,
                this.xrTableCell345,
                this.xrTableCell346,
                this.xrTableCell347,
                this.xrTableCell348,
                this.xrTableCell349,
                this.xrTableCell350,
                this.xrTableCell351});
            this.xrTableRow52.Name = "xrTableRow52";
            this.xrTableRow52.Size = new Size(950, 25);
            this.xrTableCell344.Location = new Point(0, 0);
            this.xrTableCell344.Name = "xrTableCell344";
            this.xrTableCell344.Size = new Size(235, 25);
            this.xrTableCell344.Text = "铅（排放量）";
            this.xrTableCell344.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell345.Location = new Point(235, 0);
            this.xrTableCell345.Name = "xrTableCell345";
            this.xrTableCell345.Size = new Size(75, 25);
            this.xrTableCell345.Text = "千克";
            this.xrTableCell346.Location = new Point(310, 0);
            this.xrTableCell346.Name = "xrTableCell346";
            this.xrTableCell346.Size = new Size(40, 25);
            this.xrTableCell346.Text = "49";
            this.xrTableCell347.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1090", "")});
            this.xrTableCell347.Location = new Point(350, 0);
            this.xrTableCell347.Name = "xrTableCell347";
            this.xrTableCell347.Size = new Size(125, 25);
            this.xrTableCell347.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell348.Location = new Point(475, 0);
            this.xrTableCell348.Name = "xrTableCell348";
            this.xrTableCell348.Size = new Size(235, 25);
            this.xrTableCell348.Text = "其中：烟尘排放达标量";
            this.xrTableCell348.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell349.Location = new Point(710, 0);
            this.xrTableCell349.Name = "xrTableCell349";
            this.xrTableCell349.Size = new Size(75, 25);
            this.xrTableCell349.Text = "千克";
            this.xrTableCell350.Location = new Point(785, 0);
            this.xrTableCell350.Name = "xrTableCell350";
            this.xrTableCell350.Size = new Size(40, 25);
            this.xrTableCell350.Text = "76";
            this.xrTableCell351.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1117", "")});
            this.xrTableCell351.Location = new Point(825, 0);
            this.xrTableCell351.Name = "xrTableCell351";
            this.xrTableCell351.Size = new Size(125, 25);
            this.xrTableCell351.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow53.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell352,
                this.xrTableCell353,
                this.xrTableCell354,
                this.xrTableCell355,
                this.xrTableCell356,
                this.xrTableCell357,
                this.xrTableCell358,
                this.xrTableCell359});
            this.xrTableRow53.Name = "xrTableRow53";
            this.xrTableRow53.Size = new Size(950, 25);
            this.xrTableCell352.Location = new Point(0, 0);
            this.xrTableCell352.Name = "xrTableCell352";
            this.xrTableCell352.Size = new Size(235, 25);
            this.xrTableCell352.Text = "汞（排放量）";
            this.xrTableCell352.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell353.Location = new Point(235, 0);
            this.xrTableCell353.Name = "xrTableCell353";
            this.xrTableCell353.Size = new Size(75, 25);
            this.xrTableCell353.Text = "千克";
            this.xrTableCell354.Location = new Point(310, 0);
            this.xrTableCell354.Name = "xrTableCell354";
            this.xrTableCell354.Size = new Size(40, 25);
            this.xrTableCell354.Text = "50";
            this.xrTableCell355.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1091", "")});
            this.xrTableCell355.Location = new Point(350, 0);
            this.xrTableCell355.Name = "xrTableCell355";
            this.xrTableCell355.Size = new Size(125, 25);
            this.xrTableCell355.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell356.Location = new Point(475, 0);
            this.xrTableCell356.Name = "xrTableCell356";
            this.xrTableCell356.Size = new Size(235, 25);
            this.xrTableCell356.Text = "工业粉尘去除量";
            this.xrTableCell356.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell357.Location = new Point(710, 0);
            this.xrTableCell357.Name = "xrTableCell357";
            this.xrTableCell357.Size = new Size(75, 25);
            this.xrTableCell357.Text = "千克";
            this.xrTableCell358.Location = new Point(785, 0);
            this.xrTableCell358.Name = "xrTableCell358";
            this.xrTableCell358.Size = new Size(40, 25);
            this.xrTableCell358.Text = "77";
            this.xrTableCell359.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1118", "")});
            this.xrTableCell359.Location = new Point(825, 0);
            this.xrTableCell359.Name = "xrTableCell359";
            this.xrTableCell359.Size = new Size(125, 25);
            this.xrTableCell359.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow54.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell360,
                this.xrTableCell361,
                this.xrTableCell362,
                this.xrTableCell363,
                this.xrTableCell364,
                this.xrTableCell365,
                this.xrTableCell366,
                this.xrTableCell367});
            this.xrTableRow54.Name = "xrTableRow54";
            this.xrTableRow54.Size = new Size(950, 25);
            this.xrTableCell360.Location = new Point(0, 0);
            this.xrTableCell360.Name = "xrTableCell360";
            this.xrTableCell360.Size = new Size(235, 25);
            this.xrTableCell360.Text = "镉（排放量）";
            this.xrTableCell360.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell361.Location = new Point(235, 0);
            this.xrTableCell361.Name = "xrTableCell361";
            this.xrTableCell361.Size = new Size(75, 25);
            this.xrTableCell361.Text = "千克";
            this.xrTableCell362.Location = new Point(310, 0);
            this.xrTableCell362.Name = "xrTableCell362";
            this.xrTableCell362.Size = new Size(40, 25);
            this.xrTableCell362.Text = "51";
            this.xrTableCell363.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1092", "")});
            this.xrTableCell363.Location = new Point(350, 0);
            this.xrTableCell363.Name = "xrTableCell363";
            this.xrTableCell363.Size = new Size(125, 25);
            this.xrTableCell363.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell364.Location = new Point(475, 0);
            this.xrTableCell364.Name = "xrTableCell364";
            this.xrTableCell364.Size = new Size(235, 25);
            this.xrTableCell364.Text = "工业粉尘排放量";
            this.xrTableCell364.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell365.Location = new Point(710, 0);
            this.xrTableCell365.Name = "xrTableCell365";
            this.xrTableCell365.Size = new Size(75, 25);
            this.xrTableCell365.Text = "千克";
            this.xrTableCell366.Location = new Point(785, 0);
            this.xrTableCell366.Name = "xrTableCell366";
            this.xrTableCell366.Size = new Size(40, 25);
            this.xrTableCell366.Text = "78";
            this.xrTableCell367.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1119", "")});
            this.xrTableCell367.Location = new Point(825, 0);
            this.xrTableCell367.Name = "xrTableCell367";
            this.xrTableCell367.Size = new Size(125, 25);
            this.xrTableCell367.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow55.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell368,
                this.xrTableCell369,
                this.xrTableCell370,
                this.xrTableCell371,
                this.xrTableCell372,
                this.xrTableCell373,
                this.xrTableCell374,
                this.xrTableCell375});
            this.xrTableRow55.Name = "xrTableRow55";
            this.xrTableRow55.Size = new Size(950, 25);
            this.xrTableCell368.Location = new Point(0, 0);
            this.xrTableCell368.Name = "xrTableCell368";
            this.xrTableCell368.Size = new Size(235, 25);
            this.xrTableCell368.Text = "六价铬（排放量）";
            this.xrTableCell368.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell369.Location = new Point(235, 0);
            this.xrTableCell369.Name = "xrTableCell369";
            this.xrTableCell369.Size = new Size(75, 25);
            this.xrTableCell369.Text = "千克";
            this.xrTableCell370.Location = new Point(310, 0);
            this.xrTableCell370.Name = "xrTableCell370";
            this.xrTableCell370.Size = new Size(40, 25);
            this.xrTableCell370.Text = "52";
            this.xrTableCell371.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1093", "")});
            this.xrTableCell371.Location = new Point(350, 0);
            this.xrTableCell371.Name = "xrTableCell371";
            this.xrTableCell371.Size = new Size(125, 25);
            this.xrTableCell371.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell372.Location = new Point(475, 0);
            this.xrTableCell372.Name = "xrTableCell372";
            this.xrTableCell372.Size = new Size(235, 25);
            this.xrTableCell372.Text = "其中：工业粉尘排放达标量";
            this.xrTableCell372.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell373.Location = new Point(710, 0);
            this.xrTableCell373.Name = "xrTableCell373";
            this.xrTableCell373.Size = new Size(75, 25);
            this.xrTableCell373.Text = "千克";
            this.xrTableCell374.Location = new Point(785, 0);
            this.xrTableCell374.Name = "xrTableCell374";
            this.xrTableCell374.Size = new Size(40, 25);
            this.xrTableCell374.Text = "79";
            this.xrTableCell375.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1120", "")});
            this.xrTableCell375.Location = new Point(825, 0);
            this.xrTableCell375.Name = "xrTableCell375";
            this.xrTableCell375.Size = new Size(125, 25);
            this.xrTableCell375.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow56.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell376,
                this.xrTableCell377,
                this.xrTableCell378,
                this.xrTableCell379,
                this.xrTableCell380,
                this.xrTableCell381,
                this.xrTableCell382,
                this.xrTableCell383});
            this.xrTableRow56.Name = "xrTableRow56";
            this.xrTableRow56.Size = new Size(950, 25);
            this.xrTableCell376.Location = new Point(0, 0);
            this.xrTableCell376.Name = "xrTableCell376";
            this.xrTableCell376.Size = new Size(235, 25);
            this.xrTableCell376.Text = "工业废气排放量";
            this.xrTableCell376.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell377.Location = new Point(235, 0);
            this.xrTableCell377.Name = "xrTableCell377";
            this.xrTableCell377.Size = new Size(75, 25);
            this.xrTableCell377.Text = "万标立方米";
            this.xrTableCell378.Location = new Point(310, 0);
            this.xrTableCell378.Name = "xrTableCell378";
            this.xrTableCell378.Size = new Size(40, 25);
            this.xrTableCell378.Text = "53";
            this.xrTableCell379.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1094", "")});
            this.xrTableCell379.Location = new Point(350, 0);
            this.xrTableCell379.Name = "xrTableCell379";
            this.xrTableCell379.Size = new Size(125, 25);
            this.xrTableCell379.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell380.Location = new Point(475, 0);
            this.xrTableCell380.Name = "xrTableCell380";
            this.xrTableCell380.Size = new Size(235, 25);
            this.xrTableCell380.Text = "工业固体废物产生量";
            this.xrTableCell380.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell381.Location = new Point(710, 0);
            this.xrTableCell381.Name = "xrTableCell381";
            this.xrTableCell381.Size = new Size(75, 25);
            this.xrTableCell381.Text = "吨";
            this.xrTableCell382.Location = new Point(785, 0);
            this.xrTableCell382.Name = "xrTableCell382";
            this.xrTableCell382.Size = new Size(40, 25);
            this.xrTableCell382.Text = "80";
            this.xrTableCell383.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1121", "")});
            this.xrTableCell383.Location = new Point(825, 0);
            this.xrTableCell383.Name = "xrTableCell383";
            this.xrTableCell383.Size = new Size(125, 25);
            this.xrTableCell383.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow57.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell384,
                this.xrTableCell385,
                this.xrTableCell386,
                this.xrTableCell387,
                this.xrTableCell388,
                this.xrTableCell389,
                this.xrTableCell390,
                this.xrTableCell391});
            this.xrTableRow57.Name = "xrTableRow57";
            this.xrTableRow57.Size = new Size(950, 25);
            this.xrTableCell384.Location = new Point(0, 0);
            this.xrTableCell384.Name = "xrTableCell384";
            this.xrTableCell384.Size = new Size(235, 25);
            this.xrTableCell384.Text = "燃料燃烧过程中废气排放量";
            this.xrTableCell384.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell385.Location = new Point(235, 0);
            this.xrTableCell385.Name = "xrTableCell385";
            this.xrTableCell385.Size = new Size(75, 25);
            this.xrTableCell385.Text = "万标立方米";
            this.xrTableCell386.Location = new Point(310, 0);
            this.xrTableCell386.Name = "xrTableCell386";
            this.xrTableCell386.Size = new Size(40, 25);
            this.xrTableCell386.Text = "54";
            this.xrTableCell387.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1095", "")});
            this.xrTableCell387.Location = new Point(350, 0);
            this.xrTableCell387.Name = "xrTableCell387";
            this.xrTableCell387.Size = new Size(125, 25);
            this.xrTableCell387.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell388.Location = new Point(475, 0);
            this.xrTableCell388.Name = "xrTableCell388";
            this.xrTableCell388.Size = new Size(235, 25);
            this.xrTableCell388.Text = "工业固体废物产生量中危险废物";
            this.xrTableCell388.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell389.Location = new Point(710, 0);
            this.xrTableCell389.Name = "xrTableCell389";
            this.xrTableCell389.Size = new Size(75, 25);
            this.xrTableCell389.Text = "吨";
            this.xrTableCell390.Location = new Point(785, 0);
            this.xrTableCell390.Name = "xrTableCell390";
            this.xrTableCell390.Size = new Size(40, 25);
            this.xrTableCell390.Text = "81";
            this.xrTableCell391.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1122", "")});
            this.xrTableCell391.Location = new Point(825, 0);
            this.xrTableCell391.Name = "xrTableCell391";
            this.xrTableCell391.Size = new Size(125, 25);
            this.xrTableCell391.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow58.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell392,
                this.xrTableCell393,
                this.xrTableCell394,
                this.xrTableCell395,
                this.xrTableCell396,
                this.xrTableCell397,
                this.xrTableCell398,
                this.xrTableCell399});
            this.xrTableRow58.Name = "xrTableRow58";
            this.xrTableRow58.Size = new Size(950, 25);
            this.xrTableCell392.Location = new Point(0, 0);
            this.xrTableCell392.Name = "xrTableCell392";
            this.xrTableCell392.Size = new Size(235, 25);
            this.xrTableCell392.Text = "生产工艺过程中废气排放量";
            this.xrTableCell392.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell393.Location = new Point(235, 0);
            this.xrTableCell393.Name = "xrTableCell393";
            this.xrTableCell393.Size = new Size(75, 25);
            this.xrTableCell393.Text = "万标立方米";
            this.xrTableCell394.Location = new Point(310, 0);
            this.xrTableCell394.Name = "xrTableCell394";
            this.xrTableCell394.Size = new Size(40, 25);
            this.xrTableCell394.Text = "55";
            this.xrTableCell395.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1096", "")});
            this.xrTableCell395.Location = new Point(350, 0);
            this.xrTableCell395.Name = "xrTableCell395";
            this.xrTableCell395.Size = new Size(125, 25);
            this.xrTableCell395.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell396.Location = new Point(475, 0);
            this.xrTableCell396.Name = "xrTableCell396";
            this.xrTableCell396.Size = new Size(235, 25);
            this.xrTableCell396.Text = "工业固体废物产生量冶炼废渣";
            this.xrTableCell396.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell397.Location = new Point(710, 0);
            this.xrTableCell397.Name = "xrTableCell397";
            this.xrTableCell397.Size = new Size(75, 25);
            this.xrTableCell397.Text = "吨";
            this.xrTableCell398.Location = new Point(785, 0);
            this.xrTableCell398.Name = "xrTableCell398";
            this.xrTableCell398.Size = new Size(40, 25);
            this.xrTableCell398.Text = "82";
            this.xrTableCell399.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1123", "")});
            this.xrTableCell399.Location = new Point(825, 0);
            this.xrTableCell399.Name = "xrTableCell399";
            this.xrTableCell399.Size = new Size(125, 25);
            this.xrTableCell399.TextAlignment = TextAlignment.MiddleRight;
            this.GroupFooter2.Controls.AddRange(new XRControl[] {
                this.xrTable6,
                this.xrTable7,
                this.xrTable8,
                this.xrTable9,
                this.xrTable10});
            this.GroupFooter2.Height = 395;
            this.GroupFooter2.Name = "GroupFooter2";
            this.xrTable6.Borders = BorderSide.All;
            this.xrTable6.Font = new Font("宋体", 9F);
            this.xrTable6.Location = new Point(0, 0);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable6.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow59,
                this.xrTableRow60,
                this.xrTableRow61,
                this.xrTableRow62,
                this.xrTableRow63,
                this.xrTableRow64,
                this.xrTableRow65,
                this.xrTableRow66,
                this.xrTableRow67,
                this.xrTableRow68,
                this.xrTableRow69,
                this.xrTableRow70,
                this.xrTableRow71,
                this.xrTableRow72});
            this.xrTable6.Size = new Size(950, 355);
            this.xrTable6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow59.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell400,
                this.xrTableCell401,
                this.xrTableCell402,
                this.xrTableCell403,
                this.xrTableCell404,
                this.xrTableCell405,
                this.xrTableCell406,
                this.xrTableCell407});
            this.xrTableRow59.Name = "xrTableRow59";
            this.xrTableRow59.Size = new Size(950, 30);
            this.xrTableCell400.Location = new Point(0, 0);
            this.xrTableCell400.Name = "xrTableCell400";
            this.xrTableCell400.Size = new Size(235, 30);
            this.xrTableCell400.Text = "指标名称";
            this.xrTableCell401.Location = new Point(235, 0);
            this.xrTableCell401.Name = "xrTableCell401";
            this.xrTableCell401.Size = new Size(75, 30);
            this.xrTableCell401.Text = "计量单位";
            this.xrTableCell402.Location = new Point(310, 0);
            this.xrTableCell402.Name = "xrTableCell402";
            this.xrTableCell402.Size = new Size(40, 30);
            this.xrTableCell402.Text = "代码";
            this.xrTableCell403.Location = new Point(350, 0);
            this.xrTableCell403.Name = "xrTableCell403";
            this.xrTableCell403.Size = new Size(125, 30);
            this.xrTableCell403.Text = "本年实际";
            this.xrTableCell404.Location = new Point(475, 0);
            this.xrTableCell404.Name = "xrTableCell404";
            this.xrTableCell404.Size = new Size(235, 30);
            this.xrTableCell404.Text = "指标名称";
            this.xrTableCell405.Location = new Point(710, 0);
            this.xrTableCell405.Name = "xrTableCell405";
            this.xrTableCell405.Size = new Size(75, 30);
            this.xrTableCell405.Text = "计量单位";
            this.xrTableCell406.Location = new Point(785, 0);
            this.xrTableCell406.Name = "xrTableCell406";
            this.xrTableCell406.Size = new Size(40, 30);
            this.xrTableCell406.Text = "代码";
            this.xrTableCell407.Location = new Point(825, 0);
            this.xrTableCell407.Name = "xrTableCell407";
            this.xrTableCell407.Size = new Size(125, 30);
            this.xrTableCell407.Text = "本年实际";
            this.xrTableRow60.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell408,
                this.xrTableCell409,
                this.xrTableCell410,
                this.xrTableCell411,
                this.xrTableCell412,
                this.xrTableCell413,
                this.xrTableCell414,
                this.xrTableCell415});
            this.xrTableRow60.Name = "xrTableRow60";
            this.xrTableRow60.Size = new Size(950, 25);
            this.xrTableCell408.Location = new Point(0, 0);
            this.xrTableCell408.Name = "xrTableCell408";
            this.xrTableCell408.Size = new Size(235, 25);
            this.xrTableCell408.Text = "工业固体废物产生量粉煤灰";
            this.xrTableCell408.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell409.Location = new Point(235, 0);
            this.xrTableCell409.Name = "xrTableCell409";
            this.xrTableCell409.Size = new Size(75, 25);
            this.xrTableCell409.Text = "吨";
            this.xrTableCell410.Location = new Point(310, 0);
            this.xrTableCell410.Name = "xrTableCell410";
            this.xrTableCell410.Size = new Size(40, 25);
            this.xrTableCell410.Text = "83";
            this.xrTableCell411.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1124", "")});
            this.xrTableCell411.Location = new Point(350, 0);
            this.xrTableCell411.Name = "xrTableCell411";
            this.xrTableCell411.Size = new Size(125, 25);
            this.xrTableCell411.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell412.Location = new Point(475, 0);
            this.xrTableCell412.Name = "xrTableCell412";
            this.xrTableCell412.Size = new Size(235, 25);
            this.xrTableCell412.Text = "工业固体废物综合利用量尾矿";
            this.xrTableCell412.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell413.Location = new Point(710, 0);
            this.xrTableCell413.Name = "xrTableCell413";
            this.xrTableCell413.Size = new Size(75, 25);
            this.xrTableCell413.Text = "吨";
            this.xrTableCell414.Location = new Point(785, 0);
            this.xrTableCell414.Name = "xrTableCell414";
            this.xrTableCell414.Size = new Size(40, 25);
            this.xrTableCell414.Text = "96";
            this.xrTableCell415.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1137", "")});
            this.xrTableCell415.Location = new Point(825, 0);
            this.xrTableCell415.Name = "xrTableCell415";
            this.xrTableCell415.Size = new Size(125, 25);
            this.xrTableCell415.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow61.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell416,
                this.xrTableCell417,
                this.xrTableCell418,
                this.xrTableCell419,
                this.xrTableCell420,
                this.xrTableCell421,
                this.xrTableCell422,
                this.xrTableCell423});
            this.xrTableRow61.Name = "xrTableRow61";
            this.xrTableRow61.Size = new Size(950, 25);
            this.xrTableCell416.Location = new Point(0, 0);
            this.xrTableCell416.Name = "xrTableCell416";
            this.xrTableCell416.Size = new Size(235, 25);
            this.xrTableCell416.Text = "工业固体废物产生量炉渣";
            this.xrTableCell416.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell417.Location = new Point(235, 0);
            this.xrTableCell417.Name = "xrTableCell417";
            this.xrTableCell417.Size = new Size(75, 25);
            this.xrTableCell417.Text = "吨";
            this.xrTableCell418.Location = new Point(310, 0);
            this.xrTableCell418.Name = "xrTableCell418";
            this.xrTableCell418.Size = new Size(40, 25);
            this.xrTableCell418.Text = "84";
            this.xrTableCell419.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1125", "")});
            this.xrTableCell419.Location = new Point(350, 0);
            this.xrTableCell419.Name = "xrTableCell419";
            this.xrTableCell419.Size = new Size(125, 25);
            this.xrTableCell419.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell420.Location = new Point(475, 0);
            this.xrTableCell420.Name = "xrTableCell420";
            this.xrTableCell420.Size = new Size(235, 25);
            this.xrTableCell420.Text = "工业固体废物综合利用量脱硫石膏";
            this.xrTableCell420.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell421.Location = new Point(710, 0);
            this.xrTableCell421.Name = "xrTableCell421";
            this.xrTableCell421.Size = new Size(75, 25);
            this.xrTableCell421.Text = "吨";
            this.xrTableCell422.Location = new Point(785, 0);
            this.xrTableCell422.Name = "xrTableCell422";
            this.xrTableCell422.Size = new Size(40, 25);
            this.xrTableCell422.Text = "97";
            this.xrTableCell423.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1138", "")});
            this.xrTableCell423.Location = new Point(825, 0);
            this.xrTableCell423.Name = "xrTableCell423";
            this.xrTableCell423.Size = new Size(125, 25);
            this.xrTableCell423.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow62.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell424,
                this.xrTableCell425,
                this.xrTableCell426,
                this.xrTableCell427,
                this.xrTableCell428,
                this.xrTableCell429,
                this.xrTableCell430,
                this.xrTableCell431});
            this.xrTableRow62.Name = "xrTableRow62";
            this.xrTableRow62.Size = new Size(950, 25);
            this.xrTableCell424.Location = new Point(0, 0);
            this.xrTableCell424.Name = "xrTableCell424";
            this.xrTableCell424.Size = new Size(235, 25);
            this.xrTableCell424.Text = "工业固体废物产生量煤矸石";
            this.xrTableCell424.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell425.Location = new Point(235, 0);
            this.xrTableCell425.Name = "xrTableCell425";
            this.xrTableCell425.Size = new Size(75, 25);
            this.xrTableCell425.Text = "吨";
            this.xrTableCell426.Location = new Point(310, 0);
            this.xrTableCell426.Name = "xrTableCell426";
            this.xrTableCell426.Size = new Size(40, 25);
            this.xrTableCell426.Text = "85";
            this.xrTableCell427.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1126", "")});
            this.xrTableCell427.Location = new Point(350, 0);
            this.xrTableCell427.Name = "xrTableCell427";
            this.xrTableCell427.Size = new Size(125, 25);
            this.xrTableCell427.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell428.Location = new Point(475, 0);
            this.xrTableCell428.Name = "xrTableCell428";
            this.xrTableCell428.Size = new Size(235, 25);
            this.xrTableCell428.Text = "工业固体废物综合利用量其他废物";
            this.xrTableCell428.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell429.Location = new Point(710, 0);
            this.xrTableCell429.Name = "xrTableCell429";
            this.xrTableCell429.Size = new Size(75, 25);
            this.xrTableCell429.Text = "吨";
            this.xrTableCell430.Location = new Point(785, 0);
            this.xrTableCell430.Name = "xrTableCell430";
            this.xrTableCell430.Size = new Size(40, 25);
            this.xrTableCell430.Text = "98";
            this.xrTableCell431.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1139", "")});
            this.xrTableCell431.Location = new Point(825, 0);
            this.xrTableCell431.Name = "xrTableCell431";
            this.xrTableCell431.Size = new Size(125, 25);
            this.xrTableCell431.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow63.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell432,
                this.xrTableCell433,
                this.xrTableCell434,
                this.xrTableCell435,
                this.xrTableCell436,
                this.xrTableCell437,
                this.xrTableCell438,
                this.xrTableCell439});
            this.xrTableRow63.Name = "xrTableRow63";
            this.xrTableRow63.Size = new Size(950, 25);
            this.xrTableCell432.Location = new Point(0, 0);
            this.xrTableCell432.Name = "xrTableCell432";
            this.xrTableCell432.Size = new Size(235, 25);
            this.xrTableCell432.Text = "工业固体废物产生量尾矿";
            this.xrTableCell432.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell433.Location = new Point(235, 0);
            this.xrTableCell433.Name = "xrTableCell433";
            this.xrTableCell433.Size = new Size(75, 25);
            this.xrTableCell433.Text = "吨";
            this.xrTableCell434.Location = new Point(310, 0);
            this.xrTableCell434.Name = "xrTableCell434";
            this.xrTableCell434.Size = new Size(40, 25);
            this.xrTableCell434.Text = "86";
            this.xrTableCell435.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1127", "")});
            this.xrTableCell435.Location = new Point(350, 0);
            this.xrTableCell435.Name = "xrTableCell435";
            this.xrTableCell435.Size = new Size(125, 25);
            this.xrTableCell435.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell436.Location = new Point(475, 0);
            this.xrTableCell436.Name = "xrTableCell436";
            this.xrTableCell436.Size = new Size(235, 25);
            this.xrTableCell436.Text = "其中：综合利用往年贮存量";
            this.xrTableCell436.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell437.Location = new Point(710, 0);
            this.xrTableCell437.Name = "xrTableCell437";
            this.xrTableCell437.Size = new Size(75, 25);
            this.xrTableCell437.Text = "吨";
            this.xrTableCell438.Location = new Point(785, 0);
            this.xrTableCell438.Name = "xrTableCell438";
            this.xrTableCell438.Size = new Size(40, 25);
            this.xrTableCell438.Text = "99";
            this.xrTableCell439.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1140", "")});
            this.xrTableCell439.Location = new Point(825, 0);
            this.xrTableCell439.Name = "xrTableCell439";
            this.xrTableCell439.Size = new Size(125, 25);
            this.xrTableCell439.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow64.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell440,
                this.xrTableCell441,
                this.xrTableCell442,
                this.xrTableCell443,
                this.xrTableCell444,
                this.xrTableCell445,
                this.xrTableCell446,
                this.xrTableCell447});
            this.xrTableRow64.Name = "xrTableRow64";
            this.xrTableRow64.Size = new Size(950, 25);
            this.xrTableCell440.Location = new Point(0, 0);
            this.xrTableCell440.Name = "xrTableCell440";
            this.xrTableCell440.Size = new Size(235, 25);
            this.xrTableCell440.Text = "工业固体废物产生量放射性废物";
            this.xrTableCell440.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell441.Location = new Point(235, 0);
            this.xrTableCell441.Name = "xrTableCell441";
            this.xrTableCell441.Size = new Size(75, 25);
            this.xrTableCell441.Text = "吨";
            this.xrTableCell442.Location = new Point(310, 0);
            this.xrTableCell442.Name = "xrTableCell442";
            this.xrTableCell442.Size = new Size(40, 25);
            this.xrTableCell442.Text = "87";
            this.xrTableCell443.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1128", "")});
            this.xrTableCell443.Location = new Point(350, 0);
            this.xrTableCell443.Name = "xrTableCell443";
            this.xrTableCell443.Size = new Size(125, 25);
            this.xrTableCell443.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell444.Location = new Point(475, 0);
            this.xrTableCell444.Name = "xrTableCell444";
            this.xrTableCell444.Size = new Size(235, 25);
            this.xrTableCell444.Text = "工业固体废物贮存量";
            this.xrTableCell444.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell445.Location = new Point(710, 0);
            this.xrTableCell445.Name = "xrTableCell445";
            this.xrTableCell445.Size = new Size(75, 25);
            this.xrTableCell445.Text = "吨";
            this.xrTableCell446.Location = new Point(785, 0);
            this.xrTableCell446.Name = "xrTableCell446";
            this.xrTableCell446.Size = new Size(40, 25);
            this.xrTableCell446.Text = "100";
            this.xrTableCell447.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1141", "")});
            this.xrTableCell447.Location = new Point(825, 0);
            this.xrTableCell447.Name = "xrTableCell447";
            this.xrTableCell447.Size = new Size(125, 25);
            this.xrTableCell447.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow65.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell448,
                this.xrTableCell449,
                this.xrTableCell450,
                this.xrTableCell451,
                this.xrTableCell452,
                this.xrTableCell453,
                this.xrTableCell454,
                this.xrTableCell455});
            this.xrTableRow65.Name = "xrTableRow65";
            this.xrTableRow65.Size = new Size(950, 25);
            this.xrTableCell448.Location = new Point(0, 0);
            this.xrTableCell448.Name = "xrTableCell448";
            this.xrTableCell448.Size = new Size(235, 25);
            this.xrTableCell448.Text = "工业固体废物产生量脱硫石膏";
            this.xrTableCell448.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell449.Location = new Point(235, 0);
            this.xrTableCell449.Name = "xrTableCell449";
            this.xrTableCell449.Size = new Size(75, 25);
            this.xrTableCell449.Text = "吨";
            this.xrTableCell450.Location = new Point(310, 0);
            this.xrTableCell450.Name = "xrTableCell450";
            this.xrTableCell450.Size = new Size(40, 25);
            this.xrTableCell450.Text = "88";
            this.xrTableCell451.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1129", "")});
            this.xrTableCell451.Location = new Point(350, 0);
            this.xrTableCell451.Name = "xrTableCell451";
            this.xrTableCell451.Size = new Size(125, 25);
            this.xrTableCell451.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell452.Location = new Point(475, 0);
            this.xrTableCell452.Name = "xrTableCell452";
            this.xrTableCell452.Size = new Size(235, 25);
            this.xrTableCell452.Text = "其中：危险废物贮存量";
            this.xrTableCell452.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell453.Location = new Point(710, 0);
            this.xrTableCell453.Name = "xrTableCell453";
            this.xrTableCell453.Size = new Size(75, 25);
            this.xrTableCell453.Text = "吨";
            this.xrTableCell454.Location = new Point(785, 0);
            this.xrTableCell454.Name = "xrTableCell454";
            this.xrTableCell454.Size = new Size(40, 25);
            this.xrTableCell454.Text = "101";
            this.xrTableCell455.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1142", "")});
            this.xrTableCell455.Location = new Point(825, 0);
            this.xrTableCell455.Name = "xrTableCell455";
            this.xrTableCell455.Size = new Size(125, 25);
            this.xrTableCell455.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow66.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell456,
                this.xrTableCell457,
                this.xrTableCell458,
                this.xrTableCell459,
                this.xrTableCell460,
                this.xrTableCell461,
                this.xrTableCell462,
                this.xrTableCell463});
            this.xrTableRow66.Name = "xrTableRow66";
            this.xrTableRow66.Size = new Size(950, 25);
            this.xrTableCell456.Location = new Point(0, 0);
            this.xrTableCell456.Name = "xrTableCell456";
            this.xrTableCell456.Size = new Size(235, 25);
            this.xrTableCell456.Text = "工业固体废物产生量其他废物";
            this.xrTableCell456.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell457.Location = new Point(235, 0);
            this.xrTableCell457.Name = "xrTableCell457";
            this.xrTableCell457.Size = new Size(75, 25);
            this.xrTableCell457.Text = "吨";
            this.xrTableCell458.Location = new Point(310, 0);
            this.xrTableCell458.Name = "xrTableCell458";
            this.xrTableCell458.Size = new Size(40, 25);
            this.xrTableCell458.Text = "89";
            this.xrTableCell459.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1130", "")});
            this.xrTableCell459.Location = new Point(350, 0);
            this.xrTableCell459.Name = "xrTableCell459";
            this.xrTableCell459.Size = new Size(125, 25);
            this.xrTableCell459.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell460.Location = new Point(475, 0);
            this.xrTableCell460.Name = "xrTableCell460";
            this.xrTableCell460.Size = new Size(235, 25);
            this.xrTableCell460.Text = "工业固体废物处置量";
            this.xrTableCell460.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell461.Location = new Point(710, 0);
            this.xrTableCell461.Name = "xrTableCell461";
            this.xrTableCell461.Size = new Size(75, 25);
            this.xrTableCell461.Text = "吨";
            this.xrTableCell462.Location = new Point(785, 0);
            this.xrTableCell462.Name = "xrTableCell462";
            this.xrTableCell462.Size = new Size(40, 25);
            this.xrTableCell462.Text = "102";
            this.xrTableCell463.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1143", "")});
            this.xrTableCell463.Location = new Point(825, 0);
            this.xrTableCell463.Name = "xrTableCell463";
            this.xrTableCell463.Size = new Size(125, 25);
            this.xrTableCell463.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow67.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell464,
                this.xrTableCell465,
                this.xrTableCell466,
                this.xrTableCell467,
                this.xrTableCell468,
                this.xrTableCell469,
                this.xrTableCell470,
                this.xrTableCell471});
            this.xrTableRow67.Name = "xrTableRow67";
            this.xrTableRow67.Size = new Size(950, 25);
            this.xrTableCell464.Location = new Point(0, 0);
            this.xrTableCell464.Name = "xrTableCell464";
            this.xrTableCell464.Size = new Size(235, 25);
            this.xrTableCell464.Text = "工业固体废物综合利用量";
            this.xrTableCell464.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell465.Location = new Point(235, 0);
            this.xrTableCell465.Name = "xrTableCell465";
            this.xrTableCell465.Size = new Size(75, 25);
            this.xrTableCell465.Text = "吨";
            this.xrTableCell466.Location = new Point(310, 0);
            this.xrTableCell466.Name = "xrTableCell466";
            this.xrTableCell466.Size = new Size(40, 25);
            this.xrTableCell466.Text = "90";
            this.xrTableCell467.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1131", "")});
            this.xrTableCell467.Location = new Point(350, 0);
            this.xrTableCell467.Name = "xrTableCell467";
            this.xrTableCell467.Size = new Size(125, 25);
            this.xrTableCell467.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell468.Location = new Point(475, 0);
            this.xrTableCell468.Name = "xrTableCell468";
            this.xrTableCell468.Size = new Size(235, 25);
            this.xrTableCell468.Text = "其中：危险废物处置量";
            this.xrTableCell468.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell469.Location = new Point(710, 0);
            this.xrTableCell469.Name = "xrTableCell469";
            this.xrTableCell469.Size = new Size(75, 25);
            this.xrTableCell469.Text = "吨";
            this.xrTableCell470.Location = new Point(785, 0);
            this.xrTableCell470.Name = "xrTableCell470";
            this.xrTableCell470.Size = new Size(40, 25);
            this.xrTableCell470.Text = "103";
            this.xrTableCell471.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1144", "")});
            this.xrTableCell471.Location = new Point(825, 0);
            this.xrTableCell471.Name = "xrTableCell471";
            this.xrTableCell471.Size = new Size(125, 25);
            this.xrTableCell471.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow68.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell472,
                this.xrTableCell473,
                this.xrTableCell474,
                this.xrTableCell475,
                this.xrTableCell476,
                this.xrTableCell477,
                this.xrTableCell478,
                this.xrTableCell479});
            this.xrTableRow68.Name = "xrTableRow68";
            this.xrTableRow68.Size = new Size(950, 25);
            this.xrTableCell472.Location = new Point(0, 0);
            this.xrTableCell472.Name = "xrTableCell472";
            this.xrTableCell472.Size = new Size(235, 25);
            this.xrTableCell472.Text = "工业固体废物综合利用量中危险废物";
            this.xrTableCell472.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell473.Location = new Point(235, 0);
            this.xrTableCell473.Name = "xrTableCell473";
            this.xrTableCell473.Size = new Size(75, 25);
            this.xrTableCell473.Text = "吨";
            this.xrTableCell474.Location = new Point(310, 0);
            this.xrTableCell474.Name = "xrTableCell474";
            this.xrTableCell474.Size = new Size(40, 25);
            this.xrTableCell474.Text = "91";
            this.xrTableCell475.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1132", "")});
            this.xrTableCell475.Location = new Point(350, 0);
            this.xrTableCell475.Name = "xrTableCell475";
            this.xrTableCell475.Size = new Size(125, 25);
            this.xrTableCell475.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell476.Location = new Point(475, 0);
            this.xrTableCell476.Name = "xrTableCell476";
            this.xrTableCell476.Size = new Size(235, 25);
            this.xrTableCell476.Text = "其中：送往集中处置厂处置量";
            this.xrTableCell476.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell477.Location = new Point(710, 0);
            this.xrTableCell477.Name = "xrTableCell477";
            this.xrTableCell477.Size = new Size(75, 25);
            this.xrTableCell477.Text = "吨";
            this.xrTableCell478.Location = new Point(785, 0);
            this.xrTableCell478.Name = "xrTableCell478";
            this.xrTableCell478.Size = new Size(40, 25);
            this.xrTableCell478.Text = "104";
            this.xrTableCell479.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1145", "")});
            this.xrTableCell479.Location = new Point(825, 0);
            this.xrTableCell479.Name = "xrTableCell479";
            this.xrTableCell479.Size = new Size(125, 25);
            this.xrTableCell479.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow69.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell480,
                this.xrTableCell481,
                this.xrTableCell482,
                this.xrTableCell483,
                this.xrTableCell484,
                this.xrTableCell485,
                this.xrTableCell486,
                this.xrTableCell487});
            this.xrTableRow69.Name = "xrTableRow69";
            this.xrTableRow69.Size = new Size(950, 25);
            this.xrTableCell480.Location = new Point(0, 0);
            this.xrTableCell480.Name = "xrTableCell480";
            this.xrTableCell480.Size = new Size(235, 25);
            this.xrTableCell480.Text = "工业固体废物综合利用量冶炼废渣";
            this.xrTableCell480.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell481.Location = new Point(235, 0);
            this.xrTableCell481.Name = "xrTableCell481";
            this.xrTableCell481.Size = new Size(75, 25);
            this.xrTableCell481.Text = "吨";
            this.xrTableCell482.Location = new Point(310, 0);
            this.xrTableCell482.Name = "xrTableCell482";
            this.xrTableCell482.Size = new Size(40, 25);
            this.xrTableCell482.Text = "92";
            this.xrTableCell483.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1133", "")});
            this.xrTableCell483.Location = new Point(350, 0);
            this.xrTableCell483.Name = "xrTableCell483";
            this.xrTableCell483.Size = new Size(125, 25);
            this.xrTableCell483.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell484.Location = new Point(475, 0);
            this.xrTableCell484.Name = "xrTableCell484";
            this.xrTableCell484.Size = new Size(235, 25);
            this.xrTableCell484.Text = "其中：处置往年贮存量";
            this.xrTableCell484.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell485.Location = new Point(710, 0);
            this.xrTableCell485.Name = "xrTableCell485";
            this.xrTableCell485.Size = new Size(75, 25);
            this.xrTableCell485.Text = "吨";
            this.xrTableCell486.Location = new Point(785, 0);
            this.xrTableCell486.Name = "xrTableCell486";
            this.xrTableCell486.Size = new Size(40, 25);
            this.xrTableCell486.Text = "105";
            this.xrTableCell487.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1146", "")});
            this.xrTableCell487.Location = new Point(825, 0);
            this.xrTableCell487.Name = "xrTableCell487";
            this.xrTableCell487.Size = new Size(125, 25);
            this.xrTableCell487.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow70.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell488,
                this.xrTableCell490,
                this.xrTableCell491,
                this.xrTableCell492,
                this.xrTableCell493,
                this.xrTableCell494,
                this.xrTableCell495,
                this.xrTableCell496});
            this.xrTableRow70.Name = "xrTableRow70";
            this.xrTableRow70.Size = new Size(950, 25);
            this.xrTableCell488.Location = new Point(0, 0);
            this.xrTableCell488.Name = "xrTableCell488";
            this.xrTableCell488.Size = new Size(235, 25);
            this.xrTableCell488.Text = "工业固体废物综合利用量粉煤灰";
            this.xrTableCell488.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell490.Location = new Point(235, 0);
            this.xrTableCell490.Name = "xrTableCell490";
            this.xrTableCell490.Size = new Size(75, 25);
            this.xrTableCell490.Text = "吨";
            this.xrTableCell491.Location = new Point(310, 0);
            this.xrTableCell491.Name = "xrTableCell491";
            this.xrTableCell491.Size = new Size(40, 25);
            this.xrTableCell491.Text = "93";
            this.xrTableCell492.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1134", "")});
            this.xrTableCell492.Location = new Point(350, 0);
            this.xrTableCell492.Name = "xrTableCell492";
            this.xrTableCell492.Size = new Size(125, 25);
            this.xrTableCell492.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell493.Location = new Point(475, 0);
            this.xrTableCell493.Name = "xrTableCell493";
            this.xrTableCell493.Size = new Size(235, 25);
            this.xrTableCell493.Text = "工业固体废物排放量";
            this.xrTableCell493.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell494.Location = new Point(710, 0);
            this.xrTableCell494.Name = "xrTableCell494";
            this.xrTableCell494.Size = new Size(75, 25);
            this.xrTableCell494.Text = "吨";
            this.xrTableCell495.Location = new Point(785, 0);
            this.xrTableCell495.Name = "xrTableCell495";
            this.xrTableCell495.Size = new Size(40, 25);
            this.xrTableCell495.Text = "106";
            this.xrTableCell496.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1147", "")});
            this.xrTableCell496.Location = new Point(825, 0);
            this.xrTableCell496.Name = "xrTableCell496";
            this.xrTableCell496.Size = new Size(125, 25);
            this.xrTableCell496.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow71.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell497,
                this.xrTableCell498,
                this.xrTableCell499,
                this.xrTableCell500,
                this.xrTableCell501,
                this.xrTableCell502,
                this.xrTableCell503,
                this.xrTableCell504});
            this.xrTableRow71.Name = "xrTableRow71";
            this.xrTableRow71.Size = new Size(950, 25);
            this.xrTableCell497.Location = new Point(0, 0);
            this.xrTableCell497.Name = "xrTableCell497";
            this.xrTableCell497.Size = new Size(235, 25);
            this.xrTableCell497.Text = "工业固体废物综合利用量炉渣";
            this.xrTableCell497.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell498.Location = new Point(235, 0);
            this.xrTableCell498.Name = "xrTableCell498";
            this.xrTableCell498.Size = new Size(75, 25);
            this.xrTableCell498.Text = "吨";
            this.xrTableCell499.Location = new Point(310, 0);
            this.xrTableCell499.Name = "xrTableCell499";
            this.xrTableCell499.Size = new Size(40, 25);
            this.xrTableCell499.Text = "94";
            this.xrTableCell500.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1135", "")});
            this.xrTableCell500.Location = new Point(350, 0);
            this.xrTableCell500.Name = "xrTableCell500";
            this.xrTableCell500.Size = new Size(125, 25);
            this.xrTableCell500.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell501.Location = new Point(475, 0);
            this.xrTableCell501.Name = "xrTableCell501";
            this.xrTableCell501.Size = new Size(235, 25);
            this.xrTableCell501.Text = "其中：危险废物排放量";
            this.xrTableCell501.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell502.Location = new Point(710, 0);
            this.xrTableCell502.Name = "xrTableCell502";
            this.xrTableCell502.Size = new Size(75, 25);
            this.xrTableCell502.Text = "吨";
            this.xrTableCell503.Location = new Point(785, 0);
            this.xrTableCell503.Name = "xrTableCell503";
            this.xrTableCell503.Size = new Size(40, 25);
            this.xrTableCell503.Text = "107";
            this.xrTableCell504.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1148", "")});
            this.xrTableCell504.Location = new Point(825, 0);
            this.xrTableCell504.Name = "xrTableCell504";
            this.xrTableCell504.Size = new Size(125, 25);
            this.xrTableCell504.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableRow72.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell505,
                this.xrTableCell506,
                this.xrTableCell507,
                this.xrTableCell508,
                this.xrTableCell509,
                this.xrTableCell510,
                this.xrTableCell511,
                this.xrTableCell512});
            this.xrTableRow72.Name = "xrTableRow72";
            this.xrTableRow72.Size = new Size(950, 25);
            this.xrTableCell505.Location = new Point(0, 0);
            this.xrTableCell505.Name = "xrTableCell505";
            this.xrTableCell505.Size = new Size(235, 25);
            this.xrTableCell505.Text = "工业固体废物综合利用量煤矸石";
            this.xrTableCell505.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell506.Location = new Point(235, 0);
            this.xrTableCell506.Name = "xrTableCell506";
            this.xrTableCell506.Size = new Size(75, 25);
            this.xrTableCell506.Text = "吨";
            this.xrTableCell507.Location = new Point(310, 0);
            this.xrTableCell507.Name = "xrTableCell507";
            this.xrTableCell507.Size = new Size(40, 25);
            this.xrTableCell507.Text = "95";
            this.xrTableCell508.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "HJ1136", "")});
            this.xrTableCell508.Location = new Point(350, 0);
            this.xrTableCell508.Name = "xrTableCell508";
            this.xrTableCell508.Size = new Size(125, 25);
            this.xrTableCell508.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell509.Location = new Point(475, 0);
            this.xrTableCell509.Name = "xrTableCell509";
            this.xrTableCell509.Size = new Size(235, 25);
            this.xrTableCell510.Location = new Point(710, 0);
            this.xrTableCell510.Name = "xrTableCell510";
            this.xrTableCell510.Size = new Size(75, 25);
            this.xrTableCell511.Location = new Point(785, 0);
            this.xrTableCell511.Name = "xrTableCell511";
            this.xrTableCell511.Size = new Size(40, 25);
            this.xrTableCell512.Location = new Point(825, 0);
            this.xrTableCell512.Name = "xrTableCell512";
            this.xrTableCell512.Size = new Size(125, 25);
            this.xrTable7.Font = new Font("宋体", 9F);
            this.xrTable7.Location = new Point(0, 365);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable7.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow73});
            this.xrTable7.Size = new Size(176, 23);
            this.xrTable7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow73.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell513,
                this.xrTableCell514});
            this.xrTableRow73.Name = "xrTableRow73";
            this.xrTableRow73.Size = new Size(176, 23);
            this.xrTableCell513.Location = new Point(0, 0);
            this.xrTableCell513.Name = "xrTableCell513";
            this.xrTableCell513.Size = new Size(96, 23);
            this.xrTableCell513.Text = "单位负责人：";
            this.xrTableCell513.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell514.Location = new Point(96, 0);
            this.xrTableCell514.Name = "xrTableCell514";
            this.xrTableCell514.Size = new Size(80, 23);
            this.xrTable8.Font = new Font("宋体", 9F);
            this.xrTable8.Location = new Point(230, 365);
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable8.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow74});
            this.xrTable8.Size = new Size(176, 23);
            this.xrTable8.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow74.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell515,
                this.xrTableCell516});
            this.xrTableRow74.Name = "xrTableRow74";
            this.xrTableRow74.Size = new Size(176, 23);
            this.xrTableCell515.Location = new Point(0, 0);
            this.xrTableCell515.Name = "xrTableCell515";
            this.xrTableCell515.Size = new Size(96, 23);
            this.xrTableCell515.Text = "统计负责人：";
            this.xrTableCell515.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell516.Location = new Point(96, 0);
            this.xrTableCell516.Name = "xrTableCell516";
            this.xrTableCell516.Size = new Size(80, 23);
            this.xrTable9.Font = new Font("宋体", 9F);
            this.xrTable9.Location = new Point(460, 365);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable9.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow75});
            this.xrTable9.Size = new Size(170, 23);
            this.xrTable9.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow75.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell517,
                this.xrTableCell518});
            this.xrTableRow75.Name = "xrTableRow75";
            this.xrTableRow75.Size = new Size(170, 23);
            this.xrTableCell517.Location = new Point(0, 0);
            this.xrTableCell517.Name = "xrTableCell517";
            this.xrTableCell517.Size = new Size(70, 23);
            this.xrTableCell517.Text = "填表人：";
            this.xrTableCell517.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell518.Location = new Point(70, 0);
            this.xrTableCell518.Name = "xrTableCell518";
            this.xrTableCell518.Size = new Size(100, 23);
            this.xrTable10.Font = new Font("宋体", 9F);
            this.xrTable10.Location = new Point(700, 365);
            this.xrTable10.Name = "xrTable10";
            this.xrTable10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTable10.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow76});
            this.xrTable10.Size = new Size(226, 23);
            this.xrTable10.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow76.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell519,
                this.xrTableCell489,
                this.xrTableCell520,
                this.xrTableCell754,
                this.xrTableCell521,
                this.xrTableCell756,
                this.xrTableCell522});
            this.xrTableRow76.Name = "xrTableRow76";
            this.xrTableRow76.Size = new Size(226, 23);
            this.xrTableCell519.Location = new Point(0, 0);
            this.xrTableCell519.Name = "xrTableCell519";
            this.xrTableCell519.Size = new Size(72, 23);
            this.xrTableCell519.Text = "报出日期：";
            this.xrTableCell519.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell489.Location = new Point(72, 0);
            this.xrTableCell489.Name = "xrTableCell489";
            this.xrTableCell489.Size = new Size(40, 23);
            this.xrTableCell489.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell520.Location = new Point(112, 0);
            this.xrTableCell520.Name = "xrTableCell520";
            this.xrTableCell520.Size = new Size(22, 23);
            this.xrTableCell520.Text = "年";
            this.xrTableCell754.Location = new Point(134, 0);
            this.xrTableCell754.Name = "xrTableCell754";
            this.xrTableCell754.Size = new Size(26, 23);
            this.xrTableCell754.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell521.Location = new Point(160, 0);
            this.xrTableCell521.Name = "xrTableCell521";
            this.xrTableCell521.Size = new Size(20, 23);
            this.xrTableCell521.Text = "月";
            this.xrTableCell756.Location = new Point(180, 0);
            this.xrTableCell756.Name = "xrTableCell756";
            this.xrTableCell756.Size = new Size(26, 23);
            this.xrTableCell756.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell522.Location = new Point(206, 0);
            this.xrTableCell522.Name = "xrTableCell522";
            this.xrTableCell522.Size = new Size(20, 23);
            this.xrTableCell522.Text = "日";
            this.Bands.AddRange(new Band[] {
                this.GroupHeader1,
                this.Detail,
                this.GroupFooter1,
                this.GroupFooter2});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 50, 50);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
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
        private XRTable xrTable3;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private DetailBand Detail;
        private XRTable xrTable4;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell79;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell87;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell111;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell125;
        private XRTableCell xrTableCell126;
        private XRTableCell xrTableCell127;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell128;
        private XRTableCell xrTableCell129;
        private XRTableCell xrTableCell130;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell132;
        private XRTableCell xrTableCell133;
        private XRTableCell xrTableCell134;
        private XRTableCell xrTableCell135;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell137;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell139;
        private XRTableCell xrTableCell140;
        private XRTableCell xrTableCell141;
        private XRTableCell xrTableCell142;
        private XRTableCell xrTableCell143;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell144;
        private XRTableCell xrTableCell145;
        private XRTableCell xrTableCell146;
        private XRTableCell xrTableCell147;
        private XRTableCell xrTableCell148;
        private XRTableCell xrTableCell149;
        private XRTableCell xrTableCell150;
        private XRTableCell xrTableCell151;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell152;
        private XRTableCell xrTableCell153;
        private XRTableCell xrTableCell154;
        private XRTableCell xrTableCell155;
        private XRTableCell xrTableCell156;
        private XRTableCell xrTableCell157;
        private XRTableCell xrTableCell158;
        private XRTableCell xrTableCell159;
        private XRTableRow xrTableRow29;
        private XRTableCell xrTableCell160;
        private XRTableCell xrTableCell161;
        private XRTableCell xrTableCell162;
        private XRTableCell xrTableCell163;
        private XRTableCell xrTableCell164;
        private XRTableCell xrTableCell165;
        private XRTableCell xrTableCell166;
        private XRTableCell xrTableCell167;
        private XRTableRow xrTableRow30;
        private XRTableCell xrTableCell168;
        private XRTableCell xrTableCell169;
        private XRTableCell xrTableCell170;
        private XRTableCell xrTableCell171;
        private XRTableCell xrTableCell172;
        private XRTableCell xrTableCell173;
        private XRTableCell xrTableCell174;
        private XRTableCell xrTableCell175;
        private GroupFooterBand GroupFooter1;
        private XRTable xrTable5;
        private XRTableRow xrTableRow31;
        private XRTableCell xrTableCell176;
        private XRTableCell xrTableCell177;
        private XRTableCell xrTableCell178;
        private XRTableCell xrTableCell179;
        private XRTableCell xrTableCell180;
        private XRTableCell xrTableCell181;
        private XRTableCell xrTableCell182;
        private XRTableCell xrTableCell183;
        private XRTableRow xrTableRow32;
        private XRTableCell xrTableCell184;
        private XRTableCell xrTableCell185;
        private XRTableCell xrTableCell186;
        private XRTableCell xrTableCell187;
        private XRTableCell xrTableCell188;
        private XRTableCell xrTableCell189;
        private XRTableCell xrTableCell190;
        private XRTableCell xrTableCell191;
        private XRTableRow xrTableRow33;
        private XRTableCell xrTableCell192;
        private XRTableCell xrTableCell193;
        private XRTableCell xrTableCell194;
        private XRTableCell xrTableCell195;
        private XRTableCell xrTableCell196;
        private XRTableCell xrTableCell197;
        private XRTableCell xrTableCell198;
        private XRTableCell xrTableCell199;
        private XRTableRow xrTableRow34;
        private XRTableCell xrTableCell200;
        private XRTableCell xrTableCell201;
        private XRTableCell xrTableCell202;
        private XRTableCell xrTableCell203;
        private XRTableCell xrTableCell204;
        private XRTableCell xrTableCell205;
        private XRTableCell xrTableCell206;
        private XRTableCell xrTableCell207;
        private XRTableRow xrTableRow35;
        private XRTableCell xrTableCell208;
        private XRTableCell xrTableCell209;
        private XRTableCell xrTableCell210;
        private XRTableCell xrTableCell211;
        private XRTableCell xrTableCell212;
        private XRTableCell xrTableCell213;
        private XRTableCell xrTableCell214;
        private XRTableCell xrTableCell215;
        private XRTableRow xrTableRow36;
        private XRTableCell xrTableCell216;
        private XRTableCell xrTableCell217;
        private XRTableCell xrTableCell218;
        private XRTableCell xrTableCell219;
        private XRTableCell xrTableCell220;
        private XRTableCell xrTableCell221;
        private XRTableCell xrTableCell222;
        private XRTableCell xrTableCell223;
        private XRTableRow xrTableRow37;
        private XRTableCell xrTableCell224;
        private XRTableCell xrTableCell225;
        private XRTableCell xrTableCell226;
        private XRTableCell xrTableCell227;
        private XRTableCell xrTableCell228;
        private XRTableCell xrTableCell229;
        private XRTableCell xrTableCell230;
        private XRTableCell xrTableCell231;
        private XRTableRow xrTableRow38;
        private XRTableCell xrTableCell232;
        private XRTableCell xrTableCell233;
        private XRTableCell xrTableCell234;
        private XRTableCell xrTableCell235;
        private XRTableCell xrTableCell236;
        private XRTableCell xrTableCell237;
        private XRTableCell xrTableCell238;
        private XRTableCell xrTableCell239;
        private XRTableRow xrTableRow39;
        private XRTableCell xrTableCell240;
        private XRTableCell xrTableCell241;
        private XRTableCell xrTableCell242;
        private XRTableCell xrTableCell243;
        private XRTableCell xrTableCell244;
        private XRTableCell xrTableCell245;
        private XRTableCell xrTableCell246;
        private XRTableCell xrTableCell247;
        private XRTableRow xrTableRow40;
        private XRTableCell xrTableCell248;
        private XRTableCell xrTableCell249;
        private XRTableCell xrTableCell250;
        private XRTableCell xrTableCell251;
        private XRTableCell xrTableCell252;
        private XRTableCell xrTableCell253;
        private XRTableCell xrTableCell254;
        private XRTableCell xrTableCell255;
        private XRTableRow xrTableRow41;
        private XRTableCell xrTableCell256;
        private XRTableCell xrTableCell257;
        private XRTableCell xrTableCell258;
        private XRTableCell xrTableCell259;
        private XRTableCell xrTableCell260;
        private XRTableCell xrTableCell261;
        private XRTableCell xrTableCell262;
        private XRTableCell xrTableCell263;
        private XRTableRow xrTableRow42;
        private XRTableCell xrTableCell264;
        private XRTableCell xrTableCell265;
        private XRTableCell xrTableCell266;
        private XRTableCell xrTableCell267;
        private XRTableCell xrTableCell268;
        private XRTableCell xrTableCell269;
        private XRTableCell xrTableCell270;
        private XRTableCell xrTableCell271;
        private XRTableRow xrTableRow43;
        private XRTableCell xrTableCell272;
        private XRTableCell xrTableCell273;
        private XRTableCell xrTableCell274;
        private XRTableCell xrTableCell275;
        private XRTableCell xrTableCell276;
        private XRTableCell xrTableCell277;
        private XRTableCell xrTableCell278;
        private XRTableCell xrTableCell279;
        private XRTableRow xrTableRow44;
        private XRTableCell xrTableCell280;
        private XRTableCell xrTableCell281;
        private XRTableCell xrTableCell282;
        private XRTableCell xrTableCell283;
        private XRTableCell xrTableCell284;
        private XRTableCell xrTableCell285;
        private XRTableCell xrTableCell286;
        private XRTableCell xrTableCell287;
        private XRTableRow xrTableRow45;
        private XRTableCell xrTableCell288;
        private XRTableCell xrTableCell289;
        private XRTableCell xrTableCell290;
        private XRTableCell xrTableCell291;
        private XRTableCell xrTableCell292;
        private XRTableCell xrTableCell293;
        private XRTableCell xrTableCell294;
        private XRTableCell xrTableCell295;
        private XRTableRow xrTableRow46;
        private XRTableCell xrTableCell296;
        private XRTableCell xrTableCell297;
        private XRTableCell xrTableCell298;
        private XRTableCell xrTableCell299;
        private XRTableCell xrTableCell300;
        private XRTableCell xrTableCell301;
        private XRTableCell xrTableCell302;
        private XRTableCell xrTableCell303;
        private XRTableRow xrTableRow47;
        private XRTableCell xrTableCell304;
        private XRTableCell xrTableCell305;
        private XRTableCell xrTableCell306;
        private XRTableCell xrTableCell307;
        private XRTableCell xrTableCell308;
        private XRTableCell xrTableCell309;
        private XRTableCell xrTableCell310;
        private XRTableCell xrTableCell311;
        private XRTableRow xrTableRow48;
        private XRTableCell xrTableCell312;
        private XRTableCell xrTableCell313;
        private XRTableCell xrTableCell314;
        private XRTableCell xrTableCell315;
        private XRTableCell xrTableCell316;
        private XRTableCell xrTableCell317;
        private XRTableCell xrTableCell318;
        private XRTableCell xrTableCell319;
        private XRTableRow xrTableRow49;
        private XRTableCell xrTableCell320;
        private XRTableCell xrTableCell321;
        private XRTableCell xrTableCell322;
        private XRTableCell xrTableCell323;
        private XRTableCell xrTableCell324;
        private XRTableCell xrTableCell325;
        private XRTableCell xrTableCell326;
        private XRTableCell xrTableCell327;
        private XRTableRow xrTableRow50;
        private XRTableCell xrTableCell328;
        private XRTableCell xrTableCell329;
        private XRTableCell xrTableCell330;
        private XRTableCell xrTableCell331;
        private XRTableCell xrTableCell332;
        private XRTableCell xrTableCell333;
        private XRTableCell xrTableCell334;
        private XRTableCell xrTableCell335;
        private XRTableRow xrTableRow51;
        private XRTableCell xrTableCell336;
        private XRTableCell xrTableCell337;
        private XRTableCell xrTableCell338;
        private XRTableCell xrTableCell339;
        private XRTableCell xrTableCell340;
        private XRTableCell xrTableCell341;
        private XRTableCell xrTableCell342;
        private XRTableCell xrTableCell343;
        private XRTableRow xrTableRow52;
        private XRTableCell xrTableCell344;
        private XRTableCell xrTableCell345;
        private XRTableCell xrTableCell346;
        private XRTableCell xrTableCell347;
        private XRTableCell xrTableCell348;
        private XRTableCell xrTableCell349;
        private XRTableCell xrTableCell350;
        private XRTableCell xrTableCell351;
        private XRTableRow xrTableRow53;
        private XRTableCell xrTableCell352;
        private XRTableCell xrTableCell353;
        private XRTableCell xrTableCell354;
        private XRTableCell xrTableCell355;
        private XRTableCell xrTableCell356;
        private XRTableCell xrTableCell357;
        private XRTableCell xrTableCell358;
        private XRTableCell xrTableCell359;
        private XRTableRow xrTableRow54;
        private XRTableCell xrTableCell360;
        private XRTableCell xrTableCell361;
        private XRTableCell xrTableCell362;
        private XRTableCell xrTableCell363;
        private XRTableCell xrTableCell364;
        private XRTableCell xrTableCell365;
        private XRTableCell xrTableCell366;
        private XRTableCell xrTableCell367;
        private XRTableRow xrTableRow55;
        private XRTableCell xrTableCell368;
        private XRTableCell xrTableCell369;
        private XRTableCell xrTableCell370;
        private XRTableCell xrTableCell371;
        private XRTableCell xrTableCell372;
        private XRTableCell xrTableCell373;
        private XRTableCell xrTableCell374;
        private XRTableCell xrTableCell375;
        private XRTableRow xrTableRow56;
        private XRTableCell xrTableCell376;
        private XRTableCell xrTableCell377;
        private XRTableCell xrTableCell378;
        private XRTableCell xrTableCell379;
        private XRTableCell xrTableCell380;
        private XRTableCell xrTableCell381;
        private XRTableCell xrTableCell382;
        private XRTableCell xrTableCell383;
        private XRTableRow xrTableRow57;
        private XRTableCell xrTableCell384;
        private XRTableCell xrTableCell385;
        private XRTableCell xrTableCell386;
        private XRTableCell xrTableCell387;
        private XRTableCell xrTableCell388;
        private XRTableCell xrTableCell389;
        private XRTableCell xrTableCell390;
        private XRTableCell xrTableCell391;
        private XRTableRow xrTableRow58;
        private XRTableCell xrTableCell392;
        private XRTableCell xrTableCell393;
        private XRTableCell xrTableCell394;
        private XRTableCell xrTableCell395;
        private XRTableCell xrTableCell396;
        private XRTableCell xrTableCell397;
        private XRTableCell xrTableCell398;
        private XRTableCell xrTableCell399;
        private GroupFooterBand GroupFooter2;
        private XRTable xrTable6;
        private XRTableRow xrTableRow59;
        private XRTableCell xrTableCell400;
        private XRTableCell xrTableCell401;
        private XRTableCell xrTableCell402;
        private XRTableCell xrTableCell403;
        private XRTableCell xrTableCell404;
        private XRTableCell xrTableCell405;
        private XRTableCell xrTableCell406;
        private XRTableCell xrTableCell407;
        private XRTableRow xrTableRow60;
        private XRTableCell xrTableCell408;
        private XRTableCell xrTableCell409;
        private XRTableCell xrTableCell410;
        private XRTableCell xrTableCell411;
        private XRTableCell xrTableCell412;
        private XRTableCell xrTableCell413;
        private XRTableCell xrTableCell414;
        private XRTableCell xrTableCell415;
        private XRTableRow xrTableRow61;
        private XRTableCell xrTableCell416;
        private XRTableCell xrTableCell417;
        private XRTableCell xrTableCell418;
        private XRTableCell xrTableCell419;
        private XRTableCell xrTableCell420;
        private XRTableCell xrTableCell421;
        private XRTableCell xrTableCell422;
        private XRTableCell xrTableCell423;
        private XRTableRow xrTableRow62;
        private XRTableCell xrTableCell424;
        private XRTableCell xrTableCell425;
        private XRTableCell xrTableCell426;
        private XRTableCell xrTableCell427;
        private XRTableCell xrTableCell428;
        private XRTableCell xrTableCell429;
        private XRTableCell xrTableCell430;
        private XRTableCell xrTableCell431;
        private XRTableRow xrTableRow63;
        private XRTableCell xrTableCell432;
        private XRTableCell xrTableCell433;
        private XRTableCell xrTableCell434;
        private XRTableCell xrTableCell435;
        private XRTableCell xrTableCell436;
        private XRTableCell xrTableCell437;
        private XRTableCell xrTableCell438;
        private XRTableCell xrTableCell439;
        private XRTableRow xrTableRow64;
        private XRTableCell xrTableCell440;
        private XRTableCell xrTableCell441;
        private XRTableCell xrTableCell442;
        private XRTableCell xrTableCell443;
        private XRTableCell xrTableCell444;
        private XRTableCell xrTableCell445;
        private XRTableCell xrTableCell446;
        private XRTableCell xrTableCell447;
        private XRTableRow xrTableRow65;
        private XRTableCell xrTableCell448;
        private XRTableCell xrTableCell449;
        private XRTableCell xrTableCell450;
        private XRTableCell xrTableCell451;
        private XRTableCell xrTableCell452;
        private XRTableCell xrTableCell453;
        private XRTableCell xrTableCell454;
        private XRTableCell xrTableCell455;
        private XRTableRow xrTableRow66;
        private XRTableCell xrTableCell456;
        private XRTableCell xrTableCell457;
        private XRTableCell xrTableCell458;
        private XRTableCell xrTableCell459;
        private XRTableCell xrTableCell460;
        private XRTableCell xrTableCell461;
        private XRTableCell xrTableCell462;
        private XRTableCell xrTableCell463;
        private XRTableRow xrTableRow67;
        private XRTableCell xrTableCell464;
        private XRTableCell xrTableCell465;
        private XRTableCell xrTableCell466;
        private XRTableCell xrTableCell467;
        private XRTableCell xrTableCell468;
        private XRTableCell xrTableCell469;
        private XRTableCell xrTableCell470;
        private XRTableCell xrTableCell471;
        private XRTableRow xrTableRow68;
        private XRTableCell xrTableCell472;
        private XRTableCell xrTableCell473;
        private XRTableCell xrTableCell474;
        private XRTableCell xrTableCell475;
        private XRTableCell xrTableCell476;
        private XRTableCell xrTableCell477;
        private XRTableCell xrTableCell478;
        private XRTableCell xrTableCell479;
        private XRTableRow xrTableRow69;
        private XRTableCell xrTableCell480;
        private XRTableCell xrTableCell481;
        private XRTableCell xrTableCell482;
        private XRTableCell xrTableCell483;
        private XRTableCell xrTableCell484;
        private XRTableCell xrTableCell485;
        private XRTableCell xrTableCell486;
        private XRTableCell xrTableCell487;
        private XRTableRow xrTableRow70;
        private XRTableCell xrTableCell488;
        private XRTableCell xrTableCell490;
        private XRTableCell xrTableCell491;
        private XRTableCell xrTableCell492;
        private XRTableCell xrTableCell493;
        private XRTableCell xrTableCell494;
        private XRTableCell xrTableCell495;
        private XRTableCell xrTableCell496;
        private XRTableRow xrTableRow71;
        private XRTableCell xrTableCell497;
        private XRTableCell xrTableCell498;
        private XRTableCell xrTableCell499;
        private XRTableCell xrTableCell500;
        private XRTableCell xrTableCell501;
        private XRTableCell xrTableCell502;
        private XRTableCell xrTableCell503;
        private XRTableCell xrTableCell504;
        private XRTableRow xrTableRow72;
        private XRTableCell xrTableCell505;
        private XRTableCell xrTableCell506;
        private XRTableCell xrTableCell507;
        private XRTableCell xrTableCell508;
        private XRTableCell xrTableCell509;
        private XRTableCell xrTableCell510;
        private XRTableCell xrTableCell511;
        private XRTableCell xrTableCell512;
        private XRTable xrTable7;
        private XRTableRow xrTableRow73;
        private XRTableCell xrTableCell513;
        private XRTableCell xrTableCell514;
        private XRTable xrTable8;
        private XRTableRow xrTableRow74;
        private XRTableCell xrTableCell515;
        private XRTableCell xrTableCell516;
        private XRTable xrTable9;
        private XRTableRow xrTableRow75;
        private XRTableCell xrTableCell517;
        private XRTableCell xrTableCell518;
        private XRTable xrTable10;
        private XRTableRow xrTableRow76;
        private XRTableCell xrTableCell519;
        private XRTableCell xrTableCell489;
        private XRTableCell xrTableCell520;
        private XRTableCell xrTableCell754;
        private XRTableCell xrTableCell521;
        private XRTableCell xrTableCell756;
        private XRTableCell xrTableCell522;
    }
}
