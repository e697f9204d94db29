/*
 * Exports, previews and prints area summary reports for one year and one region. There are
 * thirteen radio buttons, each choosing one report. buttonToWord_Click sends the choice to a
 * wordoutput method, which opens a Word template, runs that report's table adapter with a
 * condition string from AreaRules, and copies the first row's columns into fixed table cells.
 * button预览_Click and button打印_Click run the same condition through the same adapter only to count
 * rows, then hand the condition and region code to a report object for preview or printing. All
 * three paths read the year spinner and the region combo bound in the Load handler; HZ1 and HZJ1
 * also turn the mode combo's text into a code, and the quarterly reports read the quarter combo.
 * The CheckedChanged handlers show or hide those selectors, and button2_Click opens one of two
 * data-status monitors depending on whether a state query returns rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Microsoft.Office.Interop.Word;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class Frm综表输出 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Passed unchanged as the summary-mode argument to every AreaRules condition builder on
        /// this form. Nothing on the form changes it, so every query uses mode "1".
        /// </summary>
        private string summaryMode = "1";
        /// <summary>
        /// Every table adapter shares AppConfig.GxConnection. The HC11 dataset is created here so
        /// that the Load handler can fill it.
        /// </summary>
        public Frm综表输出()
        {
            // InitializeComponent creates the designer controls that every handler reads: the
            // spinner, the combos and the radio buttons. The table adapters are not designer
            // components. They are built by hand below, so they exist only once this constructor
            // has finished, and they are not touched again until a button or the Load handler
            // runs.
            InitializeComponent();
            // Every summary adapter gets its connection straight after it is created, and no Fill
            // call on this form sets one itself. An adapter left without this assignment would be
            // unable to run its query in the Word, preview and print paths. The summary adapters
            // return a new DataTable from Fill(condition) rather than filling a table held by the
            // form.
            hZ1TableAdapter = new HZ1TableAdapter();
            hZ1TableAdapter.Connection = AppConfig.GxConnection;
            hZH1TableAdapter = new HZH1TableAdapter();
            hZH1TableAdapter.Connection = AppConfig.GxConnection;
            hZH2TableAdapter = new HZH2TableAdapter();
            hZH2TableAdapter.Connection = AppConfig.GxConnection;
            hZH3TableAdapter = new HZH3TableAdapter();
            hZH3TableAdapter.Connection = AppConfig.GxConnection;
            hZ2TableAdapter = new HZ2TableAdapter();
            hZ2TableAdapter.Connection = AppConfig.GxConnection;
            hZ3TableAdapter = new HZ3TableAdapter();
            hZ3TableAdapter.Connection = AppConfig.GxConnection;
            hZ4TableAdapter = new HZ4TableAdapter();
            hZ4TableAdapter.Connection = AppConfig.GxConnection;
            hZ5TableAdapter = new HZ5TableAdapter();
            hZ5TableAdapter.Connection = AppConfig.GxConnection;
            hZ6TableAdapter = new HZ6TableAdapter();
            hZ6TableAdapter.Connection = AppConfig.GxConnection;
            hZJ1TableAdapter = new HZJ1TableAdapter();
            hZJ1TableAdapter.Connection = AppConfig.GxConnection;
            hZJH1TableAdapter = new HZJH1TableAdapter();
            hZJH1TableAdapter.Connection = AppConfig.GxConnection;
            hZJH2TableAdapter = new HZJH2TableAdapter();
            hZJH2TableAdapter.Connection = AppConfig.GxConnection;
            hZ1KTableAdapter = new HZ1KTableAdapter();
            hZ1KTableAdapter.Connection = AppConfig.GxConnection;
            // HC11 is the only adapter paired with a dataset on this form. Its rows are bound to
            // comboBoxHC101 and must outlive the call, whereas the summary tables are read once
            // and then dropped.
            hC11TableAdapter = new HC11TableAdapter();
            // The dataset is created here, not in Load, so that hC11DataSet.HC11 already exists
            // when the Load handler fills it and makes it the region combo's data source.
            hC11DataSet = new ALVIREX.ZHNB.DataBase.HC11DataSet();
            // The order of this assignment and the dataset creation does not matter, because the
            // first Fill on this adapter happens only in the Load handler.
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }
        /// <summary>
        /// These hold the Word application and document from the most recent export. Each export
        /// replaces them.
        /// </summary>
        Microsoft.Office.Interop.Word.Application _App;
        Microsoft.Office.Interop.Word.Document _Doc;
        /// <summary>
        /// Type.Missing stands for COM optional arguments that must still be passed by ref.
        /// </summary>
        object _Obj = System.Type.Missing;//预定义变量
        /// <summary>
        /// Holds the template path of the most recent Word export. It is an object rather than a
        /// string because Documents.Add takes its arguments by ref. Each wordoutput method assigns
        /// a fresh path just before the call, so a value left from an earlier export is never
        /// reused.
        /// </summary>
        object FilePath;
        /// <summary>
        /// Set to true immediately before every Documents.Add call and read nowhere else. It exists
        /// only to be passed by ref as the NewTemplate argument.
        /// </summary>
        object Bool;
        /// <summary>
        /// There is one adapter per summary report. For a given report, the Word export, the
        /// preview and the print branch all use the same adapter, so the three paths count or read
        /// rows with the same query for the same condition string.
        /// </summary>
        HZ1TableAdapter hZ1TableAdapter;
        HZH1TableAdapter hZH1TableAdapter;
        HZH2TableAdapter hZH2TableAdapter;
        HZH3TableAdapter hZH3TableAdapter;
        HZ2TableAdapter hZ2TableAdapter;
        HZ3TableAdapter hZ3TableAdapter;
        HZ4TableAdapter hZ4TableAdapter;
        HZ5TableAdapter hZ5TableAdapter;
        HZ6TableAdapter hZ6TableAdapter;
        HZJ1TableAdapter hZJ1TableAdapter;
        HZJH1TableAdapter hZJH1TableAdapter;
        HZJH2TableAdapter hZJH2TableAdapter;
        HZ1KTableAdapter hZ1KTableAdapter;
        /// <summary>
        /// Fills the region list. Unlike the summary adapters, it is called with a target table and
        /// a condition, and it is used only in the Load handler.
        /// </summary>
        HC11TableAdapter hC11TableAdapter;
        /// <summary>
        /// Its HC11 table stays bound to comboBoxHC101 for the life of the form. It supplies both
        /// the displayed hc102 text printed in Word headers and the hc101 code that every query is
        /// built from.
        /// </summary>
        ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        /// <summary>
        /// Kept in a field only so that button2_Click can dispose of the instance from the previous
        /// click before it creates the next one.
        /// </summary>
        private ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        /// <summary>
        /// Plays the same role as the field above, but for the 清空数据库 variant of the monitor. The
        /// two fields are replaced independently of each other.
        /// </summary>
        private ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
 
        /// <summary>
        /// Fills the Word template for the HZ1 summary. Unlike the other exports, it builds its
        /// condition with GetConditon_HJ1001HC101HZ001HZ002, which takes a fourth argument derived
        /// from comboBoxmode. The same year and region therefore give different rows depending on
        /// which mode text is selected.
        /// </summary>
        private void wordoutputHZ1(int year, string areid, string mode)
        {
            // Each branch of the chain below assigns this variable, so when it reaches the
            // condition builder it always holds exactly one of "1", "3" or "2".
            string strmode;
            // The match is on the exact display text, including the full-width colon in "其中：". If
            // an item in comboBoxmode is renamed without updating this chain, that selection
            // silently falls into the "2" branch. The same chain is repeated in wordoutputHZJ1,
            // button预览_Click and button打印_Click, and all four must agree.
            if (this.comboBoxmode.Text == "总计")
            {
                strmode = "1";
            }
            else if (this.comboBoxmode.Text == "其中：重点调查工业企业")
            {
                // The codes do not follow the order of the tests. The first text gives "1", this
                // second text gives "3", and the fallback gives "2". Anyone adding a fourth mode
                // must choose a code that the condition builder accepts, and must do so in all
                // four copies of the chain.
                strmode = "3";
            }
            else
            {
                // Every text that is neither of the two above maps to "2". This covers "非重点调查工业企业"
                // and also an empty Text.
                strmode = "2";
            }

            //wordoutput
            Microsoft.Office.Interop.Word.Table table1;
            // The three tables are picked by position. Word's Tables collection is 1-based and
            // follows document order, so Tables[1] is the header and Tables[2] and Tables[3] are
            // the data grids. If another table is inserted ahead of them in the .dot file, every
            // Cell write below lands in the wrong place.
            Microsoft.Office.Interop.Word.Table table3;
            Microsoft.Office.Interop.Word.Table table32;

            // The template folder is found relative to the executable. Replace drops every "\bin"
            // in the path, not only a trailing one. For example, "D:\App\bin\Debug" becomes
            // "D:\App\Debug", so the template must sit under "D:\App\Debug\Common\DataBackFill". A
            // path with "\bin" earlier in it, such as "D:\binaries\App\bin", also loses that part
            // and becomes "D:aries\App".
            string FilePath1 = System.Windows.Forms.Application.StartupPath;
            FilePath1 = FilePath1.Replace("\\bin", string.Empty);
            FilePath = FilePath1 + "\\Common\\DataBackFill\\各地区工业污染排放及处理利用情况.dot";

            // Word's Documents.Add takes its arguments by ref, so the path and flag live in object
            // fields rather than literals. The second argument is NewTemplate, so true opens the
            // .dot as a new template rather than a plain document.
            Bool = true;
            // A fresh Word instance is started on every export. The fields _App and _Doc are
            // overwritten, so the previous instance stays open for the user. Word starts hidden
            // and becomes visible only once data has been found.
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            // The two trailing optional COM arguments receive Type.Missing through _Obj, so Word
            // applies its own defaults for document type and visibility.
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            //Table 
            table1 = _Doc.Tables[1];
            // The template must contain at least three tables. These indexes are read before the
            // database is queried, so a template with fewer tables fails here, after Word has
            // already started.
            table3 = _Doc.Tables[2];
            table32 = _Doc.Tables[3];
            //Fill in the data
            string hz1 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ001HZ002(year, areid, summaryMode, strmode);
            // The condition string is built by AreaRules and passed whole to the adapter. Only the
            // first returned row is written into the document; any further rows are ignored.
            System.Data.DataTable hz1Table = hZ1TableAdapter.Fill(hz1);
            // With no rows, only a message box is shown. Word has already been started and the
            // template opened, but the instance stays hidden.
            if (hz1Table.Rows.Count != 0)
            {
                // Visibility is switched on before the cells are filled, so the user sees the
                // values appear one by one.
                _App.Visible = true;
                // The HZ1 header takes its year from the spinner rather than from an HJ1001
                // column. The other exports, except HZH1, read HJ1001 from the returned row.
                table1.Cell(1, 2).Range.Text = this.numericUpDown1.Value.ToString();
                // The region cell always shows the combo box's display text (column hc102), not
                // the code that was queried.
                table1.Cell(3, 2).Range.Text = this.comboBoxHC101.Text;

                // Cell(row, column) is 1-based, and column 4 is the left value column of the grid.
                // Rows 1 and 2 are not written, so whatever the template holds there stays.
                table3.Cell(3, 4).Range.Text = hz1Table.Rows[0]["HZ1003"].ToString();
                // Each line reads the first row again by column name. If a name is missing from
                // the adapter's result, the indexer throws, and the fill stops partway with Word
                // already visible and the earlier cells already written. DBNull values do not
                // throw; they become empty cells.
                table3.Cell(4, 4).Range.Text = hz1Table.Rows[0]["HZ1004"].ToString();
                table3.Cell(5, 4).Range.Text = hz1Table.Rows[0]["HZ1005"].ToString();
                table3.Cell(6, 4).Range.Text = hz1Table.Rows[0]["HZ1006"].ToString();
                table3.Cell(7, 4).Range.Text = hz1Table.Rows[0]["HZ1007"].ToString();
                table3.Cell(8, 4).Range.Text = hz1Table.Rows[0]["HZ1008"].ToString();
                table3.Cell(9, 4).Range.Text = hz1Table.Rows[0]["HZ1009"].ToString();

                // From row 3 to row 18 of the left column, the row number equals the field's last
                // two digits. For example, HZ1010 lands in row 10 and HZ1018 in row 18. This makes
                // a misplaced cell easy to spot.
                table3.Cell(10, 4).Range.Text = hz1Table.Rows[0]["HZ1010"].ToString();
                table3.Cell(11, 4).Range.Text = hz1Table.Rows[0]["HZ1011"].ToString();
                table3.Cell(12, 4).Range.Text = hz1Table.Rows[0]["HZ1012"].ToString();
                table3.Cell(13, 4).Range.Text = hz1Table.Rows[0]["HZ1013"].ToString();
                table3.Cell(14, 4).Range.Text = hz1Table.Rows[0]["HZ1014"].ToString();
                table3.Cell(15, 4).Range.Text = hz1Table.Rows[0]["HZ1015"].ToString();
                table3.Cell(16, 4).Range.Text = hz1Table.Rows[0]["HZ1016"].ToString();
                table3.Cell(17, 4).Range.Text = hz1Table.Rows[0]["HZ1017"].ToString();
                table3.Cell(18, 4).Range.Text = hz1Table.Rows[0]["HZ1018"].ToString();
                // The two columns HZ1114 and HZ1115 sit between HZ1018 and HZ1019 in the grid. The
                // column names do not follow the row order here, so a change to the template must
                // be matched by name, not by counting.
                table3.Cell(19, 4).Range.Text = hz1Table.Rows[0]["HZ1114"].ToString();
                table3.Cell(20, 4).Range.Text = hz1Table.Rows[0]["HZ1115"].ToString();
                // Two values share one cell, separated by a single slash. For example, 12 and 3
                // are shown as "12/3". A DBNull on either side becomes an empty string, so the
                // cell can read "/3" or "12/".
                table3.Cell(21, 4).Range.Text = hz1Table.Rows[0]["HZ1019"].ToString() + "/" + hz1Table.Rows[0]["HZ1020"].ToString();
                table3.Cell(22, 4).Range.Text = hz1Table.Rows[0]["HZ1021"].ToString() + "/" + hz1Table.Rows[0]["HZ1022"].ToString();
                table3.Cell(23, 4).Range.Text = hz1Table.Rows[0]["HZ1023"].ToString() + "/" + hz1Table.Rows[0]["HZ1024"].ToString();
                // After the three paired rows, the numbering goes back to one field per row, with
                // the row one below the last two digits. HZ1025 goes in row 24 and HZ1028 in row
                // 27, the bottom of this column.
                table3.Cell(24, 4).Range.Text = hz1Table.Rows[0]["HZ1025"].ToString();
                table3.Cell(25, 4).Range.Text = hz1Table.Rows[0]["HZ1026"].ToString();
                table3.Cell(26, 4).Range.Text = hz1Table.Rows[0]["HZ1027"].ToString();
                table3.Cell(27, 4).Range.Text = hz1Table.Rows[0]["HZ1028"].ToString();

                // Column 8 is the right-hand value column. Row 5 is skipped here, and rows 16 and
                // 23 are skipped further down. Those cells keep the template's own content.
                table3.Cell(2, 8).Range.Text = hz1Table.Rows[0]["HZ1029"].ToString();
                // The right column starts one row higher than the left, at row 2. HZ1029, HZ1030
                // and HZ1031 fill rows 2 to 4. After the unwritten row 5, HZ1032 moves to row 6,
                // so from there the row is the last two digits minus 26.
                table3.Cell(3, 8).Range.Text = hz1Table.Rows[0]["HZ1030"].ToString();
                table3.Cell(4, 8).Range.Text = hz1Table.Rows[0]["HZ1031"].ToString();
                table3.Cell(6, 8).Range.Text = hz1Table.Rows[0]["HZ1032"].ToString();
                table3.Cell(7, 8).Range.Text = hz1Table.Rows[0]["HZ1033"].ToString();
                table3.Cell(8, 8).Range.Text = hz1Table.Rows[0]["HZ1034"].ToString();
                table3.Cell(9, 8).Range.Text = hz1Table.Rows[0]["HZ1035"].ToString();

                // The offset of 26 holds through row 15. HZ1036 goes in row 10 and HZ1041 in row
                // 15.
                table3.Cell(10, 8).Range.Text = hz1Table.Rows[0]["HZ1036"].ToString();
                table3.Cell(11, 8).Range.Text = hz1Table.Rows[0]["HZ1037"].ToString();
                table3.Cell(12, 8).Range.Text = hz1Table.Rows[0]["HZ1038"].ToString();
                table3.Cell(13, 8).Range.Text = hz1Table.Rows[0]["HZ1039"].ToString();
                table3.Cell(14, 8).Range.Text = hz1Table.Rows[0]["HZ1040"].ToString();
                table3.Cell(15, 8).Range.Text = hz1Table.Rows[0]["HZ1041"].ToString();
                // Past the unwritten row 16, the offset drops to 25. HZ1042 goes in row 17 and
                // HZ1047 in row 22.
                table3.Cell(17, 8).Range.Text = hz1Table.Rows[0]["HZ1042"].ToString();
                table3.Cell(18, 8).Range.Text = hz1Table.Rows[0]["HZ1043"].ToString();
                table3.Cell(19, 8).Range.Text = hz1Table.Rows[0]["HZ1044"].ToString();
                table3.Cell(20, 8).Range.Text = hz1Table.Rows[0]["HZ1045"].ToString();
                table3.Cell(21, 8).Range.Text = hz1Table.Rows[0]["HZ1046"].ToString();
                table3.Cell(22, 8).Range.Text = hz1Table.Rows[0]["HZ1047"].ToString();
                // Past the unwritten row 23, the offset drops to 24. HZ1048 goes in row 24 and
                // HZ1051 in row 27, so both columns of table3 end at row 27.
                table3.Cell(24, 8).Range.Text = hz1Table.Rows[0]["HZ1048"].ToString();
                table3.Cell(25, 8).Range.Text = hz1Table.Rows[0]["HZ1049"].ToString();
                table3.Cell(26, 8).Range.Text = hz1Table.Rows[0]["HZ1050"].ToString();
                table3.Cell(27, 8).Range.Text = hz1Table.Rows[0]["HZ1051"].ToString();

                // The third table continues the numbering at HZ1052. Row 8 of column 4 is not
                // filled, and row 4 of column 8 is not filled either.
                table32.Cell(2, 4).Range.Text = hz1Table.Rows[0]["HZ1052"].ToString();
                // table32 continues the numbering. HZ1052 to HZ1057 fill rows 2 to 7, so the row
                // is the last two digits minus 50.
                table32.Cell(3, 4).Range.Text = hz1Table.Rows[0]["HZ1053"].ToString();
                table32.Cell(4, 4).Range.Text = hz1Table.Rows[0]["HZ1054"].ToString();
                table32.Cell(5, 4).Range.Text = hz1Table.Rows[0]["HZ1055"].ToString();
                table32.Cell(6, 4).Range.Text = hz1Table.Rows[0]["HZ1056"].ToString();
                table32.Cell(7, 4).Range.Text = hz1Table.Rows[0]["HZ1057"].ToString();

                // Row 8 is passed over, so from here the row is the last two digits minus 49.
                // HZ1058 goes in row 9, and the run ends with HZ1082 in row 33.
                table32.Cell(9, 4).Range.Text = hz1Table.Rows[0]["HZ1058"].ToString();
                table32.Cell(10, 4).Range.Text = hz1Table.Rows[0]["HZ1059"].ToString();
                table32.Cell(11, 4).Range.Text = hz1Table.Rows[0]["HZ1060"].ToString();
                table32.Cell(12, 4).Range.Text = hz1Table.Rows[0]["HZ1061"].ToString();
                table32.Cell(13, 4).Range.Text = hz1Table.Rows[0]["HZ1062"].ToString();
                table32.Cell(14, 4).Range.Text = hz1Table.Rows[0]["HZ1063"].ToString();
                table32.Cell(15, 4).Range.Text = hz1Table.Rows[0]["HZ1064"].ToString();
                table32.Cell(16, 4).Range.Text = hz1Table.Rows[0]["HZ1065"].ToString();
                table32.Cell(17, 4).Range.Text = hz1Table.Rows[0]["HZ1066"].ToString();
                table32.Cell(18, 4).Range.Text = hz1Table.Rows[0]["HZ1067"].ToString();
                table32.Cell(19, 4).Range.Text = hz1Table.Rows[0]["HZ1068"].ToString();
                table32.Cell(20, 4).Range.Text = hz1Table.Rows[0]["HZ1069"].ToString();
                table32.Cell(21, 4).Range.Text = hz1Table.Rows[0]["HZ1070"].ToString();
                table32.Cell(22, 4).Range.Text = hz1Table.Rows[0]["HZ1071"].ToString();
                table32.Cell(23, 4).Range.Text = hz1Table.Rows[0]["HZ1072"].ToString();
                table32.Cell(24, 4).Range.Text = hz1Table.Rows[0]["HZ1073"].ToString();
                table32.Cell(25, 4).Range.Text = hz1Table.Rows[0]["HZ1074"].ToString();
                table32.Cell(26, 4).Range.Text = hz1Table.Rows[0]["HZ1075"].ToString();
                table32.Cell(27, 4).Range.Text = hz1Table.Rows[0]["HZ1076"].ToString();
                table32.Cell(28, 4).Range.Text = hz1Table.Rows[0]["HZ1077"].ToString();
                table32.Cell(29, 4).Range.Text = hz1Table.Rows[0]["HZ1078"].ToString();
                table32.Cell(30, 4).Range.Text = hz1Table.Rows[0]["HZ1079"].ToString();
                table32.Cell(31, 4).Range.Text = hz1Table.Rows[0]["HZ1080"].ToString();
                table32.Cell(32, 4).Range.Text = hz1Table.Rows[0]["HZ1081"].ToString();
                table32.Cell(33, 4).Range.Text = hz1Table.Rows[0]["HZ1082"].ToString();


                // The right column of table32 starts with HZ1083 and HZ1084 in rows 2 and 3. After
                // the unwritten row 4, the row equals the field number minus 1080, running from
                // HZ1085 in row 5 to HZ1113 in row 33, level with the left column's last row.
                table32.Cell(2, 8).Range.Text = hz1Table.Rows[0]["HZ1083"].ToString();
                table32.Cell(3, 8).Range.Text = hz1Table.Rows[0]["HZ1084"].ToString();

                table32.Cell(5, 8).Range.Text = hz1Table.Rows[0]["HZ1085"].ToString();
                table32.Cell(6, 8).Range.Text = hz1Table.Rows[0]["HZ1086"].ToString();
                table32.Cell(7, 8).Range.Text = hz1Table.Rows[0]["HZ1087"].ToString();
                table32.Cell(8, 8).Range.Text = hz1Table.Rows[0]["HZ1088"].ToString();
                table32.Cell(9, 8).Range.Text = hz1Table.Rows[0]["HZ1089"].ToString();
                table32.Cell(10, 8).Range.Text = hz1Table.Rows[0]["HZ1090"].ToString();
                table32.Cell(11, 8).Range.Text = hz1Table.Rows[0]["HZ1091"].ToString();
                table32.Cell(12, 8).Range.Text = hz1Table.Rows[0]["HZ1092"].ToString();
                table32.Cell(13, 8).Range.Text = hz1Table.Rows[0]["HZ1093"].ToString();
                table32.Cell(14, 8).Range.Text = hz1Table.Rows[0]["HZ1094"].ToString();
                table32.Cell(15, 8).Range.Text = hz1Table.Rows[0]["HZ1095"].ToString();
                table32.Cell(16, 8).Range.Text = hz1Table.Rows[0]["HZ1096"].ToString();
                table32.Cell(17, 8).Range.Text = hz1Table.Rows[0]["HZ1097"].ToString();
                table32.Cell(18, 8).Range.Text = hz1Table.Rows[0]["HZ1098"].ToString();
                table32.Cell(19, 8).Range.Text = hz1Table.Rows[0]["HZ1099"].ToString();
                table32.Cell(20, 8).Range.Text = hz1Table.Rows[0]["HZ1100"].ToString();

                table32.Cell(21, 8).Range.Text = hz1Table.Rows[0]["HZ1101"].ToString();
                table32.Cell(22, 8).Range.Text = hz1Table.Rows[0]["HZ1102"].ToString();
                table32.Cell(23, 8).Range.Text = hz1Table.Rows[0]["HZ1103"].ToString();
                table32.Cell(24, 8).Range.Text = hz1Table.Rows[0]["HZ1104"].ToString();
                table32.Cell(25, 8).Range.Text = hz1Table.Rows[0]["HZ1105"].ToString();
                table32.Cell(26, 8).Range.Text = hz1Table.Rows[0]["HZ1106"].ToString();
                table32.Cell(27, 8).Range.Text = hz1Table.Rows[0]["HZ1107"].ToString();
                table32.Cell(28, 8).Range.Text = hz1Table.Rows[0]["HZ1108"].ToString();
                table32.Cell(29, 8).Range.Text = hz1Table.Rows[0]["HZ1109"].ToString();
                table32.Cell(30, 8).Range.Text = hz1Table.Rows[0]["HZ1110"].ToString();

                table32.Cell(31, 8).Range.Text = hz1Table.Rows[0]["HZ1111"].ToString();
                table32.Cell(32, 8).Range.Text = hz1Table.Rows[0]["HZ1112"].ToString();
                // This is the last cell written. HZ1003 to HZ1115 each appear once, but three
                // cells hold two fields each. The template's grids must therefore have at least 27
                // rows in table3 and 33 rows in table32.
                table32.Cell(33, 8).Range.Text = hz1Table.Rows[0]["HZ1113"].ToString();
            }
            else
            {
                // The Word exports all share this message text and caption. Preview and print use
                // a different message and the caption 系统消息 for the same no-row case.
                System.Windows.Forms.MessageBox.Show("无此记录数据!", "综表输出",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
           
        }


        /// <summary>
        /// Fills the template for the HZH1 summary (环年综1-1表). The cell layout matches wordoutputHZ1
        /// exactly, but the column numbers are offset by one (HZH1004 for the first row instead of
        /// HZ1003). There is also no mode filter.
        /// </summary>
        private void wordoutputHZH1(int year, string areid)
        {
            //wordoutput
            Microsoft.Office.Interop.Word.Table table1;
            // The template has the same three-table shape as the HZ1 export: a header, then two
            // grids reached as Tables[2] and Tables[3].
            Microsoft.Office.Interop.Word.Table table3;
            Microsoft.Office.Interop.Word.Table table32;

            // The template folder is found with the same removal of "\bin" as in wordoutputHZ1.
            // Every export template must therefore sit in the same Common\DataBackFill folder
            // under the adjusted startup path.
            string FilePath1 = System.Windows.Forms.Application.StartupPath;
            FilePath1 = FilePath1.Replace("\\bin", string.Empty);
            // Only the template file name differs from the HZ1 export. The file must exist under
            // that name, because Documents.Add opens it only after the Word process has started.
            FilePath = FilePath1 + "\\Common\\DataBackFill\\各地区重点调查工业污染排放及处理利用情况.dot";

            Bool = true;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            //Table 
            table1 = _Doc.Tables[1];
            table3 = _Doc.Tables[2];
            table32 = _Doc.Tables[3];
            //Fill in the data

            string hz1 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002(year, areid, summaryMode);
            // The condition comes from the three-argument builder, which takes no mode. The same
            // year and region therefore give the same rows here whatever comboBoxmode shows, even
            // if the mode combo is still visible.
            System.Data.DataTable hz1Table = hZH1TableAdapter.Fill(hz1);
            if (hz1Table.Rows.Count != 0)
            {
                _App.Visible = true;
                // As in wordoutputHZ1, the year comes from the spinner, not from the data row.
                table1.Cell(1, 2).Range.Text = this.numericUpDown1.Value.ToString();
                table1.Cell(3, 2).Range.Text = this.comboBoxHC101.Text;

                // Every field number is one higher than its HZ1 counterpart in the same cell.
                // HZH1004 sits where HZ1 has HZ1003, and HZH1114 takes the last cell of table32,
                // where HZ1 has HZ1113. The row formulas traced in wordoutputHZ1 apply here with
                // one added to each field.
                table3.Cell(3, 4).Range.Text = hz1Table.Rows[0]["HZH1004"].ToString();
                table3.Cell(4, 4).Range.Text = hz1Table.Rows[0]["HZH1005"].ToString();
                table3.Cell(5, 4).Range.Text = hz1Table.Rows[0]["HZH1006"].ToString();
                table3.Cell(6, 4).Range.Text = hz1Table.Rows[0]["HZH1007"].ToString();
                table3.Cell(7, 4).Range.Text = hz1Table.Rows[0]["HZH1008"].ToString();
                table3.Cell(8, 4).Range.Text = hz1Table.Rows[0]["HZH1009"].ToString();
                table3.Cell(9, 4).Range.Text = hz1Table.Rows[0]["HZH1010"].ToString();

                table3.Cell(10, 4).Range.Text = hz1Table.Rows[0]["HZH1011"].ToString();
                table3.Cell(11, 4).Range.Text = hz1Table.Rows[0]["HZH1012"].ToString();
                table3.Cell(12, 4).Range.Text = hz1Table.Rows[0]["HZH1013"].ToString();
                table3.Cell(13, 4).Range.Text = hz1Table.Rows[0]["HZH1014"].ToString();
                table3.Cell(14, 4).Range.Text = hz1Table.Rows[0]["HZH1015"].ToString();
                table3.Cell(15, 4).Range.Text = hz1Table.Rows[0]["HZH1016"].ToString();
                table3.Cell(16, 4).Range.Text = hz1Table.Rows[0]["HZH1017"].ToString();
                table3.Cell(17, 4).Range.Text = hz1Table.Rows[0]["HZH1018"].ToString();
                table3.Cell(18, 4).Range.Text = hz1Table.Rows[0]["HZH1019"].ToString();
                // HZH1115 and HZH1116 are inserted out of sequence, mirroring HZ1114 and HZ1115 in
                // the HZ1 layout.
                table3.Cell(19, 4).Range.Text = hz1Table.Rows[0]["HZH1115"].ToString();
                table3.Cell(20, 4).Range.Text = hz1Table.Rows[0]["HZH1116"].ToString();
                // A single-slash pair, for example "12/3". An empty value on either side leaves
                // just the slash and the other number.
                table3.Cell(21, 4).Range.Text = hz1Table.Rows[0]["HZH1020"].ToString() + "/" + hz1Table.Rows[0]["HZH1021"].ToString();
                table3.Cell(22, 4).Range.Text = hz1Table.Rows[0]["HZH1022"].ToString() + "/" + hz1Table.Rows[0]["HZH1023"].ToString();
                table3.Cell(23, 4).Range.Text = hz1Table.Rows[0]["HZH1024"].ToString() + "/" + hz1Table.Rows[0]["HZH1025"].ToString();
                table3.Cell(24, 4).Range.Text = hz1Table.Rows[0]["HZH1026"].ToString();
                table3.Cell(25, 4).Range.Text = hz1Table.Rows[0]["HZH1027"].ToString();
                table3.Cell(26, 4).Range.Text = hz1Table.Rows[0]["HZH1028"].ToString();
                table3.Cell(27, 4).Range.Text = hz1Table.Rows[0]["HZH1029"].ToString();

                // HZH1030 opens the right column at row 2, where HZ1 has HZ1029. Rows 5, 16 and 23
                // of column 8 are left to the template here as well.
                table3.Cell(2, 8).Range.Text = hz1Table.Rows[0]["HZH1030"].ToString();
                table3.Cell(3, 8).Range.Text = hz1Table.Rows[0]["HZH1031"].ToString();
                table3.Cell(4, 8).Range.Text = hz1Table.Rows[0]["HZH1032"].ToString();
                table3.Cell(6, 8).Range.Text = hz1Table.Rows[0]["HZH1033"].ToString();
                table3.Cell(7, 8).Range.Text = hz1Table.Rows[0]["HZH1034"].ToString();
                table3.Cell(8, 8).Range.Text = hz1Table.Rows[0]["HZH1035"].ToString();
                table3.Cell(9, 8).Range.Text = hz1Table.Rows[0]["HZH1036"].ToString();

                table3.Cell(10, 8).Range.Text = hz1Table.Rows[0]["HZH1037"].ToString();
                table3.Cell(11, 8).Range.Text = hz1Table.Rows[0]["HZH1038"].ToString();
                table3.Cell(12, 8).Range.Text = hz1Table.Rows[0]["HZH1039"].ToString();
                table3.Cell(13, 8).Range.Text = hz1Table.Rows[0]["HZH1040"].ToString();
                table3.Cell(14, 8).Range.Text = hz1Table.Rows[0]["HZH1041"].ToString();
                table3.Cell(15, 8).Range.Text = hz1Table.Rows[0]["HZH1042"].ToString();
                table3.Cell(17, 8).Range.Text = hz1Table.Rows[0]["HZH1043"].ToString();
                table3.Cell(18, 8).Range.Text = hz1Table.Rows[0]["HZH1044"].ToString();
                table3.Cell(19, 8).Range.Text = hz1Table.Rows[0]["HZH1045"].ToString();
                table3.Cell(20, 8).Range.Text = hz1Table.Rows[0]["HZH1046"].ToString();
                table3.Cell(21, 8).Range.Text = hz1Table.Rows[0]["HZH1047"].ToString();
                table3.Cell(22, 8).Range.Text = hz1Table.Rows[0]["HZH1048"].ToString();
                table3.Cell(24, 8).Range.Text = hz1Table.Rows[0]["HZH1049"].ToString();
                table3.Cell(25, 8).Range.Text = hz1Table.Rows[0]["HZH1050"].ToString();
                table3.Cell(26, 8).Range.Text = hz1Table.Rows[0]["HZH1051"].ToString();
                table3.Cell(27, 8).Range.Text = hz1Table.Rows[0]["HZH1052"].ToString();

                // table32 also follows the HZ1 pattern. Row 8 of column 4 and row 4 of column 8
                // are not written, and both columns run down to row 33.
                table32.Cell(2, 4).Range.Text = hz1Table.Rows[0]["HZH1053"].ToString();
                table32.Cell(3, 4).Range.Text = hz1Table.Rows[0]["HZH1054"].ToString();
                table32.Cell(4, 4).Range.Text = hz1Table.Rows[0]["HZH1055"].ToString();
                table32.Cell(5, 4).Range.Text = hz1Table.Rows[0]["HZH1056"].ToString();
                table32.Cell(6, 4).Range.Text = hz1Table.Rows[0]["HZH1057"].ToString();
                table32.Cell(7, 4).Range.Text = hz1Table.Rows[0]["HZH1058"].ToString();

                table32.Cell(9, 4).Range.Text = hz1Table.Rows[0]["HZH1059"].ToString();
                table32.Cell(10, 4).Range.Text = hz1Table.Rows[0]["HZH1060"].ToString();
                table32.Cell(11, 4).Range.Text = hz1Table.Rows[0]["HZH1061"].ToString();
                table32.Cell(12, 4).Range.Text = hz1Table.Rows[0]["HZH1062"].ToString();
                table32.Cell(13, 4).Range.Text = hz1Table.Rows[0]["HZH1063"].ToString();
                table32.Cell(14, 4).Range.Text = hz1Table.Rows[0]["HZH1064"].ToString();
                table32.Cell(15, 4).Range.Text = hz1Table.Rows[0]["HZH1065"].ToString();
                table32.Cell(16, 4).Range.Text = hz1Table.Rows[0]["HZH1066"].ToString();
                table32.Cell(17, 4).Range.Text = hz1Table.Rows[0]["HZH1067"].ToString();
                table32.Cell(18, 4).Range.Text = hz1Table.Rows[0]["HZH1068"].ToString();
                table32.Cell(19, 4).Range.Text = hz1Table.Rows[0]["HZH1069"].ToString();
                table32.Cell(20, 4).Range.Text = hz1Table.Rows[0]["HZH1070"].ToString();
                table32.Cell(21, 4).Range.Text = hz1Table.Rows[0]["HZH1071"].ToString();
                table32.Cell(22, 4).Range.Text = hz1Table.Rows[0]["HZH1072"].ToString();
                table32.Cell(23, 4).Range.Text = hz1Table.Rows[0]["HZH1073"].ToString();
                table32.Cell(24, 4).Range.Text = hz1Table.Rows[0]["HZH1074"].ToString();
                table32.Cell(25, 4).Range.Text = hz1Table.Rows[0]["HZH1075"].ToString();
                table32.Cell(26, 4).Range.Text = hz1Table.Rows[0]["HZH1076"].ToString();
                table32.Cell(27, 4).Range.Text = hz1Table.Rows[0]["HZH1077"].ToString();
                table32.Cell(28, 4).Range.Text = hz1Table.Rows[0]["HZH1078"].ToString();
                table32.Cell(29, 4).Range.Text = hz1Table.Rows[0]["HZH1079"].ToString();
                table32.Cell(30, 4).Range.Text = hz1Table.Rows[0]["HZH1080"].ToString();
                table32.Cell(31, 4).Range.Text = hz1Table.Rows[0]["HZH1081"].ToString();
                table32.Cell(32, 4).Range.Text = hz1Table.Rows[0]["HZH1082"].ToString();
                table32.Cell(33, 4).Range.Text = hz1Table.Rows[0]["HZH1083"].ToString();


                table32.Cell(2, 8).Range.Text = hz1Table.Rows[0]["HZH1084"].ToString();
                table32.Cell(3, 8).Range.Text = hz1Table.Rows[0]["HZH1085"].ToString();

                table32.Cell(5, 8).Range.Text = hz1Table.Rows[0]["HZH1086"].ToString();
                table32.Cell(6, 8).Range.Text = hz1Table.Rows[0]["HZH1087"].ToString();
                table32.Cell(7, 8).Range.Text = hz1Table.Rows[0]["HZH1088"].ToString();
                table32.Cell(8, 8).Range.Text = hz1Table.Rows[0]["HZH1089"].ToString();
                table32.Cell(9, 8).Range.Text = hz1Table.Rows[0]["HZH1090"].ToString();
                table32.Cell(10, 8).Range.Text = hz1Table.Rows[0]["HZH1091"].ToString();
                table32.Cell(11, 8).Range.Text = hz1Table.Rows[0]["HZH1092"].ToString();
                table32.Cell(12, 8).Range.Text = hz1Table.Rows[0]["HZH1093"].ToString();
                table32.Cell(13, 8).Range.Text = hz1Table.Rows[0]["HZH1094"].ToString();
                table32.Cell(14, 8).Range.Text = hz1Table.Rows[0]["HZH1095"].ToString();
                table32.Cell(15, 8).Range.Text = hz1Table.Rows[0]["HZH1096"].ToString();
                table32.Cell(16, 8).Range.Text = hz1Table.Rows[0]["HZH1097"].ToString();
                table32.Cell(17, 8).Range.Text = hz1Table.Rows[0]["HZH1098"].ToString();
                table32.Cell(18, 8).Range.Text = hz1Table.Rows[0]["HZH1099"].ToString();
                table32.Cell(19, 8).Range.Text = hz1Table.Rows[0]["HZH1100"].ToString();
                table32.Cell(20, 8).Range.Text = hz1Table.Rows[0]["HZH1101"].ToString();

                table32.Cell(21, 8).Range.Text = hz1Table.Rows[0]["HZH1102"].ToString();
                table32.Cell(22, 8).Range.Text = hz1Table.Rows[0]["HZH1103"].ToString();
                table32.Cell(23, 8).Range.Text = hz1Table.Rows[0]["HZH1104"].ToString();
                table32.Cell(24, 8).Range.Text = hz1Table.Rows[0]["HZH1105"].ToString();
                table32.Cell(25, 8).Range.Text = hz1Table.Rows[0]["HZH1106"].ToString();
                table32.Cell(26, 8).Range.Text = hz1Table.Rows[0]["HZH1107"].ToString();
                table32.Cell(27, 8).Range.Text = hz1Table.Rows[0]["HZH1108"].ToString();
                table32.Cell(28, 8).Range.Text = hz1Table.Rows[0]["HZH1109"].ToString();
                table32.Cell(29, 8).Range.Text = hz1Table.Rows[0]["HZH1110"].ToString();
                table32.Cell(30, 8).Range.Text = hz1Table.Rows[0]["HZH1111"].ToString();

                table32.Cell(31, 8).Range.Text = hz1Table.Rows[0]["HZH1112"].ToString();
                table32.Cell(32, 8).Range.Text = hz1Table.Rows[0]["HZH1113"].ToString();
                table32.Cell(33, 8).Range.Text = hz1Table.Rows[0]["HZH1114"].ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无此记录数据!", "综表输出",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Fills the HZH2 template (环年综1-2表). Unlike the two-column layouts, each grid row carries
        /// three value columns (4, 5, 6 on the left and 10, 11, 12 on the right). The three columns
        /// come from three blocks of numbered fields, spaced 33 apart on the left and roughly 31
        /// apart on the right.
        /// </summary>
        private void wordoutputHZH2(int year, string areid)
        {
            //wordoutput
            Microsoft.Office.Interop.Word.Table table1;
            // This template has only two tables, a header and one wide grid, so no third table is
            // looked up here or in the other two-table exports.
            Microsoft.Office.Interop.Word.Table table2;

            string FilePath1 = System.Windows.Forms.Application.StartupPath;
            FilePath1 = FilePath1.Replace("\\bin", string.Empty);
            // Like every export, the template path is rebuilt from the startup path on each call.
            // A template that is moved or renamed fails at the Documents.Add call.
            FilePath = FilePath1 + "\\Common\\DataBackFill\\各地区非重点调查工业污染排放及处理利用情况.dot";

            Bool = true;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            //Table 
            table1 = _Doc.Tables[1];
            table2 = _Doc.Tables[2];
            //Fill in the data

            string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002(year, areid, summaryMode);
            // HZH2 uses the same mode-free condition builder as HZH1, but counts and reads through
            // its own adapter, so the same condition string yields the columns of a different
            // result set.
            System.Data.DataTable hz2Table = hZH2TableAdapter.Fill(hz2);
            if (hz2Table.Rows.Count != 0)
            {
                _App.Visible = true;
                // From here on, the header year is read from the returned row's HJ1001 column, so
                // it shows the stored year rather than the spinner.
                table1.Cell(1, 2).Range.Text = hz2Table.Rows[0]["HJ1001"].ToString();
                // The header therefore mixes a stored year from the data row with the region name
                // displayed in the combo, not a value read from the database.
                table1.Cell(3, 2).Range.Text = this.comboBoxHC101.Text;

                // For row 3 the columns are HZH2001, HZH2034 and HZH2067. The first block runs
                // 2001–2033, the second 2034–2066 and the third 2067–2092. Because the third block
                // is shorter, some rows (such as 6 and 10) have no third-column value.
                table2.Cell(3, 4).Range.Text = hz2Table.Rows[0]["HZH2001"].ToString();
                // Column 5 always holds the field 33 above the one in column 4. Row 3 pairs
                // HZH2001 with HZH2034, and row 19 pairs HZH2016 with HZH2049. The same offset
                // holds in the right half, where HZH2017 sits beside HZH2050.
                table2.Cell(3, 5).Range.Text = hz2Table.Rows[0]["HZH2034"].ToString();
                // Column 6 has no fixed offset, because the third block skips rows. In row 3,
                // HZH2067 is 66 above HZH2001. By row 19, HZH2080 is only 64 above HZH2016,
                // because rows 6 and 10 took no third value.
                table2.Cell(3, 6).Range.Text = hz2Table.Rows[0]["HZH2067"].ToString();
                table2.Cell(4, 4).Range.Text = hz2Table.Rows[0]["HZH2002"].ToString();
                table2.Cell(4, 5).Range.Text = hz2Table.Rows[0]["HZH2035"].ToString();
                table2.Cell(4, 6).Range.Text = hz2Table.Rows[0]["HZH2068"].ToString();
                table2.Cell(5, 4).Range.Text = hz2Table.Rows[0]["HZH2003"].ToString();
                table2.Cell(5, 5).Range.Text = hz2Table.Rows[0]["HZH2036"].ToString();
                table2.Cell(5, 6).Range.Text = hz2Table.Rows[0]["HZH2069"].ToString();
                // Row 6 writes only two columns, so column 6 keeps the template's content. The
                // same is true of row 10 on the left and of rows 3, 6, 9, 12 and 16 on the right.
                // Fourteen left rows and twelve right rows take a third value, which accounts for
                // HZH2067 to HZH2092.
                table2.Cell(6, 4).Range.Text = hz2Table.Rows[0]["HZH2004"].ToString();
                table2.Cell(6, 5).Range.Text = hz2Table.Rows[0]["HZH2037"].ToString();
                table2.Cell(7, 4).Range.Text = hz2Table.Rows[0]["HZH2005"].ToString();
                table2.Cell(7, 5).Range.Text = hz2Table.Rows[0]["HZH2038"].ToString();
                table2.Cell(7, 6).Range.Text = hz2Table.Rows[0]["HZH2070"].ToString();
                table2.Cell(8, 4).Range.Text = hz2Table.Rows[0]["HZH2006"].ToString();
                table2.Cell(8, 5).Range.Text = hz2Table.Rows[0]["HZH2039"].ToString();
                table2.Cell(8, 6).Range.Text = hz2Table.Rows[0]["HZH2071"].ToString();
                table2.Cell(9, 4).Range.Text = hz2Table.Rows[0]["HZH2007"].ToString();
                table2.Cell(9, 5).Range.Text = hz2Table.Rows[0]["HZH2040"].ToString();
                table2.Cell(9, 6).Range.Text = hz2Table.Rows[0]["HZH2072"].ToString();
                table2.Cell(10, 4).Range.Text = hz2Table.Rows[0]["HZH2008"].ToString();
                table2.Cell(10, 5).Range.Text = hz2Table.Rows[0]["HZH2041"].ToString();
                table2.Cell(11, 4).Range.Text = hz2Table.Rows[0]["HZH2009"].ToString();
                table2.Cell(11, 5).Range.Text = hz2Table.Rows[0]["HZH2042"].ToString();
                table2.Cell(11, 6).Range.Text = hz2Table.Rows[0]["HZH2073"].ToString();
                table2.Cell(12, 4).Range.Text = hz2Table.Rows[0]["HZH2010"].ToString();
                table2.Cell(12, 5).Range.Text = hz2Table.Rows[0]["HZH2043"].ToString();
                table2.Cell(12, 6).Range.Text = hz2Table.Rows[0]["HZH2074"].ToString();
                // Row 13 is not written in either half, so the template's text there is kept.
                table2.Cell(14, 4).Range.Text = hz2Table.Rows[0]["HZH2011"].ToString();
                table2.Cell(14, 5).Range.Text = hz2Table.Rows[0]["HZH2044"].ToString();
                table2.Cell(14, 6).Range.Text = hz2Table.Rows[0]["HZH2075"].ToString();
                table2.Cell(15, 4).Range.Text = hz2Table.Rows[0]["HZH2012"].ToString();
                table2.Cell(15, 5).Range.Text = hz2Table.Rows[0]["HZH2045"].ToString();
                table2.Cell(15, 6).Range.Text = hz2Table.Rows[0]["HZH2076"].ToString();
                table2.Cell(16, 4).Range.Text = hz2Table.Rows[0]["HZH2013"].ToString();
                table2.Cell(16, 5).Range.Text = hz2Table.Rows[0]["HZH2046"].ToString();
                table2.Cell(16, 6).Range.Text = hz2Table.Rows[0]["HZH2077"].ToString();
                table2.Cell(17, 4).Range.Text = hz2Table.Rows[0]["HZH2014"].ToString();
                table2.Cell(17, 5).Range.Text = hz2Table.Rows[0]["HZH2047"].ToString();
                table2.Cell(17, 6).Range.Text = hz2Table.Rows[0]["HZH2078"].ToString();
                table2.Cell(18, 4).Range.Text = hz2Table.Rows[0]["HZH2015"].ToString();
                table2.Cell(18, 5).Range.Text = hz2Table.Rows[0]["HZH2048"].ToString();
                table2.Cell(18, 6).Range.Text = hz2Table.Rows[0]["HZH2079"].ToString();
                table2.Cell(19, 4).Range.Text = hz2Table.Rows[0]["HZH2016"].ToString();
                table2.Cell(19, 5).Range.Text = hz2Table.Rows[0]["HZH2049"].ToString();
                table2.Cell(19, 6).Range.Text = hz2Table.Rows[0]["HZH2080"].ToString();

                // The right half starts at row 2, whereas the left half starts at row 3.
                table2.Cell(2, 10).Range.Text = hz2Table.Rows[0]["HZH2017"].ToString();
                table2.Cell(2, 11).Range.Text = hz2Table.Rows[0]["HZH2050"].ToString();
                table2.Cell(2, 12).Range.Text = hz2Table.Rows[0]["HZH2081"].ToString();
                table2.Cell(3, 10).Range.Text = hz2Table.Rows[0]["HZH2018"].ToString();
                table2.Cell(3, 11).Range.Text = hz2Table.Rows[0]["HZH2051"].ToString();
                table2.Cell(4, 10).Range.Text = hz2Table.Rows[0]["HZH2019"].ToString();
                table2.Cell(4, 11).Range.Text = hz2Table.Rows[0]["HZH2052"].ToString();
                table2.Cell(4, 12).Range.Text = hz2Table.Rows[0]["HZH2082"].ToString();
                table2.Cell(5, 10).Range.Text = hz2Table.Rows[0]["HZH2020"].ToString();
                table2.Cell(5, 11).Range.Text = hz2Table.Rows[0]["HZH2053"].ToString();
                table2.Cell(5, 12).Range.Text = hz2Table.Rows[0]["HZH2083"].ToString();
                table2.Cell(6, 10).Range.Text = hz2Table.Rows[0]["HZH2021"].ToString();
                table2.Cell(6, 11).Range.Text = hz2Table.Rows[0]["HZH2054"].ToString();
                table2.Cell(7, 10).Range.Text = hz2Table.Rows[0]["HZH2022"].ToString();
                table2.Cell(7, 11).Range.Text = hz2Table.Rows[0]["HZH2055"].ToString();
                table2.Cell(7, 12).Range.Text = hz2Table.Rows[0]["HZH2084"].ToString();
                table2.Cell(8, 10).Range.Text = hz2Table.Rows[0]["HZH2023"].ToString();
                table2.Cell(8, 11).Range.Text = hz2Table.Rows[0]["HZH2056"].ToString();
                table2.Cell(8, 12).Range.Text = hz2Table.Rows[0]["HZH2085"].ToString();
                table2.Cell(9, 10).Range.Text = hz2Table.Rows[0]["HZH2024"].ToString();
                table2.Cell(9, 11).Range.Text = hz2Table.Rows[0]["HZH2057"].ToString();
                table2.Cell(10, 10).Range.Text = hz2Table.Rows[0]["HZH2025"].ToString();
                table2.Cell(10, 11).Range.Text = hz2Table.Rows[0]["HZH2058"].ToString();
                table2.Cell(10, 12).Range.Text = hz2Table.Rows[0]["HZH2086"].ToString();
                table2.Cell(11, 10).Range.Text = hz2Table.Rows[0]["HZH2026"].ToString();
                table2.Cell(11, 11).Range.Text = hz2Table.Rows[0]["HZH2059"].ToString();
                table2.Cell(11, 12).Range.Text = hz2Table.Rows[0]["HZH2087"].ToString();
                table2.Cell(12, 10).Range.Text = hz2Table.Rows[0]["HZH2027"].ToString();
                table2.Cell(12, 11).Range.Text = hz2Table.Rows[0]["HZH2060"].ToString();
                table2.Cell(14, 10).Range.Text = hz2Table.Rows[0]["HZH2028"].ToString();
                table2.Cell(14, 11).Range.Text = hz2Table.Rows[0]["HZH2061"].ToString();
                table2.Cell(14, 12).Range.Text = hz2Table.Rows[0]["HZH2088"].ToString();
                table2.Cell(15, 10).Range.Text = hz2Table.Rows[0]["HZH2029"].ToString();
                table2.Cell(15, 11).Range.Text = hz2Table.Rows[0]["HZH2062"].ToString();
                table2.Cell(15, 12).Range.Text = hz2Table.Rows[0]["HZH2089"].ToString();
                table2.Cell(16, 10).Range.Text = hz2Table.Rows[0]["HZH2030"].ToString();
                table2.Cell(16, 11).Range.Text = hz2Table.Rows[0]["HZH2063"].ToString();
                table2.Cell(17, 10).Range.Text = hz2Table.Rows[0]["HZH2031"].ToString();
                table2.Cell(17, 11).Range.Text = hz2Table.Rows[0]["HZH2064"].ToString();
                table2.Cell(17, 12).Range.Text = hz2Table.Rows[0]["HZH2090"].ToString();
                table2.Cell(18, 10).Range.Text = hz2Table.Rows[0]["HZH2032"].ToString();
                table2.Cell(18, 11).Range.Text = hz2Table.Rows[0]["HZH2065"].ToString();
                table2.Cell(18, 12).Range.Text = hz2Table.Rows[0]["HZH2091"].ToString();
                table2.Cell(19, 10).Range.Text = hz2Table.Rows[0]["HZH2033"].ToString();
                table2.Cell(19, 11).Range.Text = hz2Table.Rows[0]["HZH2066"].ToString();
                table2.Cell(19, 12).Range.Text = hz2Table.Rows[0]["HZH2092"].ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无此记录数据!", "综表输出",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Fills the HZH3 template for thermal power. Table 2 has 22 rows on the left and fewer on
        /// the right, and row 11 of column 8 is not written.
        /// </summary>
        private void wordoutputHZH3(int year, string areid)
        {
            //wordoutput
            Microsoft.Office.Interop.Word.Table table1;
            Microsoft.Office.Interop.Word.Table table3;
            Microsoft.Office.Interop.Word.Table table32;

            string FilePath1 = System.Windows.Forms.Application.StartupPath;
            FilePath1 = FilePath1.Replace("\\bin", string.Empty);
            // Like the other exports, this path is built from the startup path with "\bin"
            // removed, so this template must sit in the same folder as the others.
            FilePath = FilePath1 + "\\Common\\DataBackFill\\各地区重点调查火电行业污染排放及处理利用情况.dot";

            Bool = true;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            //Table 
            table1 = _Doc.Tables[1];
            table3 = _Doc.Tables[2];
            table32 = _Doc.Tables[3];
            //Fill in the data

            string hz1 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002(year, areid, summaryMode);
            // The HZH3 adapter is filled with the shared mode-free condition. Only the first
            // returned row feeds the document.
            System.Data.DataTable hz1Table = hZH3TableAdapter.Fill(hz1);
            if (hz1Table.Rows.Count != 0)
            {
                _App.Visible = true;
                // As in every export after HZH1, the header year is taken from the row's HJ1001
                // column rather than from the spinner.
                table1.Cell(1, 2).Range.Text = hz1Table.Rows[0]["HJ1001"].ToString();
                table1.Cell(3, 2).Range.Text = this.comboBoxHC101.Text;

                // The left column of table 2 is a straight run. The row is the last two digits
                // plus 2, from HZH3001 in row 3 to HZH3018 in row 20.
                table3.Cell(3, 4).Range.Text = hz1Table.Rows[0]["HZH3001"].ToString();
                table3.Cell(4, 4).Range.Text = hz1Table.Rows[0]["HZH3002"].ToString();
                table3.Cell(5, 4).Range.Text = hz1Table.Rows[0]["HZH3003"].ToString();
                table3.Cell(6, 4).Range.Text = hz1Table.Rows[0]["HZH3004"].ToString();
                table3.Cell(7, 4).Range.Text = hz1Table.Rows[0]["HZH3005"].ToString();
                table3.Cell(8, 4).Range.Text = hz1Table.Rows[0]["HZH3006"].ToString();
                table3.Cell(9, 4).Range.Text = hz1Table.Rows[0]["HZH3007"].ToString();

                table3.Cell(10, 4).Range.Text = hz1Table.Rows[0]["HZH3008"].ToString();
                table3.Cell(11, 4).Range.Text = hz1Table.Rows[0]["HZH3009"].ToString();
                table3.Cell(12, 4).Range.Text = hz1Table.Rows[0]["HZH3010"].ToString();
                table3.Cell(13, 4).Range.Text = hz1Table.Rows[0]["HZH3011"].ToString();
                table3.Cell(14, 4).Range.Text = hz1Table.Rows[0]["HZH3012"].ToString();
                table3.Cell(15, 4).Range.Text = hz1Table.Rows[0]["HZH3013"].ToString();
                table3.Cell(16, 4).Range.Text = hz1Table.Rows[0]["HZH3014"].ToString();
                table3.Cell(17, 4).Range.Text = hz1Table.Rows[0]["HZH3015"].ToString();
                table3.Cell(18, 4).Range.Text = hz1Table.Rows[0]["HZH3016"].ToString();
                table3.Cell(19, 4).Range.Text = hz1Table.Rows[0]["HZH3017"].ToString();
                table3.Cell(20, 4).Range.Text = hz1Table.Rows[0]["HZH3018"].ToString();
                // The pair separator here is two slashes, so 12 and 3 appear as "12//3". This
                // differs from the single slash in the HZ1 and HZH1 exports.
                table3.Cell(21, 4).Range.Text = hz1Table.Rows[0]["HZH3019"].ToString() + "//" + hz1Table.Rows[0]["HZH3020"].ToString();
                // Rows 21 and 22 each hold two fields, HZH3019 to HZH3022, so this column stores
                // 22 values in 20 rows.
                table3.Cell(22, 4).Range.Text = hz1Table.Rows[0]["HZH3021"].ToString() + "//" + hz1Table.Rows[0]["HZH3022"].ToString();

                // The first right-hand cell is also a two-slash pair.
                table3.Cell(2, 8).Range.Text = hz1Table.Rows[0]["HZH3023"].ToString() + "//" + hz1Table.Rows[0]["HZH3024"].ToString();
                // After the paired row 2, the right column runs from HZH3025 in row 3 to HZH3032
                // in row 10. There the row is the last two digits minus 22.
                table3.Cell(3, 8).Range.Text = hz1Table.Rows[0]["HZH3025"].ToString();
                table3.Cell(4, 8).Range.Text = hz1Table.Rows[0]["HZH3026"].ToString();
                table3.Cell(5, 8).Range.Text = hz1Table.Rows[0]["HZH3027"].ToString();
                table3.Cell(6, 8).Range.Text = hz1Table.Rows[0]["HZH3028"].ToString();
                table3.Cell(7, 8).Range.Text = hz1Table.Rows[0]["HZH3029"].ToString();
                table3.Cell(8, 8).Range.Text = hz1Table.Rows[0]["HZH3030"].ToString();
                table3.Cell(9, 8).Range.Text = hz1Table.Rows[0]["HZH3031"].ToString();

                table3.Cell(10, 8).Range.Text = hz1Table.Rows[0]["HZH3032"].ToString();
                // Row 11 is skipped, so from HZH3033 in row 12 to HZH3042 in row 21, the row is
                // the last two digits minus 21.
                table3.Cell(12, 8).Range.Text = hz1Table.Rows[0]["HZH3033"].ToString();
                table3.Cell(13, 8).Range.Text = hz1Table.Rows[0]["HZH3034"].ToString();
                table3.Cell(14, 8).Range.Text = hz1Table.Rows[0]["HZH3035"].ToString();
                table3.Cell(15, 8).Range.Text = hz1Table.Rows[0]["HZH3036"].ToString();
                table3.Cell(16, 8).Range.Text = hz1Table.Rows[0]["HZH3037"].ToString();
                table3.Cell(17, 8).Range.Text = hz1Table.Rows[0]["HZH3038"].ToString();
                table3.Cell(18, 8).Range.Text = hz1Table.Rows[0]["HZH3039"].ToString();
                table3.Cell(19, 8).Range.Text = hz1Table.Rows[0]["HZH3040"].ToString();
                table3.Cell(20, 8).Range.Text = hz1Table.Rows[0]["HZH3041"].ToString();
                table3.Cell(21, 8).Range.Text = hz1Table.Rows[0]["HZH3042"].ToString();


                // Table 3 leaves rows 6 and 11 of column 4 and row 10 of column 8 unfilled.
                table32.Cell(2, 4).Range.Text = hz1Table.Rows[0]["HZH3043"].ToString();
                table32.Cell(3, 4).Range.Text = hz1Table.Rows[0]["HZH3044"].ToString();
                table32.Cell(4, 4).Range.Text = hz1Table.Rows[0]["HZH3045"].ToString();
                table32.Cell(5, 4).Range.Text = hz1Table.Rows[0]["HZH3046"].ToString();

                // The first run, HZH3043 to HZH3046 in rows 2 to 5, uses an offset of 41. After
                // row 6 the offset becomes 40 (HZH3047 in row 7 to HZH3050 in row 10). After row
                // 11 it becomes 39 (HZH3051 in row 12 to HZH3066 in row 27).
                table32.Cell(7, 4).Range.Text = hz1Table.Rows[0]["HZH3047"].ToString();
                table32.Cell(8, 4).Range.Text = hz1Table.Rows[0]["HZH3048"].ToString();
                table32.Cell(9, 4).Range.Text = hz1Table.Rows[0]["HZH3049"].ToString();
                table32.Cell(10, 4).Range.Text = hz1Table.Rows[0]["HZH3050"].ToString();

                table32.Cell(12, 4).Range.Text = hz1Table.Rows[0]["HZH3051"].ToString();
                table32.Cell(13, 4).Range.Text = hz1Table.Rows[0]["HZH3052"].ToString();
                table32.Cell(14, 4).Range.Text = hz1Table.Rows[0]["HZH3053"].ToString();
                table32.Cell(15, 4).Range.Text = hz1Table.Rows[0]["HZH3054"].ToString();
                table32.Cell(16, 4).Range.Text = hz1Table.Rows[0]["HZH3055"].ToString();
                table32.Cell(17, 4).Range.Text = hz1Table.Rows[0]["HZH3056"].ToString();
                table32.Cell(18, 4).Range.Text = hz1Table.Rows[0]["HZH3057"].ToString();
                table32.Cell(19, 4).Range.Text = hz1Table.Rows[0]["HZH3058"].ToString();
                table32.Cell(20, 4).Range.Text = hz1Table.Rows[0]["HZH3059"].ToString();
                table32.Cell(21, 4).Range.Text = hz1Table.Rows[0]["HZH3060"].ToString();
                table32.Cell(22, 4).Range.Text = hz1Table.Rows[0]["HZH3061"].ToString();
                table32.Cell(23, 4).Range.Text = hz1Table.Rows[0]["HZH3062"].ToString();
                table32.Cell(24, 4).Range.Text = hz1Table.Rows[0]["HZH3063"].ToString();
                table32.Cell(25, 4).Range.Text = hz1Table.Rows[0]["HZH3064"].ToString();
                table32.Cell(26, 4).Range.Text = hz1Table.Rows[0]["HZH3065"].ToString();
                table32.Cell(27, 4).Range.Text = hz1Table.Rows[0]["HZH3066"].ToString();


                // Column 8 runs from HZH3067 in row 2 to HZH3074 in row 9, then from HZH3075 in
                // row 11 to HZH3090 in row 26. On the right, table32 is therefore written one row
                // shorter than on the left, which ends at 27.
                table32.Cell(2, 8).Range.Text = hz1Table.Rows[0]["HZH3067"].ToString();
                table32.Cell(3, 8).Range.Text = hz1Table.Rows[0]["HZH3068"].ToString();
                table32.Cell(4, 8).Range.Text = hz1Table.Rows[0]["HZH3069"].ToString();
                table32.Cell(5, 8).Range.Text = hz1Table.Rows[0]["HZH3070"].ToString();
                table32.Cell(6, 8).Range.Text = hz1Table.Rows[0]["HZH3071"].ToString();
                table32.Cell(7, 8).Range.Text = hz1Table.Rows[0]["HZH3072"].ToString();
                table32.Cell(8, 8).Range.Text = hz1Table.Rows[0]["HZH3073"].ToString();
                table32.Cell(9, 8).Range.Text = hz1Table.Rows[0]["HZH3074"].ToString();
                table32.Cell(11, 8).Range.Text = hz1Table.Rows[0]["HZH3075"].ToString();
                table32.Cell(12, 8).Range.Text = hz1Table.Rows[0]["HZH3076"].ToString();
                table32.Cell(13, 8).Range.Text = hz1Table.Rows[0]["HZH3077"].ToString();
                table32.Cell(14, 8).Range.Text = hz1Table.Rows[0]["HZH3078"].ToString();
                table32.Cell(15, 8).Range.Text = hz1Table.Rows[0]["HZH3079"].ToString();
                table32.Cell(16, 8).Range.Text = hz1Table.Rows[0]["HZH3080"].ToString();
                table32.Cell(17, 8).Range.Text = hz1Table.Rows[0]["HZH3081"].ToString();
                table32.Cell(18, 8).Range.Text = hz1Table.Rows[0]["HZH3082"].ToString();
                table32.Cell(19, 8).Range.Text = hz1Table.Rows[0]["HZH3083"].ToString();
                table32.Cell(20, 8).Range.Text = hz1Table.Rows[0]["HZH3084"].ToString();
                table32.Cell(21, 8).Range.Text = hz1Table.Rows[0]["HZH3085"].ToString();
                table32.Cell(22, 8).Range.Text = hz1Table.Rows[0]["HZH3086"].ToString();
                table32.Cell(23, 8).Range.Text = hz1Table.Rows[0]["HZH3087"].ToString();
                table32.Cell(24, 8).Range.Text = hz1Table.Rows[0]["HZH3088"].ToString();
                table32.Cell(25, 8).Range.Text = hz1Table.Rows[0]["HZH3089"].ToString();
                table32.Cell(26, 8).Range.Text = hz1Table.Rows[0]["HZH3090"].ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无此记录数据!", "综表输出",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Fills the HZ2 template for pollution-treatment projects. Fields HZ201–HZ220 fill the
        /// left column and HZ221–HZ239 the right one. Row 18 of column 8 is skipped, so the right
        /// column holds one value fewer.
        /// </summary>
        private void wordoutputHZ2(int year, string areid)
        {
            //wordoutput
            Microsoft.Office.Interop.Word.Table table1;
            Microsoft.Office.Interop.Word.Table table2;

            string FilePath1 = System.Windows.Forms.Application.StartupPath;
            FilePath1 = FilePath1.Replace("\\bin", string.Empty);
            // The template name is the only input this method takes from the file system. The year
            // and region come from the caller, and the region text comes from the combo.
            FilePath = FilePath1 + "\\Common\\DataBackFill\\各地区工业污染治理项目建设情况.dot";

            Bool = true;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            //Table 
            table1 = _Doc.Tables[1];
            table2 = _Doc.Tables[2];
            //Fill in the data

            string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002(year, areid, summaryMode);
            // The HZ2 adapter is filled with the mode-free condition. An empty result leaves Word
            // hidden and shows the shared message.
            System.Data.DataTable hz2Table = hZ2TableAdapter.Fill(hz2);
            if (hz2Table.Rows.Count != 0)
            {
                _App.Visible = true;
                table1.Cell(1, 2).Range.Text = hz2Table.Rows[0]["HJ1001"].ToString();
                table1.Cell(3, 2).Range.Text = this.comboBoxHC101.Text;

                // The left column is a straight run. The row is the last two digits plus 1, from
                // HZ201 in row 2 to HZ220 in row 21.
                table2.Cell(2, 4).Range.Text = hz2Table.Rows[0]["HZ201"].ToString();
                table2.Cell(3, 4).Range.Text = hz2Table.Rows[0]["HZ202"].ToString();
                table2.Cell(4, 4).Range.Text = hz2Table.Rows[0]["HZ203"].ToString();
                table2.Cell(5, 4).Range.Text = hz2Table.Rows[0]["HZ204"].ToString();
                table2.Cell(6, 4).Range.Text = hz2Table.Rows[0]["HZ205"].ToString();
                table2.Cell(7, 4).Range.Text = hz2Table.Rows[0]["HZ206"].ToString();
                table2.Cell(8, 4).Range.Text = hz2Table.Rows[0]["HZ207"].ToString();
                table2.Cell(9, 4).Range.Text = hz2Table.Rows[0]["HZ208"].ToString();
                table2.Cell(10, 4).Range.Text = hz2Table.Rows[0]["HZ209"].ToString();
                table2.Cell(11, 4).Range.Text = hz2Table.Rows[0]["HZ210"].ToString();
                table2.Cell(12, 4).Range.Text = hz2Table.Rows[0]["HZ211"].ToString();
                table2.Cell(13, 4).Range.Text = hz2Table.Rows[0]["HZ212"].ToString();
                table2.Cell(14, 4).Range.Text = hz2Table.Rows[0]["HZ213"].ToString();
                table2.Cell(15, 4).Range.Text = hz2Table.Rows[0]["HZ214"].ToString();
                table2.Cell(16, 4).Range.Text = hz2Table.Rows[0]["HZ215"].ToString();
                table2.Cell(17, 4).Range.Text = hz2Table.Rows[0]["HZ216"].ToString();
                table2.Cell(18, 4).Range.Text = hz2Table.Rows[0]["HZ217"].ToString();
                table2.Cell(19, 4).Range.Text = hz2Table.Rows[0]["HZ218"].ToString();
                table2.Cell(20, 4).Range.Text = hz2Table.Rows[0]["HZ219"].ToString();
                table2.Cell(21, 4).Range.Text = hz2Table.Rows[0]["HZ220"].ToString();

                // The right column runs from HZ221 in row 2 to HZ236 in row 17 (last two digits
                // minus 19). After the unwritten row 18, HZ237 to HZ239 fill rows 19 to 21 (minus
                // 18). Both columns therefore end at row 21.
                table2.Cell(2, 8).Range.Text = hz2Table.Rows[0]["HZ221"].ToString();
                table2.Cell(3, 8).Range.Text = hz2Table.Rows[0]["HZ222"].ToString();
                table2.Cell(4, 8).Range.Text = hz2Table.Rows[0]["HZ223"].ToString();
                table2.Cell(5, 8).Range.Text = hz2Table.Rows[0]["HZ224"].ToString();
                table2.Cell(6, 8).Range.Text = hz2Table.Rows[0]["HZ225"].ToString();
                table2.Cell(7, 8).Range.Text = hz2Table.Rows[0]["HZ226"].ToString();
                table2.Cell(8, 8).Range.Text = hz2Table.Rows[0]["HZ227"].ToString();
                table2.Cell(9, 8).Range.Text = hz2Table.Rows[0]["HZ228"].ToString();
                table2.Cell(10, 8).Range.Text = hz2Table.Rows[0]["HZ229"].ToString();
                table2.Cell(11, 8).Range.Text = hz2Table.Rows[0]["HZ230"].ToString();
                table2.Cell(12, 8).Range.Text = hz2Table.Rows[0]["HZ231"].ToString();
                table2.Cell(13, 8).Range.Text = hz2Table.Rows[0]["HZ232"].ToString();
                table2.Cell(14, 8).Range.Text = hz2Table.Rows[0]["HZ233"].ToString();
                table2.Cell(15, 8).Range.Text = hz2Table.Rows[0]["HZ234"].ToString();
                table2.Cell(16, 8).Range.Text = hz2Table.Rows[0]["HZ235"].ToString();
                table2.Cell(17, 8).Range.Text = hz2Table.Rows[0]["HZ236"].ToString();
                table2.Cell(19, 8).Range.Text = hz2Table.Rows[0]["HZ237"].ToString();
                table2.Cell(20, 8).Range.Text = hz2Table.Rows[0]["HZ238"].ToString();
                table2.Cell(21, 8).Range.Text = hz2Table.Rows[0]["HZ239"].ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无此记录数据!", "综表输出",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Fills the HZ3 template for hazardous-waste disposal. Fields HZ301–HZ310 go in the left
        /// column and HZ311–HZ318 in the right, with row 6 of column 8 skipped.
        /// </summary>
        private void wordoutputHZ3(int year, string areid)
        {
            //wordoutput
            Microsoft.Office.Interop.Word.Table table1;
            Microsoft.Office.Interop.Word.Table table2;

            string FilePath1 = System.Windows.Forms.Application.StartupPath;
            FilePath1 = FilePath1.Replace("\\bin", string.Empty);
            FilePath = FilePath1 + "\\Common\\DataBackFill\\各地区危险废物集中处置情况.dot";

            Bool = true;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            //Table 
            table1 = _Doc.Tables[1];
            table2 = _Doc.Tables[2];
            //Fill in the data

            string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002(year, areid, summaryMode);
            // The HZ3 adapter is filled with the same condition string the HZ3 preview and print
            // branches build, so all three see the same rows.
            System.Data.DataTable hz2Table = hZ3TableAdapter.Fill(hz2);
            if (hz2Table.Rows.Count != 0)
            {
                _App.Visible = true;
                table1.Cell(1, 2).Range.Text = hz2Table.Rows[0]["HJ1001"].ToString();
                table1.Cell(3, 2).Range.Text = this.comboBoxHC101.Text;

                // HZ301 to HZ310 fill rows 2 to 11, with the row equal to the last two digits plus
                // 1.
                table2.Cell(2, 4).Range.Text = hz2Table.Rows[0]["HZ301"].ToString();
                table2.Cell(3, 4).Range.Text = hz2Table.Rows[0]["HZ302"].ToString();
                table2.Cell(4, 4).Range.Text = hz2Table.Rows[0]["HZ303"].ToString();
                table2.Cell(5, 4).Range.Text = hz2Table.Rows[0]["HZ304"].ToString();
                table2.Cell(6, 4).Range.Text = hz2Table.Rows[0]["HZ305"].ToString();
                table2.Cell(7, 4).Range.Text = hz2Table.Rows[0]["HZ306"].ToString();
                table2.Cell(8, 4).Range.Text = hz2Table.Rows[0]["HZ307"].ToString();
                table2.Cell(9, 4).Range.Text = hz2Table.Rows[0]["HZ308"].ToString();
                table2.Cell(10, 4).Range.Text = hz2Table.Rows[0]["HZ309"].ToString();
                table2.Cell(11, 4).Range.Text = hz2Table.Rows[0]["HZ310"].ToString();

                // In the right column, HZ311 to HZ314 fill rows 2 to 5 (last two digits minus 9).
                // After the unwritten row 6, HZ315 to HZ318 fill rows 7 to 10 (minus 8), one row
                // shorter than the left column.
                table2.Cell(2, 8).Range.Text = hz2Table.Rows[0]["HZ311"].ToString();
                table2.Cell(3, 8).Range.Text = hz2Table.Rows[0]["HZ312"].ToString();
                table2.Cell(4, 8).Range.Text = hz2Table.Rows[0]["HZ313"].ToString();
                table2.Cell(5, 8).Range.Text = hz2Table.Rows[0]["HZ314"].ToString();
                table2.Cell(7, 8).Range.Text = hz2Table.Rows[0]["HZ315"].ToString();
                table2.Cell(8, 8).Range.Text = hz2Table.Rows[0]["HZ316"].ToString();
                table2.Cell(9, 8).Range.Text = hz2Table.Rows[0]["HZ317"].ToString();
                table2.Cell(10, 8).Range.Text = hz2Table.Rows[0]["HZ318"].ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无此记录数据!", "综表输出",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Fills the HZ4 template for urban sewage. The right column reads HZ414, HZ415, HZ417,
        /// then HZ419 to HZ427. HZ416 and HZ418 are not placed anywhere in the document.
        /// </summary>
        private void wordoutputHZ4(int year, string areid)
        {
            //wordoutput
            Microsoft.Office.Interop.Word.Table table1;
            Microsoft.Office.Interop.Word.Table table2;

            string FilePath1 = System.Windows.Forms.Application.StartupPath;
            FilePath1 = FilePath1.Replace("\\bin", string.Empty);
            FilePath = FilePath1 + "\\Common\\DataBackFill\\各地区城市污水处理情况.dot";

            Bool = true;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            //Table 
            table1 = _Doc.Tables[1];
            table2 = _Doc.Tables[2];
            //Fill in the data

            string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002(year, areid, summaryMode);
            // The HZ4 adapter returns the row whose columns are read below. HZ416 and HZ418 may be
            // present in it, but no cell reads them.
            System.Data.DataTable hz2Table = hZ4TableAdapter.Fill(hz2);
            if (hz2Table.Rows.Count != 0)
            {
                _App.Visible = true;
                table1.Cell(1, 2).Range.Text = hz2Table.Rows[0]["HJ1001"].ToString();
                table1.Cell(3, 2).Range.Text = this.comboBoxHC101.Text;

                // HZ401 to HZ413 fill rows 2 to 14, with the row equal to the last two digits plus
                // 1.
                table2.Cell(2, 4).Range.Text = hz2Table.Rows[0]["HZ401"].ToString();
                table2.Cell(3, 4).Range.Text = hz2Table.Rows[0]["HZ402"].ToString();
                table2.Cell(4, 4).Range.Text = hz2Table.Rows[0]["HZ403"].ToString();
                table2.Cell(5, 4).Range.Text = hz2Table.Rows[0]["HZ404"].ToString();
                table2.Cell(6, 4).Range.Text = hz2Table.Rows[0]["HZ405"].ToString();
                table2.Cell(7, 4).Range.Text = hz2Table.Rows[0]["HZ406"].ToString();
                table2.Cell(8, 4).Range.Text = hz2Table.Rows[0]["HZ407"].ToString();
                table2.Cell(9, 4).Range.Text = hz2Table.Rows[0]["HZ408"].ToString();
                table2.Cell(10, 4).Range.Text = hz2Table.Rows[0]["HZ409"].ToString();
                table2.Cell(11, 4).Range.Text = hz2Table.Rows[0]["HZ410"].ToString();
                table2.Cell(12, 4).Range.Text = hz2Table.Rows[0]["HZ411"].ToString();
                table2.Cell(13, 4).Range.Text = hz2Table.Rows[0]["HZ412"].ToString();
                table2.Cell(14, 4).Range.Text = hz2Table.Rows[0]["HZ413"].ToString();

                table2.Cell(2, 8).Range.Text = hz2Table.Rows[0]["HZ414"].ToString();
                table2.Cell(3, 8).Range.Text = hz2Table.Rows[0]["HZ415"].ToString();
                // The field numbers skip here, but the rows do not. Every right-hand row from 2 to
                // 13 is written, so the 12 cells hold values chosen from 14 consecutive field
                // numbers.
                table2.Cell(4, 8).Range.Text = hz2Table.Rows[0]["HZ417"].ToString();
                // From HZ419 onward, the row is the last two digits minus 14. HZ419 goes in row 5
                // and HZ427 in row 13.
                table2.Cell(5, 8).Range.Text = hz2Table.Rows[0]["HZ419"].ToString();
                table2.Cell(6, 8).Range.Text = hz2Table.Rows[0]["HZ420"].ToString();
                table2.Cell(7, 8).Range.Text = hz2Table.Rows[0]["HZ421"].ToString();
                table2.Cell(8, 8).Range.Text = hz2Table.Rows[0]["HZ422"].ToString();
                table2.Cell(9, 8).Range.Text = hz2Table.Rows[0]["HZ423"].ToString();
                table2.Cell(10, 8).Range.Text = hz2Table.Rows[0]["HZ424"].ToString();
                table2.Cell(11, 8).Range.Text = hz2Table.Rows[0]["HZ425"].ToString();
                table2.Cell(12, 8).Range.Text = hz2Table.Rows[0]["HZ426"].ToString();
                table2.Cell(13, 8).Range.Text = hz2Table.Rows[0]["HZ427"].ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无此记录数据!", "综表输出",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Fills the HZ5 template for hospitals.
        /// </summary>
        private void wordoutputHZ5(int year, string areid)
        {
             //wordoutput
            Microsoft.Office.Interop.Word.Table table1;
            Microsoft.Office.Interop.Word.Table table2;

            string FilePath1 = System.Windows.Forms.Application.StartupPath;
            FilePath1 = FilePath1.Replace("\\bin", string.Empty);
            FilePath = FilePath1 + "\\Common\\DataBackFill\\各地区医院污染排放及处理利用情况.dot";

            Bool = true;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            //Table 
            table1 = _Doc.Tables[1];
            table2 = _Doc.Tables[2];
            //Fill in the data

            string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002(year, areid, summaryMode);
            // The HZ5 adapter is filled with the mode-free condition, and only the first row is
            // read.
            System.Data.DataTable hz2Table = hZ5TableAdapter.Fill(hz2);
            if (hz2Table.Rows.Count != 0)
            {
                _App.Visible = true;
                table1.Cell(1, 2).Range.Text = hz2Table.Rows[0]["HJ1001"].ToString();
                table1.Cell(3, 2).Range.Text = this.comboBoxHC101.Text;
                // The first grid row is HZ521, which is the highest-numbered field. It is followed
                // by HZ501 to HZ510, so the field numbers do not follow the row order.
                table2.Cell(2, 4).Range.Text = hz2Table.Rows[0]["HZ521"].ToString();
                // After HZ521 in row 2, HZ501 to HZ510 run down rows 3 to 12, with the row equal
                // to the last two digits plus 2.
                table2.Cell(3, 4).Range.Text = hz2Table.Rows[0]["HZ501"].ToString();
                table2.Cell(4, 4).Range.Text = hz2Table.Rows[0]["HZ502"].ToString();
                table2.Cell(5, 4).Range.Text = hz2Table.Rows[0]["HZ503"].ToString();
                table2.Cell(6, 4).Range.Text = hz2Table.Rows[0]["HZ504"].ToString();
                table2.Cell(7, 4).Range.Text = hz2Table.Rows[0]["HZ505"].ToString();
                table2.Cell(8, 4).Range.Text = hz2Table.Rows[0]["HZ506"].ToString();
                table2.Cell(9, 4).Range.Text = hz2Table.Rows[0]["HZ507"].ToString();
                table2.Cell(10, 4).Range.Text = hz2Table.Rows[0]["HZ508"].ToString();
                table2.Cell(11, 4).Range.Text = hz2Table.Rows[0]["HZ509"].ToString();
                table2.Cell(12, 4).Range.Text = hz2Table.Rows[0]["HZ510"].ToString();

                // The right column resumes at HZ511 in row 2 and runs to HZ520 in row 11 (last two
                // digits minus 9). All 21 fields from HZ501 to HZ521 therefore appear exactly
                // once.
                table2.Cell(2, 8).Range.Text = hz2Table.Rows[0]["HZ511"].ToString();
                table2.Cell(3, 8).Range.Text = hz2Table.Rows[0]["HZ512"].ToString();
                table2.Cell(4, 8).Range.Text = hz2Table.Rows[0]["HZ513"].ToString();
                table2.Cell(5, 8).Range.Text = hz2Table.Rows[0]["HZ514"].ToString();
                table2.Cell(6, 8).Range.Text = hz2Table.Rows[0]["HZ515"].ToString();
                table2.Cell(7, 8).Range.Text = hz2Table.Rows[0]["HZ516"].ToString();
                table2.Cell(8, 8).Range.Text = hz2Table.Rows[0]["HZ517"].ToString();
                table2.Cell(9, 8).Range.Text = hz2Table.Rows[0]["HZ518"].ToString();
                table2.Cell(10, 8).Range.Text = hz2Table.Rows[0]["HZ519"].ToString();
                table2.Cell(11, 8).Range.Text = hz2Table.Rows[0]["HZ520"].ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无此记录数据!", "综表输出",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Fills the HZ6 template for domestic and other pollution. The left column starts at row 3
        /// and skips row 10. The right column starts at row 2.
        /// </summary>
        private void wordoutputHZ6(int year, string areid)
        {
            //wordoutput
            Microsoft.Office.Interop.Word.Table table1;
            Microsoft.Office.Interop.Word.Table table2;

            string FilePath1 = System.Windows.Forms.Application.StartupPath;
            FilePath1 = FilePath1.Replace("\\bin", string.Empty);
            FilePath = FilePath1 + "\\Common\\DataBackFill\\各地区生活及其他污染情况.dot";

            Bool = true;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            //Table 
            table1 = _Doc.Tables[1];
            table2 = _Doc.Tables[2];
            //Fill in the data

            string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002(year, areid, summaryMode);
            // The HZ6 adapter uses the same condition builder as the other annual mode-free
            // reports.
            System.Data.DataTable hz2Table = hZ6TableAdapter.Fill(hz2);
            if (hz2Table.Rows.Count != 0)
            {
                _App.Visible = true;
                table1.Cell(1, 2).Range.Text = hz2Table.Rows[0]["HJ1001"].ToString();
                table1.Cell(3, 2).Range.Text = this.comboBoxHC101.Text;

                // HZ601 to HZ607 fill rows 3 to 9 (last two digits plus 2). After the unwritten
                // row 10, HZ608 to HZ611 fill rows 11 to 14 (plus 3).
                table2.Cell(3, 4).Range.Text = hz2Table.Rows[0]["HZ601"].ToString();
                table2.Cell(4, 4).Range.Text = hz2Table.Rows[0]["HZ602"].ToString();
                table2.Cell(5, 4).Range.Text = hz2Table.Rows[0]["HZ603"].ToString();
                table2.Cell(6, 4).Range.Text = hz2Table.Rows[0]["HZ604"].ToString();
                table2.Cell(7, 4).Range.Text = hz2Table.Rows[0]["HZ605"].ToString();
                table2.Cell(8, 4).Range.Text = hz2Table.Rows[0]["HZ606"].ToString();
                table2.Cell(9, 4).Range.Text = hz2Table.Rows[0]["HZ607"].ToString();

                table2.Cell(11, 4).Range.Text = hz2Table.Rows[0]["HZ608"].ToString();
                table2.Cell(12, 4).Range.Text = hz2Table.Rows[0]["HZ609"].ToString();
                table2.Cell(13, 4).Range.Text = hz2Table.Rows[0]["HZ610"].ToString();
                table2.Cell(14, 4).Range.Text = hz2Table.Rows[0]["HZ611"].ToString();

                // The right column holds HZ612 to HZ623 in rows 2 to 13, with the row equal to the
                // last two digits minus 10 and no gaps.
                table2.Cell(2, 8).Range.Text = hz2Table.Rows[0]["HZ612"].ToString();
                table2.Cell(3, 8).Range.Text = hz2Table.Rows[0]["HZ613"].ToString();
                table2.Cell(4, 8).Range.Text = hz2Table.Rows[0]["HZ614"].ToString();
                table2.Cell(5, 8).Range.Text = hz2Table.Rows[0]["HZ615"].ToString();
                table2.Cell(6, 8).Range.Text = hz2Table.Rows[0]["HZ616"].ToString();
                table2.Cell(7, 8).Range.Text = hz2Table.Rows[0]["HZ617"].ToString();
                table2.Cell(8, 8).Range.Text = hz2Table.Rows[0]["HZ618"].ToString();
                table2.Cell(9, 8).Range.Text = hz2Table.Rows[0]["HZ619"].ToString();
                table2.Cell(10, 8).Range.Text = hz2Table.Rows[0]["HZ620"].ToString();
                table2.Cell(11, 8).Range.Text = hz2Table.Rows[0]["HZ621"].ToString();
                table2.Cell(12, 8).Range.Text = hz2Table.Rows[0]["HZ622"].ToString();
                table2.Cell(13, 8).Range.Text = hz2Table.Rows[0]["HZ623"].ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无此记录数据!", "综表输出",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Fills the quarterly HZJ1 template for the given quarter. It is the only Word export that
        /// both takes a quarter and applies the comboBoxmode filter.
        /// </summary>
        private void wordoutputHZJ1(int year, string areid, int quarter)
        {
            //wordoutput
            Microsoft.Office.Interop.Word.Table table1;
            Microsoft.Office.Interop.Word.Table table2;

            string FilePath1 = System.Windows.Forms.Application.StartupPath;
            FilePath1 = FilePath1.Replace("\\bin", string.Empty);
            // This is the first of three quarterly templates. The quarter argument reaches the
            // condition builder, but none of these methods writes the quarter into a cell.
            FilePath = FilePath1 + "\\Common\\DataBackFill\\各地区工业企业污染排放季报表.dot";

            Bool = true;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            //Table 
            table1 = _Doc.Tables[1];
            // Like the other quarterly exports, only the header and one grid are used.
            table2 = _Doc.Tables[2];
            //Fill in the data
            string strmode;
            // This mode mapping must stay identical to the one in wordoutputHZ1 and in the HZJ1
            // branches of button预览_Click and button打印_Click.
            if (this.comboBoxmode.Text == "总计")
            {
                strmode = "1";
            }
            else if (this.comboBoxmode.Text == "其中：重点调查工业企业")
            {
                strmode = "3";
            }
            else
            {
                strmode = "2";
            }

            // The builder's result is extended with a literal SQL fragment, so it must end in a
            // form that accepts " and ...". The value in quotes is always one of "1", "2" or "3"
            // from the chain above. For example, with "总计" selected the suffix is " and HZ002 =
            // '1'".
            string hz1 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HJJ01HC101HZ1002(year, quarter,areid, summaryMode) +
                " and HZ002 = '" + strmode + "'";
            // As a worked example, take year 2006, quarter 2 and 总计. The adapter receives whatever
            // the four-argument builder returns for (2006, 2, region, "1"), followed by " and
            // HZ002 = '1'". Only then is the row count checked.
            System.Data.DataTable hz1Table = hZJ1TableAdapter.Fill(hz1);
            if (hz1Table.Rows.Count != 0)
            {
                _App.Visible = true;
                // The header gets the stored year and the region name. The quarter and the
                // selected mode do not appear in table1.
                table1.Cell(1, 2).Range.Text = hz1Table.Rows[0]["HJ1001"].ToString();
                table1.Cell(3, 2).Range.Text = this.comboBoxHC101.Text;

                // Values are written in field order, but the field groups go down column 4 first,
                // then column 9, then column 5, then column 10. So HZJ1001–HZJ1012 are in column
                // 4, HZJ1013–HZJ1025 in column 9, HZJ1026–HZJ1037 in column 5, and HZJ1038–HZJ1050
                // in column 10.
                table2.Cell(3, 4).Range.Text = hz1Table.Rows[0]["HZJ1001"].ToString();
                table2.Cell(4, 4).Range.Text = hz1Table.Rows[0]["HZJ1002"].ToString();
                // Row 5 is not written in columns 4 and 5, nor is row 15 there. Row 9 is not
                // written in columns 9 and 10.
                table2.Cell(6, 4).Range.Text = hz1Table.Rows[0]["HZJ1003"].ToString();
                table2.Cell(7, 4).Range.Text = hz1Table.Rows[0]["HZJ1004"].ToString();
                table2.Cell(8, 4).Range.Text = hz1Table.Rows[0]["HZJ1005"].ToString();
                table2.Cell(9, 4).Range.Text = hz1Table.Rows[0]["HZJ1006"].ToString();

                // Rows 6 to 14 of column 4 take HZJ1003 to HZJ1011, with the row equal to the last
                // two digits plus 3. HZJ1012 then skips row 15 and lands in row 16.
                table2.Cell(10, 4).Range.Text = hz1Table.Rows[0]["HZJ1007"].ToString();
                table2.Cell(11, 4).Range.Text = hz1Table.Rows[0]["HZJ1008"].ToString();
                table2.Cell(12, 4).Range.Text = hz1Table.Rows[0]["HZJ1009"].ToString();
                table2.Cell(13, 4).Range.Text = hz1Table.Rows[0]["HZJ1010"].ToString();
                table2.Cell(14, 4).Range.Text = hz1Table.Rows[0]["HZJ1011"].ToString();

                table2.Cell(16, 4).Range.Text = hz1Table.Rows[0]["HZJ1012"].ToString();

                // Column 9 starts a row higher, at row 2. HZJ1013 to HZJ1019 fill rows 2 to 8
                // (last two digits minus 11). After the unwritten row 9, HZJ1020 to HZJ1025 fill
                // rows 10 to 15 (minus 10).
                table2.Cell(2, 9).Range.Text = hz1Table.Rows[0]["HZJ1013"].ToString();
                table2.Cell(3, 9).Range.Text = hz1Table.Rows[0]["HZJ1014"].ToString();
                table2.Cell(4, 9).Range.Text = hz1Table.Rows[0]["HZJ1015"].ToString();

                table2.Cell(5, 9).Range.Text = hz1Table.Rows[0]["HZJ1016"].ToString();
                table2.Cell(6, 9).Range.Text = hz1Table.Rows[0]["HZJ1017"].ToString();
                table2.Cell(7, 9).Range.Text = hz1Table.Rows[0]["HZJ1018"].ToString();
                table2.Cell(8, 9).Range.Text = hz1Table.Rows[0]["HZJ1019"].ToString();

                table2.Cell(10, 9).Range.Text = hz1Table.Rows[0]["HZJ1020"].ToString();
                table2.Cell(11, 9).Range.Text = hz1Table.Rows[0]["HZJ1021"].ToString();
                table2.Cell(12, 9).Range.Text = hz1Table.Rows[0]["HZJ1022"].ToString();
                table2.Cell(13, 9).Range.Text = hz1Table.Rows[0]["HZJ1023"].ToString();
                table2.Cell(14, 9).Range.Text = hz1Table.Rows[0]["HZJ1024"].ToString();
                table2.Cell(15, 9).Range.Text = hz1Table.Rows[0]["HZJ1025"].ToString();

                // Column 5 repeats column 4's rows with fields 25 higher. HZJ1026 sits in row 3
                // beside HZJ1001, and HZJ1037 in row 16 beside HZJ1012.
                table2.Cell(3, 5).Range.Text = hz1Table.Rows[0]["HZJ1026"].ToString();
                table2.Cell(4, 5).Range.Text = hz1Table.Rows[0]["HZJ1027"].ToString();
                table2.Cell(6, 5).Range.Text = hz1Table.Rows[0]["HZJ1028"].ToString();
                table2.Cell(7, 5).Range.Text = hz1Table.Rows[0]["HZJ1029"].ToString();
                table2.Cell(8, 5).Range.Text = hz1Table.Rows[0]["HZJ1030"].ToString();
                table2.Cell(9, 5).Range.Text = hz1Table.Rows[0]["HZJ1031"].ToString();

                table2.Cell(10, 5).Range.Text = hz1Table.Rows[0]["HZJ1032"].ToString();
                table2.Cell(11, 5).Range.Text = hz1Table.Rows[0]["HZJ1033"].ToString();
                table2.Cell(12, 5).Range.Text = hz1Table.Rows[0]["HZJ1034"].ToString();
                table2.Cell(13, 5).Range.Text = hz1Table.Rows[0]["HZJ1035"].ToString();
                table2.Cell(14, 5).Range.Text = hz1Table.Rows[0]["HZJ1036"].ToString();

                table2.Cell(16, 5).Range.Text = hz1Table.Rows[0]["HZJ1037"].ToString();

                // Column 10 repeats column 9's rows with fields 25 higher. HZJ1038 is in row 2
                // beside HZJ1013, and HZJ1050 in row 15 beside HZJ1025.
                table2.Cell(2, 10).Range.Text = hz1Table.Rows[0]["HZJ1038"].ToString();
                table2.Cell(3, 10).Range.Text = hz1Table.Rows[0]["HZJ1039"].ToString();
                table2.Cell(4, 10).Range.Text = hz1Table.Rows[0]["HZJ1040"].ToString();

                table2.Cell(5, 10).Range.Text = hz1Table.Rows[0]["HZJ1041"].ToString();
                table2.Cell(6, 10).Range.Text = hz1Table.Rows[0]["HZJ1042"].ToString();
                table2.Cell(7, 10).Range.Text = hz1Table.Rows[0]["HZJ1043"].ToString();
                table2.Cell(8, 10).Range.Text = hz1Table.Rows[0]["HZJ1044"].ToString();

                table2.Cell(10, 10).Range.Text = hz1Table.Rows[0]["HZJ1045"].ToString();
                table2.Cell(11, 10).Range.Text = hz1Table.Rows[0]["HZJ1046"].ToString();
                table2.Cell(12, 10).Range.Text = hz1Table.Rows[0]["HZJ1047"].ToString();
                table2.Cell(13, 10).Range.Text = hz1Table.Rows[0]["HZJ1048"].ToString();
                table2.Cell(14, 10).Range.Text = hz1Table.Rows[0]["HZJ1049"].ToString();
                table2.Cell(15, 10).Range.Text = hz1Table.Rows[0]["HZJ1050"].ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无此记录数据!", "综表输出",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Fills the quarterly HZJH1 template. The layout is cell for cell the same as
        /// wordoutputHZJ1, using HZJH1 fields, but there is no mode filter.
        /// </summary>
        private void wordoutputHZJH1(int year, string areid, int quarter)
        {
            //wordoutput
            Microsoft.Office.Interop.Word.Table table1;
            Microsoft.Office.Interop.Word.Table table2;

            string FilePath1 = System.Windows.Forms.Application.StartupPath;
            FilePath1 = FilePath1.Replace("\\bin", string.Empty);
            // This template sits beside the others in the same folder. Only its name ties it to
            // this report.
            FilePath = FilePath1 + "\\Common\\DataBackFill\\各地区重点调查工业企业污染排放季报表.dot";

            Bool = true;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            //Table 
            table1 = _Doc.Tables[1];
            table2 = _Doc.Tables[2];
            //Fill in the data

            string hz1 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HJJ01HC101HZ1002(year, quarter, areid, summaryMode);
            // No HZ002 suffix is added here, so the selected mode has no effect on this report
            // even when the mode combo is visible.
            System.Data.DataTable hz1Table = hZJH1TableAdapter.Fill(hz1);
            if (hz1Table.Rows.Count != 0)
            {
                _App.Visible = true;
                table1.Cell(1, 2).Range.Text = hz1Table.Rows[0]["HJ1001"].ToString();
                table1.Cell(3, 2).Range.Text = this.comboBoxHC101.Text;

                // The field numbers match HZJ1 one for one, with HZJH1001 where HZJ1 has HZJ1001.
                // The row formulas traced in wordoutputHZJ1 therefore apply unchanged, including
                // the gaps at rows 5, 15 and 9.
                table2.Cell(3, 4).Range.Text = hz1Table.Rows[0]["HZJH1001"].ToString();
                table2.Cell(4, 4).Range.Text = hz1Table.Rows[0]["HZJH1002"].ToString();
                table2.Cell(6, 4).Range.Text = hz1Table.Rows[0]["HZJH1003"].ToString();
                table2.Cell(7, 4).Range.Text = hz1Table.Rows[0]["HZJH1004"].ToString();
                table2.Cell(8, 4).Range.Text = hz1Table.Rows[0]["HZJH1005"].ToString();
                table2.Cell(9, 4).Range.Text = hz1Table.Rows[0]["HZJH1006"].ToString();

                table2.Cell(10, 4).Range.Text = hz1Table.Rows[0]["HZJH1007"].ToString();
                table2.Cell(11, 4).Range.Text = hz1Table.Rows[0]["HZJH1008"].ToString();
                table2.Cell(12, 4).Range.Text = hz1Table.Rows[0]["HZJH1009"].ToString();
                table2.Cell(13, 4).Range.Text = hz1Table.Rows[0]["HZJH1010"].ToString();
                table2.Cell(14, 4).Range.Text = hz1Table.Rows[0]["HZJH1011"].ToString();

                table2.Cell(16, 4).Range.Text = hz1Table.Rows[0]["HZJH1012"].ToString();

                table2.Cell(2, 9).Range.Text = hz1Table.Rows[0]["HZJH1013"].ToString();
                table2.Cell(3, 9).Range.Text = hz1Table.Rows[0]["HZJH1014"].ToString();
                table2.Cell(4, 9).Range.Text = hz1Table.Rows[0]["HZJH1015"].ToString();

                table2.Cell(5, 9).Range.Text = hz1Table.Rows[0]["HZJH1016"].ToString();
                table2.Cell(6, 9).Range.Text = hz1Table.Rows[0]["HZJH1017"].ToString();
                table2.Cell(7, 9).Range.Text = hz1Table.Rows[0]["HZJH1018"].ToString();
                table2.Cell(8, 9).Range.Text = hz1Table.Rows[0]["HZJH1019"].ToString();

                table2.Cell(10, 9).Range.Text = hz1Table.Rows[0]["HZJH1020"].ToString();
                table2.Cell(11, 9).Range.Text = hz1Table.Rows[0]["HZJH1021"].ToString();
                table2.Cell(12, 9).Range.Text = hz1Table.Rows[0]["HZJH1022"].ToString();
                table2.Cell(13, 9).Range.Text = hz1Table.Rows[0]["HZJH1023"].ToString();
                table2.Cell(14, 9).Range.Text = hz1Table.Rows[0]["HZJH1024"].ToString();
                table2.Cell(15, 9).Range.Text = hz1Table.Rows[0]["HZJH1025"].ToString();

                table2.Cell(3, 5).Range.Text = hz1Table.Rows[0]["HZJH1026"].ToString();
                table2.Cell(4, 5).Range.Text = hz1Table.Rows[0]["HZJH1027"].ToString();
                table2.Cell(6, 5).Range.Text = hz1Table.Rows[0]["HZJH1028"].ToString();
                table2.Cell(7, 5).Range.Text = hz1Table.Rows[0]["HZJH1029"].ToString();
                table2.Cell(8, 5).Range.Text = hz1Table.Rows[0]["HZJH1030"].ToString();
                table2.Cell(9, 5).Range.Text = hz1Table.Rows[0]["HZJH1031"].ToString();

                table2.Cell(10, 5).Range.Text = hz1Table.Rows[0]["HZJH1032"].ToString();
                table2.Cell(11, 5).Range.Text = hz1Table.Rows[0]["HZJH1033"].ToString();
                table2.Cell(12, 5).Range.Text = hz1Table.Rows[0]["HZJH1034"].ToString();
                table2.Cell(13, 5).Range.Text = hz1Table.Rows[0]["HZJH1035"].ToString();
                table2.Cell(14, 5).Range.Text = hz1Table.Rows[0]["HZJH1036"].ToString();

                table2.Cell(16, 5).Range.Text = hz1Table.Rows[0]["HZJH1037"].ToString();

                table2.Cell(2, 10).Range.Text = hz1Table.Rows[0]["HZJH1038"].ToString();
                table2.Cell(3, 10).Range.Text = hz1Table.Rows[0]["HZJH1039"].ToString();
                table2.Cell(4, 10).Range.Text = hz1Table.Rows[0]["HZJH1040"].ToString();

                table2.Cell(5, 10).Range.Text = hz1Table.Rows[0]["HZJH1041"].ToString();
                table2.Cell(6, 10).Range.Text = hz1Table.Rows[0]["HZJH1042"].ToString();
                table2.Cell(7, 10).Range.Text = hz1Table.Rows[0]["HZJH1043"].ToString();
                table2.Cell(8, 10).Range.Text = hz1Table.Rows[0]["HZJH1044"].ToString();

                table2.Cell(10, 10).Range.Text = hz1Table.Rows[0]["HZJH1045"].ToString();
                table2.Cell(11, 10).Range.Text = hz1Table.Rows[0]["HZJH1046"].ToString();
                table2.Cell(12, 10).Range.Text = hz1Table.Rows[0]["HZJH1047"].ToString();
                table2.Cell(13, 10).Range.Text = hz1Table.Rows[0]["HZJH1048"].ToString();
                table2.Cell(14, 10).Range.Text = hz1Table.Rows[0]["HZJH1049"].ToString();
                table2.Cell(15, 10).Range.Text = hz1Table.Rows[0]["HZJH1050"].ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无此记录数据!", "综表输出",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
       
        /// <summary>
        /// Fills the quarterly HZJH2 template. Fields 2001–2010 go in column 4, 2011–2021 in column
        /// 9, 2022–2031 in column 5 and 2032–2042 in column 10. Row 12 of columns 4 and 5 and row 8
        /// of columns 9 and 10 are left unwritten.
        /// </summary>
        private void wordoutputHZJH2(int year, string areid, int quarter)
        {
            //wordoutput
            Microsoft.Office.Interop.Word.Table table1;
            Microsoft.Office.Interop.Word.Table table2;

            string FilePath1 = System.Windows.Forms.Application.StartupPath;
            FilePath1 = FilePath1.Replace("\\bin", string.Empty);
            FilePath = FilePath1 + "\\Common\\DataBackFill\\各地区非重点调查工业企业污染排放季报表.dot";

            Bool = true;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            //Table 
            table1 = _Doc.Tables[1];
            table2 = _Doc.Tables[2];
            //Fill in the data

            string hz1 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HJJ01HC101HZ1002(year, quarter, areid, summaryMode);
            // Like HZJH1, the quarterly condition goes to the adapter without a mode suffix.
            System.Data.DataTable hz1Table = hZJH2TableAdapter.Fill(hz1);
            if (hz1Table.Rows.Count != 0)
            {
                _App.Visible = true;
                table1.Cell(1, 2).Range.Text = hz1Table.Rows[0]["HJ1001"].ToString();
                table1.Cell(3, 2).Range.Text = this.comboBoxHC101.Text;

                // In column 4, HZJH2001 to HZJH2009 fill rows 3 to 11 (last two digits plus 2),
                // then HZJH2010 skips row 12 and lands in row 13.
                table2.Cell(3, 4).Range.Text = hz1Table.Rows[0]["HZJH2001"].ToString();
                table2.Cell(4, 4).Range.Text = hz1Table.Rows[0]["HZJH2002"].ToString();
                table2.Cell(5, 4).Range.Text = hz1Table.Rows[0]["HZJH2003"].ToString();
                table2.Cell(6, 4).Range.Text = hz1Table.Rows[0]["HZJH2004"].ToString();
                table2.Cell(7, 4).Range.Text = hz1Table.Rows[0]["HZJH2005"].ToString();
                table2.Cell(8, 4).Range.Text = hz1Table.Rows[0]["HZJH2006"].ToString();
                table2.Cell(9, 4).Range.Text = hz1Table.Rows[0]["HZJH2007"].ToString();
                table2.Cell(10, 4).Range.Text = hz1Table.Rows[0]["HZJH2008"].ToString();
                table2.Cell(11, 4).Range.Text = hz1Table.Rows[0]["HZJH2009"].ToString();
                table2.Cell(13, 4).Range.Text = hz1Table.Rows[0]["HZJH2010"].ToString();  

                // In column 9, HZJH2011 to HZJH2016 fill rows 2 to 7 (last two digits minus 9).
                // After the unwritten row 8, HZJH2017 to HZJH2021 fill rows 9 to 13 (minus 8).
                table2.Cell(2, 9).Range.Text = hz1Table.Rows[0]["HZJH2011"].ToString();
                table2.Cell(3, 9).Range.Text = hz1Table.Rows[0]["HZJH2012"].ToString();
                table2.Cell(4, 9).Range.Text = hz1Table.Rows[0]["HZJH2013"].ToString();
                table2.Cell(5, 9).Range.Text = hz1Table.Rows[0]["HZJH2014"].ToString();
                table2.Cell(6, 9).Range.Text = hz1Table.Rows[0]["HZJH2015"].ToString();
                table2.Cell(7, 9).Range.Text = hz1Table.Rows[0]["HZJH2016"].ToString();
                table2.Cell(9, 9).Range.Text = hz1Table.Rows[0]["HZJH2017"].ToString();
                table2.Cell(10, 9).Range.Text = hz1Table.Rows[0]["HZJH2018"].ToString();
                table2.Cell(11, 9).Range.Text = hz1Table.Rows[0]["HZJH2019"].ToString();
                table2.Cell(12, 9).Range.Text = hz1Table.Rows[0]["HZJH2020"].ToString();
                table2.Cell(13, 9).Range.Text = hz1Table.Rows[0]["HZJH2021"].ToString();

                // Column 5 mirrors column 4 with fields 21 higher. HZJH2022 sits beside HZJH2001
                // in row 3, and HZJH2031 beside HZJH2010 in row 13.
                table2.Cell(3, 5).Range.Text = hz1Table.Rows[0]["HZJH2022"].ToString();
                table2.Cell(4, 5).Range.Text = hz1Table.Rows[0]["HZJH2023"].ToString();
                table2.Cell(5, 5).Range.Text = hz1Table.Rows[0]["HZJH2024"].ToString();
                table2.Cell(6, 5).Range.Text = hz1Table.Rows[0]["HZJH2025"].ToString();
                table2.Cell(7, 5).Range.Text = hz1Table.Rows[0]["HZJH2026"].ToString();
                table2.Cell(8, 5).Range.Text = hz1Table.Rows[0]["HZJH2027"].ToString();
                table2.Cell(9, 5).Range.Text = hz1Table.Rows[0]["HZJH2028"].ToString();
                table2.Cell(10, 5).Range.Text = hz1Table.Rows[0]["HZJH2029"].ToString();
                table2.Cell(11, 5).Range.Text = hz1Table.Rows[0]["HZJH2030"].ToString();
                table2.Cell(13, 5).Range.Text = hz1Table.Rows[0]["HZJH2031"].ToString();

                // Column 10 mirrors column 9 with fields 21 higher. HZJH2032 sits beside HZJH2011
                // in row 2, and HZJH2042 beside HZJH2021 in row 13.
                table2.Cell(2, 10).Range.Text = hz1Table.Rows[0]["HZJH2032"].ToString();
                table2.Cell(3, 10).Range.Text = hz1Table.Rows[0]["HZJH2033"].ToString();
                table2.Cell(4, 10).Range.Text = hz1Table.Rows[0]["HZJH2034"].ToString();
                table2.Cell(5, 10).Range.Text = hz1Table.Rows[0]["HZJH2035"].ToString();
                table2.Cell(6, 10).Range.Text = hz1Table.Rows[0]["HZJH2036"].ToString();
                table2.Cell(7, 10).Range.Text = hz1Table.Rows[0]["HZJH2037"].ToString();
                table2.Cell(9, 10).Range.Text = hz1Table.Rows[0]["HZJH2038"].ToString();
                table2.Cell(10, 10).Range.Text = hz1Table.Rows[0]["HZJH2039"].ToString();
                table2.Cell(11, 10).Range.Text = hz1Table.Rows[0]["HZJH2040"].ToString();
                table2.Cell(12, 10).Range.Text = hz1Table.Rows[0]["HZJH2041"].ToString();
                table2.Cell(13, 10).Range.Text = hz1Table.Rows[0]["HZJH2042"].ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无此记录数据!", "综表输出",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Fills the HZ1K quick-report template. Fields HZ1K01–HZ1K10 go in the left column (rows
        /// 2–11) and HZ1K11–HZ1K19 in the right column (rows 2–10).
        /// </summary>
        private void wordoutputHZ1K(int year, string areid)
        {
            //wordoutput
            Microsoft.Office.Interop.Word.Table table1;
            Microsoft.Office.Interop.Word.Table table2;

            string FilePath1 = System.Windows.Forms.Application.StartupPath;
            FilePath1 = FilePath1.Replace("\\bin", string.Empty);
            FilePath = FilePath1 + "\\Common\\DataBackFill\\各地区主要污染物排放情况快报表.dot";

            Bool = true;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            //Table 
            table1 = _Doc.Tables[1];
            table2 = _Doc.Tables[2];
            //Fill in the data
            string hz1 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002(year, areid, summaryMode);
            // The HZ1K adapter is filled with the annual mode-free condition, as in the HZ1K
            // preview and print branches.
            System.Data.DataTable hz1Table = hZ1KTableAdapter.Fill(hz1);
            if (hz1Table.Rows.Count != 0)
            {
                _App.Visible = true;
                table1.Cell(1, 2).Range.Text = hz1Table.Rows[0]["HJ1001"].ToString();
                table1.Cell(3, 2).Range.Text = this.comboBoxHC101.Text;
              
                // HZ1K01 to HZ1K10 fill rows 2 to 11, with the row equal to the last two digits
                // plus 1.
                table2.Cell(2, 4).Range.Text = hz1Table.Rows[0]["HZ1K01"].ToString();
                table2.Cell(3, 4).Range.Text = hz1Table.Rows[0]["HZ1K02"].ToString();
                table2.Cell(4, 4).Range.Text = hz1Table.Rows[0]["HZ1K03"].ToString();
                table2.Cell(5, 4).Range.Text = hz1Table.Rows[0]["HZ1K04"].ToString();
                table2.Cell(6, 4).Range.Text = hz1Table.Rows[0]["HZ1K05"].ToString();
                table2.Cell(7, 4).Range.Text = hz1Table.Rows[0]["HZ1K06"].ToString();
                table2.Cell(8, 4).Range.Text = hz1Table.Rows[0]["HZ1K07"].ToString();
                table2.Cell(9, 4).Range.Text = hz1Table.Rows[0]["HZ1K08"].ToString();
                table2.Cell(10, 4).Range.Text = hz1Table.Rows[0]["HZ1K09"].ToString();
                table2.Cell(11, 4).Range.Text = hz1Table.Rows[0]["HZ1K10"].ToString();
                
                // HZ1K11 to HZ1K19 fill rows 2 to 10, with the row equal to the last two digits
                // minus 9, so the right column ends one row above the left.
                table2.Cell(2, 8).Range.Text = hz1Table.Rows[0]["HZ1K11"].ToString();
                table2.Cell(3, 8).Range.Text = hz1Table.Rows[0]["HZ1K12"].ToString();
                table2.Cell(4, 8).Range.Text = hz1Table.Rows[0]["HZ1K13"].ToString();
                table2.Cell(5, 8).Range.Text = hz1Table.Rows[0]["HZ1K14"].ToString();
                table2.Cell(6, 8).Range.Text = hz1Table.Rows[0]["HZ1K15"].ToString();
                table2.Cell(7, 8).Range.Text = hz1Table.Rows[0]["HZ1K16"].ToString();
                table2.Cell(8, 8).Range.Text = hz1Table.Rows[0]["HZ1K17"].ToString();
                table2.Cell(9, 8).Range.Text = hz1Table.Rows[0]["HZ1K18"].ToString();
                table2.Cell(10, 8).Range.Text = hz1Table.Rows[0]["HZ1K19"].ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无此记录数据!", "综表输出",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Dispatches to the Word export of whichever radio button is checked. The buttons share
        /// groupBox1, so at most one branch runs. If none is checked, nothing happens.
        /// </summary>
        private void buttonToWord_Click(object sender, EventArgs e)
        {
            
                // Each branch reads the spinner, the region combo and, where needed, the quarter
                // combo at the moment of the click. Nothing is cached, so the export always
                // reflects the controls as they stand. The HZ1 export takes its mode from
                // comboBoxmode.Text inside wordoutputHZ1.
                if (this.rbtHZ1.Checked == true)
                {
                    // SelectedValue is the hc101 code from the bound HC11 table. If the region
                    // list is empty, SelectedValue is null and ToString throws before any export
                    // starts.
                    wordoutputHZ1(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString(), this.comboBoxmode.SelectedText.ToString());
                }
                else if (this.rbtHZH1.Checked == true)
                {
                    // The year is narrowed to Int16 here and in the other HZH and HZ branches of
                    // preview and print. The spinner's maximum of 3000 keeps it within range.
                    wordoutputHZH1((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString());
                }
                else if (this.rbtHZH2.Checked == true)
                {
                    // The other annual branches convert the decimal spinner value with
                    // Convert.ToInt32. For a whole year this gives the same number as the Int16
                    // cast in the HZH1 branch; for example, 2006 gives 2006 either way.
                    wordoutputHZH2(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString());
                }
                else if (this.rbtHZH3.Checked == true)
                {
                    wordoutputHZH3(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString());
                }
                else if (this.rbtHZ2.Checked == true)
                {
                    wordoutputHZ2(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString());
                }
                else if (this.rbtHZ3.Checked == true)
                {
                    wordoutputHZ3(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString());
                }
                else if (this.rbtHZ4.Checked == true)
                {
                    wordoutputHZ4(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString());
                }
                else if (this.rbtHZ5.Checked == true)
                {
                    wordoutputHZ5(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString());
                }
                else if (this.rbtHZ6.Checked == true)
                {
                    wordoutputHZ6(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString());
                }
                else if (this.rbtHZJ1.Checked == true)
                {
                    // The quarter is parsed from the combo text, which is limited to "1" to "4" by
                    // the drop-down list and set to "1" on load. This keeps Convert.ToInt32 from
                    // failing.
                    wordoutputHZJ1(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString(), Convert.ToInt32(this.ComboBox季度.Text));
                }
                else if (this.rbtHZJH1.Checked == true)
                {
                    // HZJH1 and HZJH2 read the quarter combo's Text even if a CheckedChanged
                    // handler has hidden it. A hidden combo still holds the text set in Load or by
                    // the user.
                    wordoutputHZJH1(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString(), Convert.ToInt32(this.ComboBox季度.Text));
                }
                else if (this.rbtHZJH2.Checked == true)
                {
                    wordoutputHZJH2(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString(), Convert.ToInt32(this.ComboBox季度.Text));
                }
                 else if (this.rbtHZ1K.Checked == true)
                {
                    // HZ1K is the last branch. A new report needs a matching branch here, in
                    // button预览_Click and in button打印_Click, or it can be selected but not output.
                    wordoutputHZ1K(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString());
                }
        }
        /// <summary>
        /// Loads the default year and the list of regions the current user may choose. The region
        /// combo must be bound before any button is used, because every handler reads its
        /// SelectedValue.
        /// </summary>
        private void Frm综表输出_Load(object sender, System.EventArgs e)
        {
            // The application-wide year overrides the designer default of 2006. It must lie
            // between the spinner's minimum of 0 and its maximum of 3000, or setting Value throws.
            this.numericUpDown1.Value = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
            // This is the administrative-region code held by AreaRules. It only limits which HC11
            // rows become selectable; the summary queries use the chosen hc101 code instead.
            string hc102Code = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;
            // The HC11 rows are limited by the condition AreaRules derives from the current
            // administrative-region code. Only those regions become selectable.
            string hc101condition = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HC101查询(hc102Code);
            // Fill with a table argument loads the matching rows into hC11DataSet.HC11, which the
            // combo is bound to below. If the condition matches nothing, the combo has no items to
            // select.
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11, hc101condition);
            // The DataSource is set before the Display and Value members, so for a moment the
            // combo binds without them. The members are set immediately afterwards, before the
            // user can interact.
            this.comboBoxHC101.DataSource = this.hC11DataSet.HC11;
            // hc102 is the text the user sees. It is also what the Word headers print, through
            // comboBoxHC101.Text.
            this.comboBoxHC101.DisplayMember = "hc102";
            // hc101 is the code every handler passes on through SelectedValue: to the condition
            // builders and, in preview and print, directly to the report's query method as its
            // second argument.
            this.comboBoxHC101.ValueMember = "hc101";
            // This selects "总计", so the mode chain maps to "1" unless the user changes it.
            this.comboBoxmode.Text = this.comboBoxmode.Items[0].ToString();
            // This selects quarter "1", so the quarterly branches always have a parseable value
            // even while the quarter combo is hidden.
            this.ComboBox季度.Text = this.ComboBox季度.Items[0].ToString();

        }

        /// <summary>
        /// Closes the form on request. Any Word window opened by an export keeps running, since
        /// neither _App nor _Doc is used here.
        /// </summary>
        private void buttonCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shows the mode selector only while HZ1 is chosen. The quarter selector is left as it is.
        /// </summary>
        private void rbtHZ1_CheckedChanged(object sender, System.EventArgs e)
        {
            // When HZ1 is left for any other button, the mode pair is hidden, even if the new
            // choice is HZJ1. rbtHZJ1_CheckedChanged shows it again only if its own event comes
            // afterwards.
            if (this.rbtHZ1.Checked == true)
            {
                this.lblmode.Visible = true;
                this.comboBoxmode.Visible = true;
            }
            else
            {
                this.lblmode.Visible = false;
                this.comboBoxmode.Visible = false;
            }
        }

        /// <summary>
        /// HZJ1 needs both a quarter and a mode, so it shows and hides both label and combo pairs.
        /// Because rbtHZ1_CheckedChanged also toggles the mode pair, the visible state after a
        /// switch depends on which of the two events fires last.
        /// </summary>
        private void rbtHZJ1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rbtHZJ1.Checked == true)
            {
                this.lbl季度.Visible = true;
                this.ComboBox季度.Visible = true;
                this.lblmode.Visible = true;
                this.comboBoxmode.Visible = true;
            }
            else
            {
                this.lbl季度.Visible = false;
                this.ComboBox季度.Visible = false;
                this.lblmode.Visible = false;
                this.comboBoxmode.Visible = false;
            }
        }

        /// <summary>
        /// HZJH1 and HZJH2 need a quarter but no mode, so only the quarter pair is toggled.
        /// </summary>
        private void rbtHZJH1_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unchecking this button hides the quarter pair even when the newly checked button is
            // HZJ1 or HZJH2, both of which need it. The final state again depends on which handler
            // runs last.
            if (this.rbtHZJH1.Checked == true)
            {
                this.lbl季度.Visible = true;
                this.ComboBox季度.Visible = true;
            }
            else
            {
                this.lbl季度.Visible = false;
                this.ComboBox季度.Visible = false;
            }
        }

        /// <summary>
        /// This is the same quarter-only toggle as rbtHZJH1_CheckedChanged, keyed to rbtHZJH2.
        /// Switching directly between HZJH1 and HZJH2 runs both handlers, one hiding and one
        /// showing the same pair.
        /// </summary>
        private void rbtHZJH2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rbtHZJH2.Checked == true)
            {
                this.lbl季度.Visible = true;
                this.ComboBox季度.Visible = true;
            }
            else
            {
                this.lbl季度.Visible = false;
                this.ComboBox季度.Visible = false;
            }
        }

        /// <summary>
        /// The timer is enabled in the designer but this handler does nothing on each tick.
        /// </summary>
        private void timer1_Tick(object sender, System.EventArgs e)
        {
           
        }

        /// <summary>
        /// Previews the selected report through its XtraReport class. The adapter is filled first
        /// only to count rows. If the count is zero, a message is shown and no report is created.
        /// </summary>
        private void button预览_Click(object sender, System.EventArgs e)
        {
            // When checked, ckb原始输出 passes true to each report's query method. When unchecked, it
            // passes false.
            bool boolType = true;
            // Whichever branch runs sets boolType to the checkbox state, so the initial true is
            // always overwritten before any report uses it.
            if (ckb原始输出.Checked)
            {
                boolType = true;
            }
            else
            {
                boolType = false;
            }
            // Every branch follows the same three steps. It builds the condition, then counts rows
            // with that report's adapter. It then either passes the condition and region code to
            // the report's query method and opens the preview, or shows the no-records message.
            if (this.rbtHZ1.Checked == true)
            {
                // A new report object is made on every click, so no data or settings from a
                // previous preview carry over into this one.
                XtraRHZ1 xtraRHZ1 = new XtraRHZ1();
                string strmode;
                if (this.comboBoxmode.Text == "总计")
                {
                    strmode = "1";
                }
                else if (this.comboBoxmode.Text == "其中：重点调查工业企业")
                {
                    strmode = "3";
                }
                else
                {
                    strmode = "2";
                }
                // This condition must be built exactly as in wordoutputHZ1, so that preview, print
                // and Word all select the same rows for a given mode.
                string hz1 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ001HZ002(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString(), summaryMode, strmode);
                // The filled table is used only for its row count. The report's query method
                // receives the condition string and the region code, and runs its own lookup.
                int hz1Count = hZ1TableAdapter.Fill(hz1).Rows.Count;
                // The test is > 0 here, while the Word exports test != 0. For a row count the two
                // mean the same, since Rows.Count is never negative.
                if (hz1Count > 0)
                {
                    xtraRHZ1.QyHZ1(hz1, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    // The preview opens as a dialog, so this handler returns only after the user
                    // closes the preview window.
                    xtraRHZ1.ShowPreviewDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZH1.Checked == true)
            {
                // This branch and the other mode-free annual branches build the condition from the
                // Int16-cast year, while HZ1 and the quarterly branches use Convert.ToInt32. Both
                // hand the builder the same whole year.
                XtraRHZH1 xtraRHZH1 = new XtraRHZH1();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZH1TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZH1.QyHZH1(hz2, this.comboBoxHC101.SelectedValue.ToString(), boolType);
                    xtraRHZH1.ShowPreviewDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZH2.Checked == true)
            {
                // HZH2 to HZ6 and HZ1K repeat the HZH1 pattern. Only the report class, its query
                // method and the adapter used for counting change from branch to branch.
                XtraRHZH2 xtraRHZH2 = new XtraRHZH2();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZH2TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZH2.QyHZH2(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHZH2.ShowPreviewDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZH3.Checked == true)
            {
                XtraRHZH3 xtraRHZH3 = new XtraRHZH3();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZH3TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZH3.QyHZH3(hz2, this.comboBoxHC101.SelectedValue.ToString(), boolType);
                    xtraRHZH3.ShowPreviewDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZ2.Checked == true)
            {
                XtraRHZ2 xtraRHZ2 = new XtraRHZ2();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZ2TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZ2.QyHZ2(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHZ2.ShowPreviewDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZ3.Checked == true)
            {
                XtraRHZ3 xtraRHZ3 = new XtraRHZ3();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZ3TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZ3.QyHZ3(hz2, this.comboBoxHC101.SelectedValue.ToString(), boolType);
                    xtraRHZ3.ShowPreviewDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZ4.Checked == true)
            {
                XtraRHZ4 xtraRHZ4 = new XtraRHZ4();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZ4TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZ4.QyHZ4(hz2, this.comboBoxHC101.SelectedValue.ToString(), boolType);
                    xtraRHZ4.ShowPreviewDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZ5.Checked == true)
            {
                XtraRHZ5 xtraRHZ5 = new XtraRHZ5();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZ5TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZ5.QyHZ5(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHZ5.ShowPreviewDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZ6.Checked == true)
            {
                XtraRHZ6 xtraRHZ6 = new XtraRHZ6();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZ6TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZ6.QyHZ6(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHZ6.ShowPreviewDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZJ1.Checked == true)
            {
                // The quarterly report classes are XtraRHJZ1, XtraRHJZ11 and XtraRHJZ12, used for
                // HZJ1, HZJH1 and HZJH2 respectively. The class names do not follow the radio
                // button names, which matters when looking for the report behind a button.
                XtraRHJZ1 xtraRHJZ1 = new XtraRHJZ1();
                string strmode;
                if (this.comboBoxmode.Text == "总计")
                {
                    strmode = "1";
                }
                else if (this.comboBoxmode.Text == "其中：重点调查工业企业")
                {
                    strmode = "3";
                }
                else
                {
                    strmode = "2";
                }
                // This appends the same " and HZ002 = '...'" suffix as wordoutputHZJ1. If it is
                // dropped here, the preview would cover all modes while the Word export would not.
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HJJ01HC101HZ1002(Convert.ToInt32(this.numericUpDown1.Value), Convert.ToInt32(this.ComboBox季度.Text), this.comboBoxHC101.SelectedValue.ToString(), summaryMode) +
                    " and HZ002 = '" + strmode + "'";
                // The count uses the HZJ1 adapter with the mode suffix included. A quarter that
                // has rows only under a different mode therefore shows the no-records message
                // instead of an empty report.
                int hz2Count = hZJ1TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHJZ1.QyHZJ1(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHJZ1.ShowPreviewDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZJH1.Checked == true)
            {
                // No mode suffix is added here, matching wordoutputHZJH1, so comboBoxmode plays no
                // part in this report.
                XtraRHJZ11 xtraRHJZ11 = new XtraRHJZ11();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HJJ01HC101HZ1002(Convert.ToInt32(this.numericUpDown1.Value), Convert.ToInt32(this.ComboBox季度.Text), this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZJH1TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHJZ11.QyHZJH1(hz2, this.comboBoxHC101.SelectedValue.ToString(), boolType);
                    xtraRHJZ11.ShowPreviewDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZJH2.Checked == true)
            {
                XtraRHJZ12 xtraRHJZ12 = new XtraRHJZ12();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HJJ01HC101HZ1002(Convert.ToInt32(this.numericUpDown1.Value), Convert.ToInt32(this.ComboBox季度.Text), this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZJH2TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHJZ12.QyHZJH2(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHJZ12.ShowPreviewDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZ1K.Checked == true)
            {
                // The HZ1K report's class is XtraRHZK and its query method QyHZ1K; apart from that
                // the branch matches the other annual mode-free ones.
                XtraRHZK xtraRHZK = new XtraRHZK();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZ1KTableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZK.QyHZ1K(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHZK.ShowPreviewDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Prints the selected report. It mirrors button预览_Click branch for branch, but calls
        /// PrintDialog instead of ShowPreviewDialog, so any change to a query must be made in both
        /// handlers and in the Word export.
        /// </summary>
        private void button打印_Click(object sender, System.EventArgs e)
        {
            // boolType has the same meaning as in preview, so a printed report and a previewed one
            // agree when the checkbox and other controls are unchanged.
            bool boolType = true;
            if (ckb原始输出.Checked)
            {
                boolType = true;
            }
            else
            {
                boolType = false;
            }
            // The HZ1 branch rebuilds the mode code with the same three-way chain. Any text other
            // than the two tested strings, including an empty one, prints the mode "2" report.
            if (this.rbtHZ1.Checked == true)
            {
                XtraRHZ1 xtraRHZ1 = new XtraRHZ1();
                string strmode;
                if (this.comboBoxmode.Text == "总计")
                {
                    strmode = "1";
                }
                else if (this.comboBoxmode.Text == "其中：重点调查工业企业")
                {
                    strmode = "3";
                }
                else
                {
                    strmode = "2";
                }
                // This must stay identical to the condition in button预览_Click and wordoutputHZ1.
                string hz1 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ001HZ002(Convert.ToInt32(this.numericUpDown1.Value), this.comboBoxHC101.SelectedValue.ToString(), summaryMode, strmode);
                int hz1Count = hZ1TableAdapter.Fill(hz1).Rows.Count;
                if (hz1Count > 0)
                {
                    xtraRHZ1.QyHZ1(hz1, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    // PrintDialog lets the user pick a printer or cancel. Whether anything is
                    // printed depends on that dialog, not on this handler.
                    xtraRHZ1.PrintDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZH1.Checked == true)
            {
                // From here on, the branches repeat the preview handler's conditions, adapters and
                // query methods exactly, and differ only in the final call.
                XtraRHZH1 xtraRHZH1 = new XtraRHZH1();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZH1TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZH1.QyHZH1(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHZH1.PrintDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZH2.Checked == true)
            {
                XtraRHZH2 xtraRHZH2 = new XtraRHZH2();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZH2TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZH2.QyHZH2(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHZH2.PrintDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZH3.Checked == true)
            {
                XtraRHZH3 xtraRHZH3 = new XtraRHZH3();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZH3TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZH3.QyHZH3(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHZH3.PrintDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZ2.Checked == true)
            {
                XtraRHZ2 xtraRHZ2 = new XtraRHZ2();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZ2TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZ2.QyHZ2(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHZ2.PrintDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZ3.Checked == true)
            {
                XtraRHZ3 xtraRHZ3 = new XtraRHZ3();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZ3TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZ3.QyHZ3(hz2, this.comboBoxHC101.SelectedValue.ToString(), boolType);
                    xtraRHZ3.PrintDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZ4.Checked == true)
            {
                XtraRHZ4 xtraRHZ4 = new XtraRHZ4();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZ4TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZ4.QyHZ4(hz2, this.comboBoxHC101.SelectedValue.ToString(), boolType);
                    xtraRHZ4.PrintDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZ5.Checked == true)
            {
                XtraRHZ5 xtraRHZ5 = new XtraRHZ5();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZ5TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZ5.QyHZ5(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHZ5.PrintDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZ6.Checked == true)
            {
                XtraRHZ6 xtraRHZ6 = new XtraRHZ6();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZ6TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZ6.QyHZ6(hz2, this.comboBoxHC101.SelectedValue.ToString(), boolType);
                    xtraRHZ6.PrintDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZJ1.Checked == true)
            {
                XtraRHJZ1 xtraRHJZ1 = new XtraRHJZ1();
                string strmode;
                if (this.comboBoxmode.Text == "总计")
                {
                    strmode = "1";
                }
                else if (this.comboBoxmode.Text == "其中：重点调查工业企业")
                {
                    strmode = "3";
                }
                else
                {
                    strmode = "2";
                }
                // This uses the same mode suffix as the preview and Word exports for HZJ1.
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HJJ01HC101HZ1002(Convert.ToInt32(this.numericUpDown1.Value), Convert.ToInt32(this.ComboBox季度.Text), this.comboBoxHC101.SelectedValue.ToString(), summaryMode) +
                    " and HZ002 = '" + strmode + "'";
                // As in preview, the count includes the mode suffix, so printing and previewing
                // HZJ1 agree on whether any rows exist.
                int hz2Count = hZJ1TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHJZ1.QyHZJ1(hz2, this.comboBoxHC101.SelectedValue.ToString(), boolType);
                    xtraRHJZ1.PrintDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZJH1.Checked == true)
            {
                XtraRHJZ11 xtraRHJZ11 = new XtraRHJZ11();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HJJ01HC101HZ1002(Convert.ToInt32(this.numericUpDown1.Value), Convert.ToInt32(this.ComboBox季度.Text), this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZJH1TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHJZ11.QyHZJH1(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHJZ11.PrintDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZJH2.Checked == true)
            {
                XtraRHJZ12 xtraRHJZ12 = new XtraRHJZ12();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HJJ01HC101HZ1002(Convert.ToInt32(this.numericUpDown1.Value), Convert.ToInt32(this.ComboBox季度.Text), this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZJH2TableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHJZ12.QyHZJH2(hz2, this.comboBoxHC101.SelectedValue.ToString(), boolType);
                    xtraRHJZ12.PrintDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else if (this.rbtHZ1K.Checked == true)
            {
                // The region code is read from SelectedValue twice in each branch: once for the
                // condition and once for the query method. Nothing in between changes the
                // selection, so both reads see the same code.
                XtraRHZK xtraRHZK = new XtraRHZK();
                string hz2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002((System.Int16)this.numericUpDown1.Value, this.comboBoxHC101.SelectedValue.ToString(), summaryMode);
                int hz2Count = hZ1KTableAdapter.Fill(hz2).Rows.Count;
                if (hz2Count > 0)
                {
                    xtraRHZK.QyHZ1K(hz2, this.comboBoxHC101.SelectedValue.ToString(),boolType);
                    xtraRHZK.PrintDialog();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("符合该条件的记录不存在！", "系统消息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
        }       

        /// <summary>
        /// Opens the data-status monitor. The form chosen depends on whether
        /// SetTableState.QueryHHState returns any rows: none opens the query view for the current
        /// year and region, and any rows open the 清空数据库 variant instead.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // A SetTableState object is created just for this query. Its only effect here is to
            // decide which monitor form opens.
            SetTableState settableState = new SetTableState();
            // Only the row count of QueryHHState is used. The rows themselves are passed to
            // neither monitor.
            int bhstate = settableState.QueryHHState().Rows.Count;
            if (bhstate == 0)
            {
                // A form kept from an earlier click is disposed before a new one is created, so
                // only one instance of each monitor is held at a time.
                if (this.Frm数据状态实时查询 != null)
                {
                    // A form shown with ShowDialog is hidden, not disposed, when the user closes
                    // it. The previous instance is therefore disposed here before the field is
                    // replaced.
                    this.Frm数据状态实时查询.Dispose();
                }
                // A fresh instance is built on every click, so State, hj1001 and hc101 are always
                // taken from the current controls before the monitor appears.
                this.Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                // The monitor is opened in its "query" state and given the selected year and
                // region. The region code is trimmed because the hc101 value may carry padding.
                this.Frm数据状态实时查询.State = "query";
                // The year is narrowed to Int16; the spinner's maximum of 3000 keeps it in range.
                this.Frm数据状态实时查询.hj1001 = Convert.ToInt16(this.numericUpDown1.Value);//年份
                this.Frm数据状态实时查询.hc101 = this.comboBoxHC101.SelectedValue.ToString().Trim();

                // The monitor is shown modally with this form as its owner, so this form is
                // blocked until it closes.
                this.Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (this.Frm数据状态实时查询_清空数据库_ != null)
                {
                    // The same disposal rule applies to this variant. At most one instance of each
                    // monitor form is kept alive by this form.
                    this.Frm数据状态实时查询_清空数据库_.Dispose();
                }
                this.Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                // The 清空数据库 variant receives no year or region. It is shown modally in the same
                // way.
                this.Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }

    }
}
