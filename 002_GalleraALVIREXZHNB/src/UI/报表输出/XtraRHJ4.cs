/*
 * A DevExpress report whose bound rows come from the HJ4 table, plus a handful of cells that are
 * filled in by hand. The constructor points both table adapters at AppConfig.GxConnection, so
 * QyHJ4 must be called after construction and before the report is rendered. QyHJ4 fills the bound
 * dataset, then fetches the same query again into a separate table and reads only its first row.
 * From that row it resolves five codes to names through Get危险物名称, which looks them up in the HCA
 * table, and it splits the HJ4008 text across the add1 and add2 cells.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.DataBase;
using System.Data;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRHJ4 : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private XRLabel xrLabel1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell2;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell4;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell5;
        private XRTable xrTable8;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell52;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell60;
        private XRTable xrTable7;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTable xrTable6;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTable xrTable5;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell13;
        private XRTable xrTable9;
        private XRTableRow xrTableRow31;
        private XRTableCell xrTableCell288;
        private XRTableCell xrTableCell289;
        private GroupHeaderBand GroupHeader2;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell65;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell76;
        /// <summary>
        /// One of the five 危险物 cells whose Text QyHJ4 sets from the name lookup; they are written
        /// directly rather than bound.
        /// </summary>
        private XRTableCell 危险物5;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell40;
        private XRTableCell 危险物4;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell38;
        private XRTableCell 危险物3;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell21;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell41;
        private XRTableCell 危险物2;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell33;
        private XRTableCell 危险物1;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell20;
        /// <summary>
        /// Receives the first 16 characters of HJ4008, or the whole value when it is 16 characters
        /// or shorter.
        /// </summary>
        private XRTableCell add1;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell7;
        private XRTableRow xrTableRow6;
        private XRTable xrTable2;
        private GroupHeaderBand GroupHeader1;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTable xrTable4;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell171;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell181;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell161;
        private XRTableCell xrTableCell141;
        private XRTableCell xrTableCell151;
        private XRTableCell xrTableCell94;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell172;
        private XRTableCell xrTableCell132;
        private XRTableCell xrTableCell182;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell162;
        private XRTableCell xrTableCell142;
        private XRTableCell xrTableCell152;
        private XRTableCell xrTableCell109;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell173;
        private XRTableCell xrTableCell133;
        private XRTableCell xrTableCell183;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell163;
        private XRTableCell xrTableCell143;
        private XRTableCell xrTableCell153;
        private XRTableCell xrTableCell106;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell174;
        private XRTableCell xrTableCell134;
        private XRTableCell xrTableCell184;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell164;
        private XRTableCell xrTableCell144;
        private XRTableCell xrTableCell154;
        private XRTableCell xrTableCell194;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell175;
        private XRTableCell xrTableCell135;
        private XRTableCell xrTableCell185;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell165;
        private XRTableCell xrTableCell145;
        private XRTableCell xrTableCell155;
        private XRTableCell xrTableCell115;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell176;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell186;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell166;
        private XRTableCell xrTableCell146;
        private XRTableCell xrTableCell156;
        private XRTableCell xrTableCell196;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell177;
        private XRTableCell xrTableCell137;
        private XRTableCell xrTableCell187;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell167;
        private XRTableCell xrTableCell147;
        private XRTableCell xrTableCell157;
        private XRTableCell xrTableCell117;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell178;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell188;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell168;
        private XRTableCell xrTableCell148;
        private XRTableCell xrTableCell158;
        private XRTableCell xrTableCell198;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell179;
        private XRTableCell xrTableCell139;
        private XRTableCell xrTableCell189;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell169;
        private XRTableCell xrTableCell149;
        private XRTableCell xrTableCell159;
        private XRTableCell xrTableCell199;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell180;
        private XRTableCell xrTableCell140;
        private XRTableCell xrTableCell190;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell170;
        private XRTableCell xrTableCell150;
        private XRTableCell xrTableCell160;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell82;
        private XRLabel xrLabel27;
        private XRTable xrTable11;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell205;
        private XRTableCell xrTableCell206;
        private XRTableCell xrTableCell208;
        private XRTableCell xrTableCell209;
        private XRTableCell xrTableCell210;
        private XRTableCell xrTableCell211;
        private XRTableCell xrTableCell207;
        private XRTable xrTable10;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell203;
        private XRTableCell xrTableCell204;
        private XRTable xrTable3;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell201;
        private XRTableCell xrTableCell202;
        /// <summary>
        /// Receives whatever follows the first 16 characters of HJ4008; it is only written when the
        /// value is longer than 16.
        /// </summary>
        private XRTableCell add2;
        private XRPageInfo xrPageInfo1;
        /// <summary>
        /// Dataset table that QyHJ4 fills through hJ4TableAdapter, with hJ4BindingSource between it
        /// and the report's bound controls.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet hJ4DataSet;
        private System.Windows.Forms.BindingSource hJ4BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private System.ComponentModel.IContainer components;
        private XRControlStyle EvenStyle;
        private XRControlStyle OddStyle;
        /// <summary>
        /// Used only by Get危险物名称; the constructor assigns a fresh instance after
        /// InitializeComponent, so any earlier value is replaced.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter hCATableAdapter;
        public XtraRHJ4()
        {
            // Must run first: hJ4TableAdapter is not created in this constructor, and the next
            // line sets its Connection.
            InitializeComponent();
            
            // Both adapters share AppConfig.GxConnection, so the bound data and the name lookups
            // read through the same connection.
            hJ4TableAdapter.Connection = AppConfig.GxConnection;
            hCATableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter();
            hCATableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Maps a code to its hca02 name by querying HCA on hca01, and returns string.Empty when no
        /// row matches. It runs two queries per call: Fill to check that a row exists, then
        /// FillUnite to read the name from its first row. A null s throws at Trim; the callers in
        /// QyHJ4 pass ToString results instead.
        /// </summary>
        private string Get危险物名称(string s)
        {
            s = s.Trim();//去空格
            // Single quotes are doubled before being placed in the literal; for example, the input
            // "A'1 " is trimmed and becomes " where hca01='A''1'".
            string sqlwhere = " where hca01='" + s.Replace("'", "''") + "'";
            if (hCATableAdapter.Fill(sqlwhere).Rows.Count > 0)
            {
                // Only the first row of FillUnite is read, so if several HCA rows share a code,
                // the remaining rows are ignored.
                return hCATableAdapter.FillUnite(sqlwhere).Rows[0]["hca02"].ToString();
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// query4 and flag go to the dataset fill that drives the bound controls, while the
        /// hand-filled cells come from a second, flag-less Fill(query4). With five lookups at two
        /// queries each, one call can issue up to twelve queries.
        /// </summary>
        public void QyHJ4(string query4, bool flag) 
        {
            // Fills hJ4DataSet.HJ4 in place; the report's bound rows come from this table, not
            // from dtHJ4.
            hJ4TableAdapter.Fill(hJ4DataSet.HJ4, query4,flag);
            // Returns a separate DataTable that is used only to set the unbound cells below.
            DataTable dtHJ4 = hJ4TableAdapter.Fill(query4);
            string str1 = string.Empty;
            string str2 = string.Empty;
            string str3 = string.Empty;
            string str4 = string.Empty;
            string str5 = string.Empty;
            try
            {
                // With no rows, none of the unbound cells are written, so they keep whatever text
                // they already had.
                if (dtHJ4.Rows.Count > 0)
                {
                    // DataRow values are turned into text with ToString, so a DBNull field becomes
                    // a string rather than null and can be passed safely to Trim in Get危险物名称.
                    string s = dtHJ4.Rows[0]["HJ4008"].ToString();
                    str1 = dtHJ4.Rows[0]["HJ4011"].ToString();
                    str2 = dtHJ4.Rows[0]["HJ4012"].ToString();
                    str3 = dtHJ4.Rows[0]["HJ4013"].ToString();
                    str4 = dtHJ4.Rows[0]["HJ4014"].ToString();
                    str5 = dtHJ4.Rows[0]["HJ4015"].ToString();

                    
                    // Each lookup result is trimmed again, so padding stored in hca02 does not
                    // reach the printed cell.
                    危险物1.Text = Get危险物名称(str1).Trim();
                    危险物2.Text = Get危险物名称(str2).Trim();
                    危险物3.Text = Get危险物名称(str3).Trim();
                    危险物4.Text = Get危险物名称(str4).Trim();
                    危险物5.Text = Get危险物名称(str5).Trim();
                    // Splits at a fixed 16 characters; for example, a 20-character value puts
                    // characters 0–15 in add1 and the last 4 in add2.
                    if (s.Length > 16)
                    {
                        add1.Text = s.Substring(0, 16);
                        add2.Text = s.Substring(16, s.Length - 16);
                    }
                    else
                    {
                        // add2 is left untouched here, so on a repeated call it still shows the
                        // tail from an earlier, longer value.
                        add1.Text = s;
                    }
                }
            }
            catch
            { 
            
            }
        }

        /// <summary>
        /// Disposes the components container when called from Dispose rather than from a finalizer,
        /// then lets XtraReport release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
