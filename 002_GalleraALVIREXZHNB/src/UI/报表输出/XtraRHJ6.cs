/*
 * A DevExpress report built from designer-generated bands, tables and cells. Its constructor
 * points the table adapter at the connection held by AppConfig. QyHJ6 loads the bound dataset
 * table for a query, then reads a second table for the same query and splits three text columns of
 * its first row across pairs of cells. The constructor must run before QyHJ6, because QyHJ6 relies
 * on the adapter that InitializeComponent creates and the constructor connects. Dispose releases
 * the designer's component container along with the base report.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRHJ6 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The bands, tables, rows and cells below are created and laid out by InitializeComponent.
        /// Most of them only carry designer text or bindings. A few are also written by QyHJ6 at
        /// run time.
        /// </summary>
        private DetailBand Detail;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRTable xrTable3;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell21;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell39;
        /// <summary>
        /// xrThos1 receives the first six characters of column HJ6010, or the whole value when it
        /// is six characters or shorter.
        /// </summary>
        private XRTableCell xrThos1;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        /// <summary>
        /// xrThos2 receives the part of HJ6010 after its sixth character. It is left untouched when
        /// the value is too short to split.
        /// </summary>
        private XRTableCell xrThos2;
        private XRTableCell xrTableCell27;
        /// <summary>
        /// water1 receives the first eight characters of column HC702, or all of it when it is
        /// eight characters or shorter.
        /// </summary>
        private XRTableCell water1;
        private XRTableCell xrTableCell30;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        /// <summary>
        /// water2 receives the characters of HC702 from index 8 onward, and is only written when
        /// the value is longer than eight characters.
        /// </summary>
        private XRTableCell water2;
        private XRTableCell xrTableCell37;
        /// <summary>
        /// xrTadd2 receives HJ6008 from index 6 onward, but only when the value is longer than
        /// seven characters.
        /// </summary>
        private XRTableCell xrTadd2;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell17;
        private XRLabel xrLabel1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow1;
        private XRTable xrTable1;
        private XRTableCell xrTableCell4;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell5;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell10;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell7;
        private XRTableRow xrTableRow2;
        private XRTable xrTable2;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell6;
        private XRTableRow xrTableRow12;
        private XRTable xrTable5;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell8;
        private XRTableRow xrTableRow13;
        private XRTable xrTable6;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell11;
        private XRTableRow xrTableRow14;
        private XRTable xrTable7;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell53;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell14;
        private XRTableRow xrTableRow15;
        private XRTable xrTable8;
        private PageHeaderBand PageHeader;
        private XRTableCell xrTableCell45;
        private XRLabel xrLabel2;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell66;
        private XRLabel xrLabel3;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell80;
        private XRTable xrTable4;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell83;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell89;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell86;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell171;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell181;
        private XRTableCell xrTableCell161;
        private XRTableCell xrTableCell141;
        private XRTableCell xrTableCell151;
        private XRTableCell xrTableCell191;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell121;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell172;
        private XRTableCell xrTableCell132;
        private XRTableCell xrTableCell182;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell162;
        private XRTableCell xrTableCell142;
        private XRTableCell xrTableCell152;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell192;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell110;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell173;
        private XRTableCell xrTableCell133;
        private XRTableCell xrTableCell183;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell163;
        private XRTableCell xrTableCell143;
        private XRTableCell xrTableCell153;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell193;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell123;
        private XRTableCell xrTableCell107;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell174;
        private XRTableCell xrTableCell134;
        private XRTableCell xrTableCell184;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell164;
        private XRTableCell xrTableCell144;
        private XRTableCell xrTableCell154;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCell194;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell175;
        private XRTableCell xrTableCell135;
        private XRTableCell xrTableCell185;
        private XRTableCell xrTableCell165;
        private XRTableCell xrTableCell145;
        private XRTableCell xrTableCell155;
        private XRTableCell xrTableCell195;
        private XRTableCell xrTableCell125;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell176;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell186;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell166;
        private XRTableCell xrTableCell146;
        private XRTableCell xrTableCell156;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell196;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell126;
        private XRTableCell xrTableCell101;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell177;
        private XRTableCell xrTableCell137;
        private XRTableCell xrTableCell187;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell167;
        private XRTableCell xrTableCell147;
        private XRTableCell xrTableCell157;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell197;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell127;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell178;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell188;
        private XRTableCell xrTableCell168;
        private XRTableCell xrTableCell148;
        private XRTableCell xrTableCell158;
        private XRTableCell xrTableCell198;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell128;
        private XRTableCell xrTableCell179;
        private XRTableCell xrTableCell139;
        private XRTableCell xrTableCell189;
        private XRTableCell xrTableCell169;
        private XRTableCell xrTableCell149;
        private XRTableCell xrTableCell159;
        private XRTableCell xrTableCell199;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell129;
        private XRTableCell xrTableCell180;
        private XRTableCell xrTableCell140;
        private XRTableCell xrTableCell190;
        private XRTableCell xrTableCell170;
        private XRTableCell xrTableCell150;
        private XRTableCell xrTableCell160;
        private XRTableCell xrTableCell200;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell130;
        private XRTableCell xrTableCell115;
        private XRLabel xrLabel4;
        private XRTable xrTable9;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell201;
        private XRTableCell xrTableCell202;
        private XRTable xrTable10;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell203;
        private XRTableCell xrTableCell204;
        private XRTable xrTable11;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell205;
        private XRTableCell xrTableCell206;
        private XRTableCell xrTableCell208;
        private XRTableCell xrTableCell209;
        private XRTableCell xrTableCell210;
        private XRTableCell xrTableCell211;
        private XRTableCell xrTableCell207;
        private XRTableCell xrTableCell212;
        private XRTableCell xrTableCell213;
        private XRTableCell xrTableCell214;
        private XRTableCell xrTableCell215;
        /// <summary>
        /// xrTadd1 receives the first six characters of HJ6008 when the value is longer than seven
        /// characters, and otherwise the whole value.
        /// </summary>
        private XRTableCell xrTadd1;
        private XRTableCell xrTableCell217;
        private XRTableCell xrTableCell218;
        private XRTableCell xrTableCell219;
        private XRTableCell xrTableCell220;
        /// <summary>
        /// The typed adapter whose Fill methods QyHJ6 calls. Its connection is replaced in the
        /// constructor, after InitializeComponent has created it.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        /// <summary>
        /// Binding source created by the designer, sitting between the typed dataset and the
        /// report's data bindings.
        /// </summary>
        private System.Windows.Forms.BindingSource hJ6BindingSource;
        /// <summary>
        /// Typed dataset whose HJ6 table QyHJ6 refills. The report's detail bands read their data
        /// from this table.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet hJ6DataSet;
        private XRPageInfo xrPageInfo1;
        /// <summary>
        /// Two control styles created by the designer for even and odd rows.
        /// </summary>
        private XRControlStyle EvenStyle;
        private XRControlStyle OddStyle;
        /// <summary>
        /// Container that the designer fills with components. Dispose releases it when disposing is
        /// true.
        /// </summary>
        private System.ComponentModel.IContainer components;
      
        public XtraRHJ6()
        {
            // This call has to come first, because it creates hJ6TableAdapter and every other
            // control. Setting the adapter's Connection before it would dereference a null field.
            InitializeComponent();           
            // Every instance of the report queries through AppConfig.GxConnection rather than any
            // connection the designer configured.
            hJ6TableAdapter.Connection = AppConfig.GxConnection;
           
        }

        /// <summary>
        /// query6 and flag are passed straight to the adapter's Fill overload. Only query6 goes to
        /// the second Fill, which supplies the values that are split across cells.
        /// </summary>
        public void QyHJ6(string query6, bool flag)
        {       
           
                // This call fills the dataset table that the report bands are bound to. That
                // happens before, and independently of, the cell splitting below.
                hJ6TableAdapter.Fill(this.hJ6DataSet.HJ6, query6,flag);
              
               // A second Fill overload takes only the query and returns a DataTable. Only its
               // first row is read, and nothing from it is added to hJ6DataSet.
               System.Data.DataTable dtSour = this.hJ6TableAdapter.Fill(query6);
               
                    // Any exception in the block below is caught and ignored. Examples include a
                    // missing column name, a null dtSour, or a failure partway through. Cells
                    // assigned before the exception keep their new text, and the rest keep their
                    // earlier text.
                    try
                    {
                        // When the table has no rows, no cell text is changed, and the report
                        // shows only the bound data.
                        if (dtSour.Rows.Count >0)
                        {

                            // ToString is used so that the text is taken from whatever type the
                            // column holds. A DBNull value becomes an empty string, which falls
                            // into the else branch below.
                            string query00 = dtSour.Rows[0]["HJ6008"].ToString();
                            string query = dtSour.Rows[0]["HJ6010"].ToString();
                            string query1 = dtSour.Rows[0]["HC702"].ToString();
                            // Example: a 10-character HJ6008 gives xrTadd1 characters 0–5 and
                            // xrTadd2 characters 6–9. A value of 7 characters or fewer goes whole
                            // into xrTadd1.
                            if (query00.Length > 7)
                            {
                                xrTadd1.Text = query00.Substring(0, 6);
                                // The length argument, Length - 6, takes everything from index 6
                                // to the end, so no characters are lost between the two cells.
                                xrTadd2.Text = query00.Substring(6, query00.Length - 6);
                            }
                            else
                            {
                                // xrTadd2 is not cleared here. If a previous call on this instance
                                // set it, that text stays.
                                xrTadd1.Text = query00;
                            }
                            // Example: a 9-character HJ6010 gives xrThos1 characters 0–5 and
                            // xrThos2 characters 6–8. At exactly 6 characters, the whole value
                            // goes into xrThos1.
                            if (query.Length > 6)
                            {
                                xrThos1.Text = query.Substring(0, 6);
                                xrThos2.Text = query.Substring(6, query.Length - 6);
                            }
                            else
                            {
                                // xrThos2 keeps its existing text in this branch.
                                xrThos1.Text = query;
                            }
                            // Example: a 12-character HC702 gives water1 characters 0–7 and water2
                            // characters 8–11. A value of 8 characters or fewer goes whole into
                            // water1.
                            if (query1.Length > 8)
                            {
                                water1.Text = query1.Substring(0, 8);
                                water2.Text = query1.Substring(8, query1.Length - 8);
                            }
                            else
                            {
                                // water2 keeps its existing text in this branch.
                                water1.Text = query1;
                            }
                        }
                    }
                    catch 
                    { }
                
            
        }

        /// <summary>
        /// This is the standard dispose pattern. Managed components are released only when
        /// disposing is true, which means a call from Dispose() rather than from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components can be null if the designer added nothing to the container, so it is
                // checked before use.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base report is disposed in both cases, so it can release its own bands and
            // resources.
            base.Dispose(disposing);
        }
      
    }
}
