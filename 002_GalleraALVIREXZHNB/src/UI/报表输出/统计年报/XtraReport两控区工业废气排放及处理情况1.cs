/*
 * Declares the private fields that a DevExpress XtraReport uses as its layout: a detail band, page
 * header and page footer bands, three XRTable controls, thirty-two table rows, a large set of
 * table cells and eight labels. The class is partial, so every part of the same class shares these
 * fields. No code in this file creates, sizes or places a control, and each field stays null until
 * other code assigns it.
 */
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport两控区工业废气排放及处理情况1 : XtraReport
    {
        /// <summary>
        /// Band that XtraReports prints once per data record, or once if the report has no data
        /// source; controls appear in the body only after they are added to its Controls.
        /// </summary>
        private DetailBand Detail;
        /// <summary>
        /// Band printed at the top of every page, so anything placed in it repeats on each page.
        /// </summary>
        private PageHeaderBand PageHeader;
        /// <summary>
        /// Band printed at the bottom of every page.
        /// </summary>
        private PageFooterBand PageFooter;
        /// <summary>
        /// Three tables declared in one statement; an XRTable only draws the rows that have been
        /// added to its Rows collection.
        /// </summary>
        private XRTable xrTable1, xrTable2, xrTable3;
        /// <summary>
        /// The names carry only numbers, so which table a row belongs to is set by whichever code
        /// adds it to a table's Rows, not by the name. A row draws only the cells added to its
        /// Cells.
        /// </summary>
        private XRTableRow xrTableRow1, xrTableRow2, xrTableRow3, xrTableRow4, xrTableRow5, xrTableRow6, xrTableRow7,
            xrTableRow8, xrTableRow9, xrTableRow10, xrTableRow11, xrTableRow12, xrTableRow13, xrTableRow14,
            xrTableRow15, xrTableRow16, xrTableRow17, xrTableRow18, xrTableRow19, xrTableRow20, xrTableRow21,
            xrTableRow22, xrTableRow23, xrTableRow24, xrTableRow25, xrTableRow26, xrTableRow27, xrTableRow28,
            xrTableRow29, xrTableRow30, xrTableRow31, xrTableRow32;
        /// <summary>
        /// Cells are positioned and sized inside their row, so widths in one row should add up to
        /// the row width. Any code that names a cell absent from this list will not compile.
        /// </summary>
        private XRTableCell xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell6, xrTableCell7,
            xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell14,
            xrTableCell15, xrTableCell16, xrTableCell17, xrTableCell18, xrTableCell19, xrTableCell20, xrTableCell21,
            xrTableCell22, xrTableCell23, xrTableCell24, xrTableCell25, xrTableCell26, xrTableCell27, xrTableCell28,
            xrTableCell29, xrTableCell30, xrTableCell31, xrTableCell32, xrTableCell33, xrTableCell34, xrTableCell35,
            xrTableCell36, xrTableCell37, xrTableCell38, xrTableCell39, xrTableCell40, xrTableCell41, xrTableCell42,
            xrTableCell43, xrTableCell44, xrTableCell45, xrTableCell46, xrTableCell47, xrTableCell48, xrTableCell49,
            xrTableCell50, xrTableCell51, xrTableCell52, xrTableCell53, xrTableCell54, xrTableCell55, xrTableCell56,
            xrTableCell57, xrTableCell58, xrTableCell59, xrTableCell60, xrTableCell61, xrTableCell62, xrTableCell63,
            xrTableCell64, xrTableCell65, xrTableCell66, xrTableCell67, xrTableCell68, xrTableCell69, xrTableCell70,
            xrTableCell71, xrTableCell72, xrTableCell73, xrTableCell74, xrTableCell75, xrTableCell76, xrTableCell77,
            xrTableCell78, xrTableCell79, xrTableCell80, xrTableCell81, xrTableCell82, xrTableCell83, xrTableCell84,
            xrTableCell85, xrTableCell86, xrTableCell87, xrTableCell88, xrTableCell89, xrTableCell90, xrTableCell91,
            xrTableCell92, xrTableCell93, xrTableCell94, xrTableCell95, xrTableCell96, xrTableCell97, xrTableCell98,
            xrTableCell99, xrTableCell100, xrTableCell101, xrTableCell102, xrTableCell103, xrTableCell104,
            xrTableCell105, xrTableCell106, xrTableCell107, xrTableCell108, xrTableCell109, xrTableCell110,
            xrTableCell111, xrTableCell112, xrTableCell113, xrTableCell114, xrTableCell115, xrTableCell116,
            xrTableCell117, xrTableCell118, xrTableCell119, xrTableCell120, xrTableCell121, xrTableCell122,
            xrTableCell123, xrTableCell124, xrTableCell125, xrTableCell126, xrTableCell127, xrTableCell128,
            xrTableCell129, xrTableCell130, xrTableCell131, xrTableCell132, xrTableCell133, xrTableCell134,
            xrTableCell135, xrTableCell136, xrTableCell137, xrTableCell138, xrTableCell139, xrTableCell140,
            xrTableCell141, xrTableCell142, xrTableCell143, xrTableCell144, xrTableCell145, xrTableCell146,
            xrTableCell147, xrTableCell148, xrTableCell149, xrTableCell150, xrTableCell151, xrTableCell152,
            xrTableCell153, xrTableCell154, xrTableCell155, xrTableCell156, xrTableCell157, xrTableCell158,
            xrTableCell159, xrTableCell160, xrTableCell161, xrTableCell162, xrTableCell163, xrTableCell164,
            xrTableCell165, xrTableCell166, xrTableCell167, xrTableCell168, xrTableCell169, xrTableCell170,
            xrTableCell171, xrTableCell172, xrTableCell173, xrTableCell174, xrTableCell175, xrTableCell176,
            xrTableCell177, xrTableCell178, xrTableCell179, xrTableCell180, xrTableCell181, xrTableCell182,
            xrTableCell184, xrTableCell185, xrTableCell186, xrTableCell187, xrTableCell188, xrTableCell189,
            xrTableCell190, xrTableCell191, xrTableCell192, xrTableCell193, xrTableCell194, xrTableCell195,
            xrTableCell196, xrTableCell197, xrTableCell198, xrTableCell199, xrTableCell200, xrTableCell201,
            xrTableCell202, xrTableCell203, xrTableCell204, xrTableCell205, xrTableCell206, xrTableCell207,
            xrTableCell208, xrTableCell209, xrTableCell210, xrTableCell211, xrTableCell212, xrTableCell213,
            xrTableCell214, xrTableCell215, xrTableCell216, xrTableCell217, xrTableCell218, xrTableCell219,
            xrTableCell220, xrTableCell221, xrTableCell222, xrTableCell223, xrTableCell224, xrTableCell225,
            xrTableCell226, xrTableCell227, xrTableCell228, xrTableCell229, xrTableCell230, xrTableCell231,
            xrTableCell232, xrTableCell233, xrTableCell234, xrTableCell235, xrTableCell236, xrTableCell237,
            xrTableCell238, xrTableCell239, xrTableCell240, xrTableCell241, xrTableCell242, xrTableCell243,
            xrTableCell244, xrTableCell245, xrTableCell246, xrTableCell247, xrTableCell248, xrTableCell249,
            xrTableCell250, xrTableCell251, xrTableCell252, xrTableCell253, xrTableCell254, xrTableCell255;
        /// <summary>
        /// Labels can sit directly in a band or inside a table cell's Controls; their Text is
        /// static unless code sets it.
        /// </summary>
        private XRLabel xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7, xrLabel8;
    }
}
