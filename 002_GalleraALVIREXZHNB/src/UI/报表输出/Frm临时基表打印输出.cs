/*
 * Lets the user pick a year, a region code and one of nine report types, lists the matching
 * enterprises in a grid, and then previews, prints or fills a Word template for the enterprise
 * that was clicked. Load, the year box, the region dropdown and the quarter box all rebuild the
 * two WHERE fragments in Getlinksql and then rerun the Enteriname query chosen by selecttable,
 * which fills the shared DataTable t. A grid click copies region, name and id from t into Area,
 * Enterprise and EnerId, and every output button reads those three fields. Each Word routine
 * starts its own Word instance from a .dot template and writes database values into fixed cell
 * coordinates, so it depends on that template's layout.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data.SqlClient;
using System.Data;
using Word=Microsoft.Office.Interop.Word;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class Frm临时基表打印输出 : Form
    {
        /// <summary>
        /// WHERE fragment with unqualified column names, rebuilt by Getlinksql from the region
        /// dropdown and the year box. The single-table listings and the HJJ view fill append it
        /// after "where", so it must be rebuilt before any of them runs.
        /// </summary>
        string sqllink = "";//各种表的查询条件
        /// <summary>
        /// Same condition as sqllink, but with every column prefixed by HJ. It is used by the
        /// queries that join HJ with HJ2_1, HJ2_2, HJ3 or HJJ. Those tables all carry HJ1001, and
        /// the detail tables are also filtered on hc101, so an unqualified name could be ambiguous.
        /// </summary>
        string sqllinkHJ = "";//接受各种废水废气第二张表的查询条件
        /// <summary>
        /// Key of the report type whose enterprise list is shown. The radio button handlers set it,
        /// and Load sets it to "HJ1_1". The three change handlers read it to decide which
        /// Enteriname query to rerun. The output buttons do not read it; they test the radio
        /// buttons directly.
        /// </summary>
        string selecttable = "";//判断当前选择的打印表
        /// <summary>
        /// One binding source is reused for every listing. Its DataSource is replaced with the new
        /// t each time a query returns rows.
        /// </summary>
        BindingSource bindsource = new BindingSource();//DataGridView绑定源
        /// <summary>
        /// Enterprise id taken from column 2 of the clicked grid row. It is empty until the first
        /// click and keeps its value when the list is reloaded. Reloading disables the output
        /// buttons, and only the next cell click enables them again.
        /// </summary>
        string EnerId = "";   //保存需要打印的每个企业的编码
        /// <summary>
        /// Enterprise name from column 1 of the clicked row. Only the 2-1, 2-2 and 3 reports
        /// receive it.
        /// </summary>
        string Enterprise = string.Empty; //保存需要打印的每个企业双击时的名字
        /// <summary>
        /// Region code from column 0 of the clicked row. It becomes the hc101 filter in the
        /// preview, print and most Word queries. The quarterly Word output and the HJ1_1/HJ1_11
        /// detail queries of the 1-1 output do not use it.
        /// </summary>
        string Area = "";//保存需要打印的每个企业的行政区划编码
        /// <summary>
        /// Type.Missing, passed by reference for the last two optional arguments of Documents.Add
        /// so that Word uses its defaults.
        /// </summary>
        object _Obj = System.Type.Missing;//特殊对象对象   
        object editor = Word.WdEditorType.wdEditorEveryone;
        /// <summary>
        /// Boxed break type, passed by reference to Selection.InsertBreak in the paged outputs so
        /// that each copied table starts on a new page.
        /// </summary>
        object pagebreak = Word.WdBreakType.wdPageBreak;//分页参数

        /// <summary>
        /// Typed table adapters and datasets for each report table. The constructor gives every
        /// adapter the shared AppConfig.GxConnection. The Word routines call Fill with a WHERE
        /// clause string and add the returned table to a fresh DataSet before reading it.
        /// </summary>
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private HC11DataSet hC11DataSet;
        private DataBase.HC8DataSetTableAdapters.HC8TableAdapter hC8TableAdapter;
        private HC8DataSet hC8DataSet;
        private DataBase.HC3DataSetTableAdapters.HC3TableAdapter hC3TableAdapter;
        private HC3DataSet hC3DataSet;
        private DataBase.HCDataSetTableAdapters.HCATableAdapter hCATableAdapter;
        private DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        private HJDataSet hJDataSet;
        private DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter hJ1_1TableAdapter;
        private HJ1_1DataSet hJ1_1DataSet;
        private DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter hJ1_11TableAdapter;
        private ViewHJ1_1 ViewHJ1_1;
        private DataBase.ViewHJ1_1TableAdapters.ViewHJ1_1TableAdapter ViewHJ1_1TableAdapter;
        private DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter hJ1_2TableAdapter;
        private HJ1_2DataSet hJ1_2DataSet;
        private DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter hJ1_21TableAdapter;
        private HJ1_21DataSet hJ1_21DataSet;
        private DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        private HJ2_1DataSet hJ2_1DataSet;
        private DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private HJ2_2DataSet hJ2_2DataSet;
        private DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private HJ3DataSet hJ3DataSet;
        private DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private HJ4DataSet hJ4DataSet;
        private DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private HJ5DataSet hJ5DataSet;
        private DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        private HJ6DataSet hJ6DataSet;
        private DataBase.HJJDataSetTableAdapters.HJJTableAdapter hJJTableAdapter;
        private HJJDataSet hJJDataSet;
        private DataBase.ViewHJ1_1TableAdapters.ViewHJ1_1TableAdapter viewHJ1_1TableAdapter;
        private ViewHJ1_1 viewHJ1_1;
        /// <summary>
        /// Status forms kept from an earlier button2 click, so that they can be disposed before a
        /// new one is opened.
        /// </summary>
        private UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;

        //Word对象
        private Word.Application _App;
        /// <summary>
        /// Word application, document and selection of the most recent Word output. Each output
        /// overwrites these fields, so earlier Word windows stay open without a reference held
        /// here.
        /// </summary>
        private Word.Document _Doc;
        /// <summary>
        /// Declared as object because Documents.Add takes its arguments by reference. Each Word
        /// routine sets FilePath to its template and Bool to true just before the call.
        /// </summary>
        private object FilePath;
        private object Bool;
        private Word.Selection _Sel;

        public static System.Collections.ArrayList fhlegend = new System.Collections.ArrayList();

        /// <summary>
        /// Builds the connection string for CheckDataAccess and points every table adapter and view
        /// object at the one shared connection. As a result, the listing queries and the Word fills
        /// read from the same database.
        /// </summary>
        public Frm临时基表打印输出()
        {
            InitializeComponent();
            #region  数据库连接
            // With the SQL Server flag set, the OLE DB provider name is put in front of the
            // configured string. Otherwise the configured string is used as it stands.
            if (AppConfig.sqlServerFlag)
            {
                CheckDataAccess.ConString = @"Provider = SQLOLEDB;" + AppConfig.GxConString;

            }
            else
            {
                CheckDataAccess.ConString = AppConfig.GxConString;
            }

            // Each adapter is created and then handed AppConfig.GxConnection. An adapter added
            // later needs the same assignment, or it will not use the shared connection.
            hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11DataSet = new HC11DataSet();
            hC11TableAdapter.Connection = AppConfig.GxConnection;

            hC8TableAdapter = new DataBase.HC8DataSetTableAdapters.HC8TableAdapter();
            hC8TableAdapter.Connection = AppConfig.GxConnection;

            hC3TableAdapter = new DataBase.HC3DataSetTableAdapters.HC3TableAdapter();
            hC3TableAdapter.Connection = AppConfig.GxConnection;

            hCATableAdapter = new DataBase.HCDataSetTableAdapters.HCATableAdapter();
            hCATableAdapter.Connection = AppConfig.GxConnection;

            hJTableAdapter = new DataBase.HJDataSetTableAdapters.HJTableAdapter();
            hJDataSet = new HJDataSet();
            hJTableAdapter.Connection = AppConfig.GxConnection;

            hJ1_1TableAdapter = new DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter();
            hJ1_1DataSet = new HJ1_1DataSet();
            hJ1_1TableAdapter.Connection = AppConfig.GxConnection;

            hJ1_11TableAdapter = new DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter();
            hJ1_11TableAdapter.Connection = AppConfig.GxConnection;

            hJ1_2TableAdapter = new DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter();
            hJ1_2DataSet = new HJ1_2DataSet();
            hJ1_2TableAdapter.Connection = AppConfig.GxConnection;

            hJ1_21TableAdapter = new DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter();
            hJ1_21DataSet = new HJ1_21DataSet();
            hJ1_21TableAdapter.Connection = AppConfig.GxConnection;

            hJ2_1TableAdapter = new DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            hJ2_1DataSet = new HJ2_1DataSet();
            hJ2_1TableAdapter.Connection = AppConfig.GxConnection;

            hJ2_2TableAdapter = new DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            hJ2_2DataSet = new HJ2_2DataSet();
            hJ2_2TableAdapter.Connection = AppConfig.GxConnection;

            hJ3TableAdapter = new DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            hJ3DataSet = new HJ3DataSet();
            hJ3TableAdapter.Connection = AppConfig.GxConnection;

            hJ4TableAdapter = new DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            hJ4DataSet = new HJ4DataSet();
            hJ4TableAdapter.Connection = AppConfig.GxConnection;

            hJ5TableAdapter = new DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            hJ5DataSet = new HJ5DataSet();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;

            hJ6TableAdapter = new DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            hJ6DataSet = new HJ6DataSet();
            hJ6TableAdapter.Connection = AppConfig.GxConnection;

            hJJTableAdapter = new DataBase.HJJDataSetTableAdapters.HJJTableAdapter();
            hJJDataSet = new HJJDataSet();
            hJJTableAdapter.Connection = AppConfig.GxConnection;

            ViewHJ1_1 = new ViewHJ1_1();
            ViewHJ1_1TableAdapter = new DataBase.ViewHJ1_1TableAdapters.ViewHJ1_1TableAdapter();
            ViewHJ1_1TableAdapter.Connection = AppConfig.GxConnection;

            // The view objects get the shared connection directly. HJJEnteriname later fills
            // ViewHJJ.
            ViewHJ1_1.Connection = AppConfig.GxConnection;
            ViewHJJ.Connection = AppConfig.GxConnection;
             #endregion
        }
          
        /// <summary>
        /// Prepares the first listing: it selects the HJ1_1 report type, fills the region dropdown,
        /// sets the year and builds the WHERE fragments, in that order.
        /// </summary>
        private void Frm临时基表打印输出_Load(object sender, EventArgs e)
        {
            // selecttable is set before the year is assigned below. That assignment can raise
            // ValueChanged, whose handler uses selecttable to choose the listing query.
            selecttable = "HJ1_1";
            // AreaRules supplies the user's region code. GetConditon_HC101查询 turns it into the
            // WHERE text for the HC11 region list.
            string selectcondition = AreaRules.行政区代码;
            string conditonsql = AreaRules.GetConditon_HC101查询(selectcondition);
            DataTable hc11datatable = hC11TableAdapter.Fill(conditonsql);
            DataSet hc11dataset = new DataSet();
            hc11dataset.Tables.Add(hc11datatable);
            // The dropdown shows hc102 and uses hc101 as the value that Getlinksql reads. It is
            // bound before the year is set, so SelectedValue already holds the first hc101 when
            // ValueChanged runs. With an empty region list, SelectedValue is null and the ToString
            // calls in Getlinksql throw.
            comboBox1.DataSource = hc11dataset.Tables[0];
            comboBox1.DisplayMember = "hc102";
            comboBox1.ValueMember = "hc101";
            // The box accepts 0 to 3000 (the designer Maximum and the default Minimum), so a year
            // outside that range throws here. If the value actually changes, ValueChanged rebuilds
            // the fragments and lists HJ1_1 at once.
            hJ1001numericUpDown.Value = AreaRules.年份;
            // Runs even when the year did not change, so that the fragments are ready for the
            // first user event. This call alone loads no listing; the grid stays empty until a
            // handler runs a query.
            Getlinksql();
        }

        /// <summary>
        /// Builds sqllink and sqllinkHJ from the selected region code and the year, choosing the
        /// match by which trailing digits are zero. Both blocks use the same branch order, so they
        /// must be edited together. Every branch indexes the code with Substring, so the selected
        /// value must be at least six characters long.
        /// </summary>
        private void Getlinksql()
        {
            #region 全部或只才用一个查询条件的表
            // The value "100000" applies only the year filter, so every enterprise of that year is
            // listed.
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqllink = " HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
            {
                // Reached when characters 3–6 are "0000". The first two characters become a LIKE
                // prefix, so "450000" gives " HC101 like '45%' and HJ1001=" followed by the year
                // box value.
                string adminstrativecode = EscapeSqlText(comboBox1.SelectedValue.ToString().Substring(0, 2).ToString());
                sqllink = " HC101 like '" + adminstrativecode + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")
            {
                // Reached when only the last two characters are "00", because the test above has
                // already failed. For example, "450300" gives the prefix '4503%'.
                string adminstrativecode = EscapeSqlText(comboBox1.SelectedValue.ToString().Substring(0, 4).ToString());
                sqllink = " HC101 like '" + adminstrativecode + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" &
                                 comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" &
                                 comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" &
                                 comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" &
                                 comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" &
                                 Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21
                                 )
            {
                // Reached when the code ends in "01", its first two characters are none of 11, 12,
                // 31 or 50, and characters 3–4 read as a number below 21. Since & evaluates every
                // operand, Convert.ToInt32 runs for every code that reaches this test, so
                // characters 3–4 must be digits.
                string adminstrativecode = EscapeSqlText(comboBox1.SelectedValue.ToString().Substring(0, 4));
                // Matches codes that share the first four characters, have 0 or 1 as the fifth
                // character and anything but 0 as the sixth. Starting from "450301": "450301" and
                // "450312" match, "450310" (sixth is 0) and "450321" (fifth is 2) do not.
                sqllink = " HC101 like '" + adminstrativecode + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else
            {
                // Any other code must match HC101 exactly. It is quoted through EscapeSqlText like
                // the prefixes above.
                sqllink = " HC101='" + EscapeSqlText(comboBox1.SelectedValue.ToString()) + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            #endregion

            #region 存放基2-1和基2-2的查询条件
            // Repeats the branch order of sqllink for the joined queries. A change to one block
            // needs the same change here, or the joined and single-table listings will select
            // different regions.
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqllinkHJ = " HJ.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
            {
                string adminstrativecode = EscapeSqlText(comboBox1.SelectedValue.ToString().Substring(0, 2).ToString());
                sqllinkHJ = " HJ.HC101 like '" + adminstrativecode + "%' and HJ.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")
            {
                string adminstrativecode = EscapeSqlText(comboBox1.SelectedValue.ToString().Substring(0, 4).ToString());
                sqllinkHJ = " HJ.HC101 like '" + adminstrativecode + "%' and HJ.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" &
                                 comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" &
                                 comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" &
                                 comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" &
                                 comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" &
                                 Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21
                                 )
            {
                string adminstrativecode = EscapeSqlText(comboBox1.SelectedValue.ToString().Substring(0, 4));
                // Same prefix and digit test as in sqllink, with each HC101 reference written as
                // HJ.HC101 inside mid().
                sqllinkHJ = " HJ.HC101 like '" + adminstrativecode + "%' and mid(HJ.HC101,6,1) not in ('0')  and mid(HJ.HC101,5,1)  in ('0','1') and HJ.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else
            {
                sqllinkHJ = " HJ.HC101='" + EscapeSqlText(comboBox1.SelectedValue.ToString()) + "' and HJ.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            #endregion
        }

        /// <summary>
        /// 将文本中的单引号加倍，用于拼入SQL字符串常量
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Null becomes empty text, and each quote is doubled, so "a'b" becomes "a''b" and the
            // quote stays inside the string literal it is concatenated into.
            return value == null ? string.Empty : value.Replace("'", "''");
        }



        #region 获取年月
        /// <summary>
        /// Returns empty text for empty input. Otherwise it parses the text with Convert.ToDateTime
        /// and formats it as a four-digit year, a hyphen and an unpadded month, so a value in March
        /// gives "&lt;year&gt;-3". Callers pass DataRow values through ToString, which turns a
        /// database null into empty text. Non-empty text that does not parse as a date throws
        /// FormatException.
        /// </summary>
        private string GetYM(string date)
        {
            if (date.Length==0)
            {
                return "";
            }
            else
            {
                return Convert.ToDateTime(date).ToString("yyyy-M");
            }  
        }
        #endregion

        #region 获取年月日
        /// <summary>
        /// Same contract as GetYM, but the output is an unpadded month and day without the year:
        /// month 3, day 5 gives "3-5". Used for the date column of the 2-1 and 2-2 tables.
        /// </summary>
        private string GetMD(string date)
        {
            if (date.Length != 0)
            {
                return Convert.ToDateTime(date).ToString("M-d");
            }
            else
            {
                return "";
            }
        }
        #endregion

        #region 基表1-1的WORD输出
        /// <summary>
        /// Fills the 1-1 template from three queries. The HJ row for year, id and region goes into
        /// tables 1 to 3. The HJ1_1 row for year and id goes into tables 3 and 4. The HJ1_11 row
        /// goes into the table nested in table 4. Each query reads Rows[0] without checking, so a
        /// missing row throws IndexOutOfRangeException and leaves the Word window partly filled.
        /// </summary>
        private void wordouputHJ1_1(int year, string id, string area)
        {
            // Each call starts a new Word instance. The instance is made visible before the cells
            // are filled, so the user sees the writing happen.
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            object fonttype = Word.WdEncloseStyle.wdEncloseStyleLarge;
            object boxtype = Word.WdEncloseStyle.wdEncloseStyleNone;
            object boxtype1 = Word.WdEnclosureType.wdEnclosureSquare;//单框
            object songti = "黑体";
            object locktag = true;
            object fontbias = Word.WdFontBias.wdFontBiasDontCare;

            Bool = true;

            // Every "\bin" anywhere in the startup folder is removed. A folder ending in \bin
            // therefore resolves to its parent, and the template is read from Common\DataBackFill
            // beside it. The 2-1, 2-2 and 3 outputs find that folder through AppConfig.InstallPath
            // instead.
            string path = Application.StartupPath;
            path = path.Replace("\\bin", string.Empty);
            FilePath = path + @"\Common\DataBackFill\工业企业污染排放及处理利用情况.dot";
            // Creates the document from the .dot file. Bool (true) is the NewTemplate argument,
            // and _Obj leaves DocumentType and Visible at their defaults.
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _App.Visible = true;

            Word.Table table1 = _Doc.Tables[1];//第一列
            Word.Table table2 = _Doc.Tables[2];//第二列
            Word.Table table3 = _Doc.Tables[3];//第三列
            Word.Table table4 = _Doc.Tables[4];//第四列
            // table5 is the first table nested inside table 4, not the document's fifth table. The
            // HJ1_11 values written at the end go into it.
            Word.Table table5 = _Doc.Tables[4].Tables[1];//第四栏
            object result0 = System.Type.Missing;

            DataSet dst = new DataSet();
            // This query and the HC3/HC8 lookups are the only ones with a region filter here. The
            // HJ1_1 and HJ1_11 queries below match year and id only and take whichever row comes
            // first.
            dst.Tables.Add(hJTableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + EscapeSqlText(id) +"' and hc101='" + EscapeSqlText(area) + "'"));
            // Apart from HC101, HJ1170 and HJ1171, values are read by column position. A change in
            // the column order of the HJ result therefore moves data into the wrong cells.
            // Position 2 is not read.
            string hc101 = dst.Tables[0].Rows[0]["HC101"].ToString();
            string hj1002 = dst.Tables[0].Rows[0][1].ToString();
            string hj1004 = dst.Tables[0].Rows[0][3].ToString();
            string hj1006 = dst.Tables[0].Rows[0][4].ToString();
            string hj1007 = dst.Tables[0].Rows[0][5].ToString();
            string hj1008 = dst.Tables[0].Rows[0][6].ToString();
            string hj1009 = dst.Tables[0].Rows[0][7].ToString();
            string hj1010 = dst.Tables[0].Rows[0][8].ToString();
            string hj1011 = dst.Tables[0].Rows[0][9].ToString();
            string hj1012 = dst.Tables[0].Rows[0][10].ToString();
            string hj1013 = dst.Tables[0].Rows[0][11].ToString();
            string hj1014 = dst.Tables[0].Rows[0][12].ToString();
            string hj1015 = dst.Tables[0].Rows[0][13].ToString();
            string hj1016 = dst.Tables[0].Rows[0][14].ToString();
            string hj1017 = dst.Tables[0].Rows[0][15].ToString();
            string hj1018 = dst.Tables[0].Rows[0][16].ToString();
            string hj1019 = dst.Tables[0].Rows[0][17].ToString();
            string hj1020 = dst.Tables[0].Rows[0][18].ToString();
            string hj1021 = dst.Tables[0].Rows[0][19].ToString();
            string hj1022 = dst.Tables[0].Rows[0][20].ToString();
            string hj1023 = dst.Tables[0].Rows[0][21].ToString();
            string hj1024 = dst.Tables[0].Rows[0][22].ToString();
            string hj1025 = dst.Tables[0].Rows[0][23].ToString();
            string hj1026 = dst.Tables[0].Rows[0][24].ToString();
            string hj1027 = dst.Tables[0].Rows[0][25].ToString();
            string hj1028 = dst.Tables[0].Rows[0][26].ToString();
            string hj1029 = dst.Tables[0].Rows[0][27].ToString();
            string hj1030 = dst.Tables[0].Rows[0][28].ToString();
            string hj1031 = dst.Tables[0].Rows[0][29].ToString();
            string hj1032 = dst.Tables[0].Rows[0][30].ToString();
            string hj1033 = dst.Tables[0].Rows[0][31].ToString();
            string hj1034 = dst.Tables[0].Rows[0][32].ToString();
            string hj1035 = dst.Tables[0].Rows[0][33].ToString();
            string hj1036 = dst.Tables[0].Rows[0][34].ToString();
            string hj1037 = dst.Tables[0].Rows[0][35].ToString();
            string hj1038 = dst.Tables[0].Rows[0][36].ToString();
            string hj1039 = dst.Tables[0].Rows[0][37].ToString();
            string hj1040 = dst.Tables[0].Rows[0][38].ToString();
            string hj1041 = dst.Tables[0].Rows[0][39].ToString();
            string hj1042 = dst.Tables[0].Rows[0][40].ToString();
            string hj1043 = dst.Tables[0].Rows[0][41].ToString();
            string hj1044 = dst.Tables[0].Rows[0][42].ToString();
            string hj1045 = dst.Tables[0].Rows[0][43].ToString();
            string hj1046 = dst.Tables[0].Rows[0][44].ToString();
            string hj1047 = dst.Tables[0].Rows[0][45].ToString();
            string hj1048 = dst.Tables[0].Rows[0][46].ToString();
            string hj1049 = dst.Tables[0].Rows[0][47].ToString();
            string hj1050 = dst.Tables[0].Rows[0][48].ToString();
            string hj1051 = dst.Tables[0].Rows[0][49].ToString();
            string hj1052 = dst.Tables[0].Rows[0][50].ToString();
            string hj1053 = dst.Tables[0].Rows[0][51].ToString();
            string hj1054 = dst.Tables[0].Rows[0][52].ToString();
            string hj1055 = dst.Tables[0].Rows[0][53].ToString();
            string hj1056 = dst.Tables[0].Rows[0][54].ToString();
            string hj1057 = dst.Tables[0].Rows[0][55].ToString();
            string hj1058 = dst.Tables[0].Rows[0][56].ToString();
            string hj1059 = dst.Tables[0].Rows[0][57].ToString();
            string hj1060 = dst.Tables[0].Rows[0][58].ToString();
            string hj1061 = dst.Tables[0].Rows[0][59].ToString();
            string hj1062 = dst.Tables[0].Rows[0][60].ToString();
            string hj1063 = dst.Tables[0].Rows[0][61].ToString();
            string hj1064 = dst.Tables[0].Rows[0][62].ToString();
            string hj1065 = dst.Tables[0].Rows[0][63].ToString();
            string hj1066 = dst.Tables[0].Rows[0][64].ToString();
            string hj1067 = dst.Tables[0].Rows[0][65].ToString();
            string hj1068 = dst.Tables[0].Rows[0][66].ToString();
            string hj1069 = dst.Tables[0].Rows[0][67].ToString();
            string hj1070 = dst.Tables[0].Rows[0][68].ToString();
            string hj1071 = dst.Tables[0].Rows[0][69].ToString();
            string hj1072 = dst.Tables[0].Rows[0][70].ToString();
            string hj1073 = dst.Tables[0].Rows[0][71].ToString();
            string hj1074 = dst.Tables[0].Rows[0][72].ToString();
            string hj1075 = dst.Tables[0].Rows[0][73].ToString();
            string hj1076 = dst.Tables[0].Rows[0][74].ToString();
            string hj1077 = dst.Tables[0].Rows[0][75].ToString();

            // Cell(row, column) is 1-based and must match the template's merged-cell layout. Each
            // assignment replaces the whole text of the cell.
            table1.Cell(1, 2).Range.Text = hc101;//行政区代码
            table1.Cell(2, 2).Range.Text = hj1002;//企业法人代码
            table1.Cell(3, 2).Range.Text = hj1004;//单位名称
            table1.Cell(2, 4).Range.Text = hj1006;//注册地址			
            table1.Cell(3, 5).Range.Text = hj1007;//国民经济行业代码
            table1.Cell(3, 7).Range.Text = hj1008;//隶属关系代码
            table1.Cell(3, 9).Range.Text = hj1009;//是否对外出售电、热
            table1.Cell(4, 5).Range.Text = hj1010;//上级主管部门代码			
            table1.Cell(4, 7).Range.Text = hj1011;//是否关停整转
            table1.Cell(4, 9).Range.Text = hj1012;//执行环保法规批准文号			

            //锅炉数量及污染治理设施运行情况
            table2.Cell(3, 2).Range.Text = hj1013;//燃料煤锅炉(蒸汽)
            table2.Cell(4, 2).Range.Text = hj1014;//燃料煤锅炉(热水)			
            table2.Cell(5, 2).Range.Text = hj1015;//电站锅炉				
            table2.Cell(6, 2).Range.Text = hj1016;
            table2.Cell(3, 3).Range.Text = hj1017;//(万t/h)
            table2.Cell(4, 3).Range.Text = hj1018;//(MW)
            table2.Cell(5, 3).Range.Text = hj1019;//(万kW)					
            table2.Cell(3, 4).Range.Text = hj1020;
            table2.Cell(7, 3).Range.Text = hj1021;
            table2.Cell(7, 5).Range.Text = hj1022;
            table2.Cell(7, 6).Range.Text = hj1023;

            DataSet dst3 = new DataSet();
            // The code in hj1023 is looked up in HC3. The second column of the first match is
            // written to cell (3,7), and the cell is left empty when nothing matches. The code
            // itself goes to (7,6).
            dst3.Tables.Add(hC3TableAdapter.Fill(" where hc301='" + EscapeSqlText(hj1023) + "'"));
            string need = "";
            if (dst3.Tables[0].Rows.Count > 0)
            {
                need = dst3.Tables[0].Rows[0][1].ToString();
            }
            table2.Cell(3, 7).Range.Text = need;
            table2.Cell(7, 8).Range.Text = hj1024;
            table2.Cell(4, 9).Range.Text = hj1025;

            //污染治理设施
            DataSet dst1 = new DataSet();
            // Same lookup pattern against HC8 for hj1026. The resulting name is cut to 12
            // characters, so a 15-character name keeps characters 1–12.
            dst1.Tables.Add(hC8TableAdapter.Fill(" where hc801='" + EscapeSqlText(hj1026) + "'"));
            string hc801 = "";
            if (dst1.Tables[0].Rows.Count > 0)
            {
                hc801 = dst1.Tables[0].Rows[0][1].ToString();
            }
            if (hc801.Length > 12)
            {
                table2.Cell(2, 10).Range.Text = hc801.Substring(0, 12);
            }
            else
            {
                table2.Cell(2, 10).Range.Text = hc801;
            }
            table2.Cell(7, 10).Range.Text = hj1026;
            // Long texts are clipped to their cells: hj1028 and hj1030 keep their first 20
            // characters.
            if (hj1028.Length > 20)
            {
                table2.Cell(2, 11).Range.Text = hj1028.Substring(0, 20);
            }
            else
            {
                table2.Cell(2, 11).Range.Text = hj1028;
            }
            table2.Cell(7, 11).Range.Text = hj1027;
            if (hj1030.Length > 20)
            {
                table2.Cell(2, 12).Range.Text = hj1030.Substring(0, 20);
            }
            else
            {
                table2.Cell(2, 12).Range.Text = hj1030;
            }
            // An empty hj1029 is written as a single space. A value of 8 or more characters keeps
            // exactly its first 8, so a 10-character value loses its last 2.
            if (hj1029.Length == 0)
            {
                table2.Cell(7, 12).Range.Text = " ";
            }
            else if (hj1029.Length >= 8)
            {
                table2.Cell(7, 12).Range.Text = hj1029.Substring(0, 8);
            }
            else
            {
                table2.Cell(7, 12).Range.Text = hj1029;
            }

            table2.Cell(12, 4).Range.Text = hj1031;
            table2.Cell(13, 4).Range.Text = hj1032;
            table2.Cell(14, 4).Range.Text = hj1033;
            table2.Cell(15, 4).Range.Text = hj1034;
            table2.Cell(16, 4).Range.Text = hj1035;
            table2.Cell(17, 4).Range.Text = hj1036;
            table2.Cell(18, 4).Range.Text = hj1037;
            table2.Cell(19, 4).Range.Text = hj1038;
            table2.Cell(11, 8).Range.Text = hj1039;
            table2.Cell(12, 8).Range.Text = hj1040;
            table2.Cell(13, 8).Range.Text = hj1041;
            table2.Cell(14, 8).Range.Text = hj1042;
            table2.Cell(15, 8).Range.Text = hj1043;
            table2.Cell(16, 8).Range.Text = hj1044;
            table2.Cell(17, 8).Range.Text = hj1045;
            table2.Cell(18, 8).Range.Text = hj1046;
            // These two cells read HJ1170 and HJ1171 by column name, outside the positional block
            // above.
            table2.Cell(19, 8).Range.Text = dst.Tables[0].Rows[0]["HJ1170"].ToString();
            table2.Cell(11, 12).Range.Text = dst.Tables[0].Rows[0]["HJ1171"].ToString();
            // Three cells show two values joined by a slash. For example, hj1047 "12" and hj1048
            // "3" appear as "12/3".
            table2.Cell(12, 12).Range.Text = hj1047 + "/" + hj1048;
            table2.Cell(13, 12).Range.Text = hj1049 + "/" + hj1050;
            table2.Cell(14, 12).Range.Text = hj1051 + "/" + hj1052;
            table2.Cell(15, 12).Range.Text = hj1053;
            table2.Cell(16, 12).Range.Text = hj1054;
            table2.Cell(17, 12).Range.Text = hj1055;
            table2.Cell(19, 10).Range.Text = hj1056;
            table2.Cell(19, 11).Range.Text = hj1057;
            table2.Cell(19, 12).Range.Text = hj1058;

            //尾气处理设施
            table3.Cell(4, 2).Range.Text = hj1059;//工艺代码
            table3.Cell(4, 3).Range.Text = hj1060;//设计年产大气污染物总量（吨）
            table3.Cell(4, 4).Range.Text = hj1061;//历年性能测试结果
            table3.Cell(5, 2).Range.Text = hj1062;//尾气处理设施数（台）
            table3.Cell(5, 3).Range.Text = hj1063;//二氧化硫去除率（%）
            table3.Cell(5, 4).Range.Text = hj1064;//烟尘去除率 ( %)
            table3.Cell(7, 2).Range.Text = hj1065;//氮氧化物去除率（%）
            table3.Cell(7, 3).Range.Text = hj1066;//脱硫方式
            table3.Cell(7, 4).Range.Text = hj1067;//脱硝方式
            table3.Cell(8, 2).Range.Text = hj1068;//烟气脱硫 SO2去除量（吨）
            table3.Cell(8, 3).Range.Text = hj1069;//烟气脱硝  NOx去除量（吨）
            table3.Cell(8, 4).Range.Text = hj1070;//喷水量（m3/h）
            table3.Cell(9, 2).Range.Text = hj1071;//喷灰量（t/h）
            table3.Cell(9, 3).Range.Text = hj1072;//除尘方式
            table3.Cell(9, 4).Range.Text = hj1073;//捕集的粉尘是否综合利用（利用率）
            table3.Cell(10, 4).Range.Text = hj1074;
            table3.Cell(11, 4).Range.Text = hj1075;//钙硫比
            table3.Cell(12, 4).Range.Text = hj1076;//除尘器漏风率（%）
            table3.Cell(13, 4).Range.Text = hj1077;

            DataSet dst2= new DataSet();
            // Positions 3 to 83 of the first HJ1_1 row are read in order into the hj1_1…
            // variables. Their names do not follow the positions, so edits must go by the index
            // shown.
            dst2.Tables.Add(hJ1_1TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + EscapeSqlText(id) + "'"));

            string hj1_1100 = dst2.Tables[0].Rows[0][3].ToString();
            string hj1_1101 = dst2.Tables[0].Rows[0][4].ToString();
            string hj1_1102 = dst2.Tables[0].Rows[0][5].ToString();
            string hj1_1103 = dst2.Tables[0].Rows[0][6].ToString();
            string hj1_1104 = dst2.Tables[0].Rows[0][7].ToString();
            string hj1_1105 = dst2.Tables[0].Rows[0][8].ToString();
            string hj1_1106 = dst2.Tables[0].Rows[0][9].ToString();
            string hj1_1107 = dst2.Tables[0].Rows[0][10].ToString();
            string hj1_1108 = dst2.Tables[0].Rows[0][11].ToString();
            string hj1_1109 = dst2.Tables[0].Rows[0][12].ToString();
            string hj1_1        = dst2.Tables[0].Rows[0][13].ToString();
            string hj1_11100 = dst2.Tables[0].Rows[0][14].ToString();
            string hj1_11101 = dst2.Tables[0].Rows[0][15].ToString();
            string hj1_11102 = dst2.Tables[0].Rows[0][16].ToString();
            string hj1_11103 = dst2.Tables[0].Rows[0][17].ToString();
            string hj1_11104 = dst2.Tables[0].Rows[0][18].ToString();
            string hj1_11105 = dst2.Tables[0].Rows[0][19].ToString();
            string hj1_11106 = dst2.Tables[0].Rows[0][20].ToString();
            string hj1_11107 = dst2.Tables[0].Rows[0][21].ToString();
            string hj1_11108 = dst2.Tables[0].Rows[0][22].ToString();
            string hj1_11109 = dst2.Tables[0].Rows[0][23].ToString();
            string hj1_111          = dst2.Tables[0].Rows[0][24].ToString();
            string hj1_111100 = dst2.Tables[0].Rows[0][25].ToString();
            string hj1_111101 = dst2.Tables[0].Rows[0][26].ToString();
            string hj1_111102 = dst2.Tables[0].Rows[0][27].ToString();
            string hj1_111103 = dst2.Tables[0].Rows[0][28].ToString();
            string hj1_111104 = dst2.Tables[0].Rows[0][29].ToString();
            string hj1_111105 = dst2.Tables[0].Rows[0][30].ToString();
            string hj1_111106 = dst2.Tables[0].Rows[0][31].ToString();
            string hj1_111107 = dst2.Tables[0].Rows[0][32].ToString();
            string hj1_111108 = dst2.Tables[0].Rows[0][33].ToString();
            string hj1_111109 = dst2.Tables[0].Rows[0][34].ToString();
            string hj1_112          = dst2.Tables[0].Rows[0][35].ToString();
            string hj1_112100 = dst2.Tables[0].Rows[0][36].ToString();
            string hj1_112101 = dst2.Tables[0].Rows[0][37].ToString();
            string hj1_112102 = dst2.Tables[0].Rows[0][38].ToString();
            string hj1_112103 = dst2.Tables[0].Rows[0][39].ToString();
            string hj1_112104 = dst2.Tables[0].Rows[0][40].ToString();
            string hj1_112105 = dst2.Tables[0].Rows[0][41].ToString();
            string hj1_112106 = dst2.Tables[0].Rows[0][42].ToString();
            string hj1_112107 = dst2.Tables[0].Rows[0][43].ToString();
            string hj1_112108 = dst2.Tables[0].Rows[0][44].ToString();
            string hj1_112109 = dst2.Tables[0].Rows[0][45].ToString();
            string hj1_113          = dst2.Tables[0].Rows[0][46].ToString();
            string hj1_113100 = dst2.Tables[0].Rows[0][47].ToString();
            string hj1_113101 = dst2.Tables[0].Rows[0][48].ToString();
            string hj1_113102 = dst2.Tables[0].Rows[0][49].ToString();
            string hj1_113103 = dst2.Tables[0].Rows[0][50].ToString();
            string hj1_113104 = dst2.Tables[0].Rows[0][51].ToString();
            string hj1_113105 = dst2.Tables[0].Rows[0][52].ToString();
            string hj1_113106 = dst2.Tables[0].Rows[0][53].ToString();
            string hj1_113107 = dst2.Tables[0].Rows[0][54].ToString();
            string hj1_113108 = dst2.Tables[0].Rows[0][55].ToString();
            string hj1_113109 = dst2.Tables[0].Rows[0][56].ToString();
            string hj1_114          = dst2.Tables[0].Rows[0][57].ToString();
            string hj1_114100 = dst2.Tables[0].Rows[0][58].ToString();
            string hj1_114101 = dst2.Tables[0].Rows[0][59].ToString();
            string hj1_114102 = dst2.Tables[0].Rows[0][60].ToString();
            string hj1_114103 = dst2.Tables[0].Rows[0][61].ToString();
            string hj1_114104 = dst2.Tables[0].Rows[0][62].ToString();
            string hj1_114105 = dst2.Tables[0].Rows[0][63].ToString();
            string hj1_114106 = dst2.Tables[0].Rows[0][64].ToString();
            string hj1_114107 = dst2.Tables[0].Rows[0][65].ToString();
            string hj1_114108 = dst2.Tables[0].Rows[0][66].ToString();
            string hj1_114109 = dst2.Tables[0].Rows[0][67].ToString();
            string hj1_115          = dst2.Tables[0].Rows[0][68].ToString();
            string hj1_115100 = dst2.Tables[0].Rows[0][69].ToString();
            string hj1_115101 = dst2.Tables[0].Rows[0][70].ToString();
            string hj1_115102 = dst2.Tables[0].Rows[0][71].ToString();
            string hj1_115103 = dst2.Tables[0].Rows[0][72].ToString();
            string hj1_115104 = dst2.Tables[0].Rows[0][73].ToString();
            string hj1_115105 = dst2.Tables[0].Rows[0][74].ToString();
            string hj1_115106 = dst2.Tables[0].Rows[0][75].ToString();
            string hj1_115107 = dst2.Tables[0].Rows[0][76].ToString();
            string hj1_115108 = dst2.Tables[0].Rows[0][77].ToString();
            string hj1_115109 = dst2.Tables[0].Rows[0][78].ToString();
            string hj1_116          = dst2.Tables[0].Rows[0][79].ToString();
            string hj1_116100 = dst2.Tables[0].Rows[0][80].ToString();
            string hj1_116101 = dst2.Tables[0].Rows[0][81].ToString();
            string hj1_116102 = dst2.Tables[0].Rows[0][82].ToString();
            string hj1_116103 = dst2.Tables[0].Rows[0][83].ToString();

            // The HJ1_1 values fill table 3 (column 4 from row 15, then columns 8 and 12) and
            // table 4 (columns 4, 8 and 12). Template rows 6 and 13 of table 3 and row 16 of table
            // 4 are skipped and keep their template text.
            table3.Cell(15, 4).Range.Text = hj1_1100;//危险废物处理合同数（个）
            table3.Cell(16, 4).Range.Text = hj1_1101;//危险废物处理合同量（吨）
            table3.Cell(17, 4).Range.Text = hj1_1102;//处理费收入总额（万元）
            table3.Cell(18, 4).Range.Text = hj1_1103;//新增投资额（万元）
            table3.Cell(19, 4).Range.Text = hj1_1104;//#运输费用（万元）
            table3.Cell(20, 4).Range.Text = hj1_1105;//#尾气排放量（万季度）
            table3.Cell(21, 4).Range.Text = hj1_1106;//废水排放量
            table3.Cell(3, 8).Range.Text = hj1_1107;//废矿物油处置量（吨）
            table3.Cell(4, 8).Range.Text = hj1_1108;//含酚废物
            table3.Cell(5, 8).Range.Text = hj1_1109;//飞灰
            table3.Cell(7, 8).Range.Text = hj1_1;//处置量
            table3.Cell(8, 8).Range.Text = hj1_11100;//实际处置量
            table3.Cell(9, 8).Range.Text = hj1_11101;//生产能力
            table3.Cell(10, 8).Range.Text = hj1_11102;//#回转窑热解炉出口温度
            table3.Cell(11, 8).Range.Text = hj1_11103;//#烟气冷却后温度
            table3.Cell(12, 8).Range.Text = hj1_11104;//#SO2排放
            table3.Cell(14, 8).Range.Text = hj1_11105;//一级燃烧室出口温度（℃）
            table3.Cell(15, 8).Range.Text = hj1_11106;//一级燃烧室压力（MPa）
            table3.Cell(16, 8).Range.Text = hj1_11107;//一级燃烧室氧量（%）
            table3.Cell(17, 8).Range.Text = hj1_11108;//二级燃烧室出口温度（℃）
            table3.Cell(18, 8).Range.Text = hj1_11109;//二级燃烧室压力（MPa）
            table3.Cell(19, 8).Range.Text = hj1_111;//二级燃烧室氧量（%）
            table3.Cell(20, 8).Range.Text = hj1_111100;//余热锅炉进口温度（℃）

            table3.Cell(3, 12).Range.Text = hj1_111101;//余热锅炉出口温度（℃）
            table3.Cell(4, 12).Range.Text = hj1_111102;//烧损率（%）
            table3.Cell(5, 12).Range.Text = hj1_111103;//最大能力（万吨/年）
            table3.Cell(7, 12).Range.Text = hj1_111104;//实际产量（万吨）
            table3.Cell(8, 12).Range.Text = hj1_111105;//蒸汽
            table3.Cell(9, 12).Range.Text = hj1_111106;//污水
            table3.Cell(10, 12).Range.Text = hj1_111107;//炉渣量（吨）
            table3.Cell(11, 12).Range.Text = hj1_111108;//漏风系数
            table3.Cell(12, 12).Range.Text = hj1_111109;//烟气脱硫去除效率（%） 
            table3.Cell(13, 12).Range.Text = hj1_112;//#SO2排放风险量(吨/年)
            table3.Cell(14, 12).Range.Text = hj1_112100;
            table3.Cell(15, 12).Range.Text = hj1_112101;
            table3.Cell(16, 12).Range.Text = hj1_112102;
            table3.Cell(17, 12).Range.Text = hj1_112103;
            table3.Cell(18, 12).Range.Text = hj1_112104;
            table3.Cell(19, 12).Range.Text = hj1_112105;
            table3.Cell(20, 12).Range.Text = hj1_112106;

            table4.Cell(3, 4).Range.Text = hj1_112107;
            table4.Cell(4, 4).Range.Text = hj1_112108;
            table4.Cell(5, 4).Range.Text = hj1_112109;
            table4.Cell(6, 4).Range.Text = hj1_113;
            table4.Cell(7, 4).Range.Text = hj1_113100;
            table4.Cell(8, 4).Range.Text = hj1_113101;
            table4.Cell(9, 4).Range.Text = hj1_113102;
            table4.Cell(10, 4).Range.Text = hj1_113103;
            table4.Cell(11, 4).Range.Text = hj1_113104;
            table4.Cell(12, 4).Range.Text = hj1_113105;
            table4.Cell(13, 4).Range.Text = hj1_113106;
            table4.Cell(14, 4).Range.Text = hj1_113107;
            table4.Cell(15, 4).Range.Text = hj1_113108;
            table4.Cell(17, 4).Range.Text = hj1_113109;
            table4.Cell(18, 4).Range.Text = hj1_114;
            table4.Cell(3, 8).Range.Text = hj1_114100;
            table4.Cell(4, 8).Range.Text = hj1_114101;
            table4.Cell(5, 8).Range.Text = hj1_114102;
            table4.Cell(6, 8).Range.Text = hj1_114103;
            table4.Cell(7, 8).Range.Text = hj1_114104;
            table4.Cell(8, 8).Range.Text = hj1_114105;
            table4.Cell(9, 8).Range.Text = hj1_114106;
            table4.Cell(10, 8).Range.Text = hj1_114107;
            table4.Cell(11, 8).Range.Text = hj1_114108;
            table4.Cell(12, 8).Range.Text = hj1_114109;
            table4.Cell(13, 8).Range.Text = hj1_115;
            table4.Cell(14, 8).Range.Text = hj1_115100;
            table4.Cell(15, 8).Range.Text = hj1_115101;
            table4.Cell(16, 8).Range.Text = hj1_115102;
            table4.Cell(17, 8).Range.Text = hj1_115103;
            table4.Cell(18, 8).Range.Text = hj1_115104;
            table4.Cell(3, 12).Range.Text = hj1_115105;
            table4.Cell(4, 12).Range.Text = hj1_115106;
            table4.Cell(5, 12).Range.Text = hj1_115107;
            table4.Cell(6, 12).Range.Text = hj1_115108;
            table4.Cell(7, 12).Range.Text = hj1_115109;
            table4.Cell(8, 12).Range.Text = hj1_116;
            table4.Cell(9, 12).Range.Text = hj1_116100;
            table4.Cell(10, 12).Range.Text = hj1_116101;
            table4.Cell(11, 12).Range.Text = hj1_116102;
            table4.Cell(12, 12).Range.Text = hj1_116103;

            DataSet dst4 = new DataSet();
            // HJ1_11 positions 3–23 fill the nested table5 in blocks. Rows 2–4 of columns 2, 3 and
            // 4 take positions 3–11, three per column. Rows 5–8 of the same columns take positions
            // 12–23, four per column.
            dst4.Tables.Add(hJ1_11TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + EscapeSqlText(id) + "'"));
            table5.Cell(2, 2).Range.Text = dst4.Tables[0].Rows[0][3].ToString();
            table5.Cell(3, 2).Range.Text = dst4.Tables[0].Rows[0][4].ToString();
            table5.Cell(4, 2).Range.Text = dst4.Tables[0].Rows[0][5].ToString();
            table5.Cell(2, 3).Range.Text = dst4.Tables[0].Rows[0][6].ToString();
            table5.Cell(3, 3).Range.Text = dst4.Tables[0].Rows[0][7].ToString();
            table5.Cell(4, 3).Range.Text = dst4.Tables[0].Rows[0][8].ToString();
            table5.Cell(2, 4).Range.Text = dst4.Tables[0].Rows[0][9].ToString();
            table5.Cell(3, 4).Range.Text = dst4.Tables[0].Rows[0][10].ToString();
            table5.Cell(4, 4).Range.Text = dst4.Tables[0].Rows[0][11].ToString();
            table5.Cell(5, 2).Range.Text = dst4.Tables[0].Rows[0][12].ToString();
            table5.Cell(6, 2).Range.Text = dst4.Tables[0].Rows[0][13].ToString();
            table5.Cell(7, 2).Range.Text = dst4.Tables[0].Rows[0][14].ToString();
            table5.Cell(8, 2).Range.Text = dst4.Tables[0].Rows[0][15].ToString();
            table5.Cell(5, 3).Range.Text = dst4.Tables[0].Rows[0][16].ToString();
            table5.Cell(6, 3).Range.Text = dst4.Tables[0].Rows[0][17].ToString();
            table5.Cell(7, 3).Range.Text = dst4.Tables[0].Rows[0][18].ToString();
            table5.Cell(8, 3).Range.Text = dst4.Tables[0].Rows[0][19].ToString();
            table5.Cell(5, 4).Range.Text = dst4.Tables[0].Rows[0][20].ToString();
            table5.Cell(6, 4).Range.Text = dst4.Tables[0].Rows[0][21].ToString();
            table5.Cell(7, 4).Range.Text = dst4.Tables[0].Rows[0][22].ToString();
            table5.Cell(8, 4).Range.Text = dst4.Tables[0].Rows[0][23].ToString();

        }
        #endregion

        #region 基表1_2的WORD输出
        /// <summary>
        /// Fills the 1-2 template. The HJ1_2 row for year, id and region goes into tables 1 to 3,
        /// and each HJ1_21 row goes into its own column of tables 4 and 5. Unlike the 1-1 output,
        /// table5 here is the document's fifth table.
        /// </summary>
        private void wordouputHJ1_2(int year, string id,string area)
        {
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;

            string path = Application.StartupPath;
            path = path.Replace("\\bin", string.Empty);
            FilePath = path + @"\Common\DataBackFill\火电企业污染排放及处理利用情况.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _App.Visible = true;

            Word.Table table1 = _Doc.Tables[1];
            Word.Table table2 = _Doc.Tables[2];
            Word.Table table3 = _Doc.Tables[3];
            Word.Table table4 = _Doc.Tables[4];
            Word.Table table5 = _Doc.Tables[5];
            object result0 = System.Type.Missing;

            DataSet dst = new DataSet();
            // After HC101 is read by name, positions 1 to 90 are read in order. A missing row
            // throws at Rows[0], as in the 1-1 output.
            dst.Tables.Add(hJ1_2TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + EscapeSqlText(id) + "'  and hc101='" + EscapeSqlText(area) + "'"));
            string hc101 = dst.Tables[0].Rows[0]["HC101"].ToString();
            string hj1_2002 = dst.Tables[0].Rows[0][1].ToString();
            string hj1_2003 = dst.Tables[0].Rows[0][2].ToString();
            string hj1_2004 = dst.Tables[0].Rows[0][3].ToString();
            string hj1_2005 = dst.Tables[0].Rows[0][4].ToString();
            string hj1_2006 = dst.Tables[0].Rows[0][5].ToString();
            string hj1_2007 = dst.Tables[0].Rows[0][6].ToString();
            string hj1_2008 = dst.Tables[0].Rows[0][7].ToString();
            string hj1_2009 = dst.Tables[0].Rows[0][8].ToString();
            string hj1_2010 = dst.Tables[0].Rows[0][9].ToString();
            string hj1_2011 = dst.Tables[0].Rows[0][10].ToString();
            string hj1_2012 = dst.Tables[0].Rows[0][11].ToString();
            string hj1_2013 = dst.Tables[0].Rows[0][12].ToString();
            string hj1_2014 = dst.Tables[0].Rows[0][13].ToString();
            string hj1_2015 = dst.Tables[0].Rows[0][14].ToString();
            string hj1_2016 = dst.Tables[0].Rows[0][15].ToString();
            string hj1_2017 = dst.Tables[0].Rows[0][16].ToString();
            string hj1_2018 = dst.Tables[0].Rows[0][17].ToString();
            string hj1_2019 = dst.Tables[0].Rows[0][18].ToString();
            string hj1_2020 = dst.Tables[0].Rows[0][19].ToString();
            string hj1_2021 = dst.Tables[0].Rows[0][20].ToString();
            string hj1_2022 = dst.Tables[0].Rows[0][21].ToString();
            string hj1_2023 = dst.Tables[0].Rows[0][22].ToString();
            string hj1_2024 = dst.Tables[0].Rows[0][23].ToString();
            string hj1_2025 = dst.Tables[0].Rows[0][24].ToString();
            string hj1_2026 = dst.Tables[0].Rows[0][25].ToString();
            string hj1_2027 = dst.Tables[0].Rows[0][26].ToString();

            string hj1_2028 = dst.Tables[0].Rows[0][27].ToString();
            string hj1_2029 = dst.Tables[0].Rows[0][28].ToString();
            string hj1_2030 = dst.Tables[0].Rows[0][29].ToString();
            string hj1_2031 = dst.Tables[0].Rows[0][30].ToString();
            string hj1_2032 = dst.Tables[0].Rows[0][31].ToString();
            string hj1_2033 = dst.Tables[0].Rows[0][32].ToString();
            string hj1_2034 = dst.Tables[0].Rows[0][33].ToString();
            string hj1_2035 = dst.Tables[0].Rows[0][34].ToString();
            string hj1_2036 = dst.Tables[0].Rows[0][35].ToString();
            string hj1_2037 = dst.Tables[0].Rows[0][36].ToString();
            string hj1_2038 = dst.Tables[0].Rows[0][37].ToString();
            string hj1_2039 = dst.Tables[0].Rows[0][38].ToString();
            string hj1_2040 = dst.Tables[0].Rows[0][39].ToString();
            string hj1_2041 = dst.Tables[0].Rows[0][40].ToString();
            string hj1_2042 = dst.Tables[0].Rows[0][41].ToString();
            string hj1_2043 = dst.Tables[0].Rows[0][42].ToString();
            string hj1_2044 = dst.Tables[0].Rows[0][43].ToString();
            string hj1_2045 = dst.Tables[0].Rows[0][44].ToString();
            string hj1_2046 = dst.Tables[0].Rows[0][45].ToString();
            string hj1_2047  = dst.Tables[0].Rows[0][46].ToString();
            string hj1_2048 = dst.Tables[0].Rows[0][47].ToString();
            string hj1_2049 = dst.Tables[0].Rows[0][48].ToString();
            string hj1_2050 = dst.Tables[0].Rows[0][49].ToString();
            string hj1_2051 = dst.Tables[0].Rows[0][50].ToString();
            string hj1_2052 = dst.Tables[0].Rows[0][51].ToString();
            string hj1_2053 = dst.Tables[0].Rows[0][52].ToString();
            string hj1_2054 = dst.Tables[0].Rows[0][53].ToString();
            string hj1_2055 = dst.Tables[0].Rows[0][54].ToString();
            string hj1_2056 = dst.Tables[0].Rows[0][55].ToString();
            string hj1_2057 = dst.Tables[0].Rows[0][56].ToString();
            string hj1_2058 = dst.Tables[0].Rows[0][57].ToString();

            string hj1_2059 = dst.Tables[0].Rows[0][58].ToString();
            string hj1_2060 = dst.Tables[0].Rows[0][59].ToString();
            string hj1_2061 = dst.Tables[0].Rows[0][60].ToString();
            string hj1_2062 = dst.Tables[0].Rows[0][61].ToString();
            string hj1_2063 = dst.Tables[0].Rows[0][62].ToString();
            string hj1_2064 = dst.Tables[0].Rows[0][63].ToString();
            string hj1_2065 = dst.Tables[0].Rows[0][64].ToString();
            string hj1_2066 = dst.Tables[0].Rows[0][65].ToString();
            string hj1_2067 = dst.Tables[0].Rows[0][66].ToString();
            string hj1_2068 = dst.Tables[0].Rows[0][67].ToString();
            string hj1_2069 = dst.Tables[0].Rows[0][68].ToString();
            string hj1_2070 = dst.Tables[0].Rows[0][69].ToString();

            string hj1_2071 = dst.Tables[0].Rows[0][70].ToString();
            string hj1_2072 = dst.Tables[0].Rows[0][71].ToString();
            string hj1_2073 = dst.Tables[0].Rows[0][72].ToString();
            string hj1_2074 = dst.Tables[0].Rows[0][73].ToString();
            string hj1_2075 = dst.Tables[0].Rows[0][74].ToString();
            string hj1_2076 = dst.Tables[0].Rows[0][75].ToString();
            string hj1_2077 = dst.Tables[0].Rows[0][76].ToString();
            string hj1_2078 = dst.Tables[0].Rows[0][77].ToString();
            string hj1_2079 = dst.Tables[0].Rows[0][78].ToString();
            string hj1_2080 = dst.Tables[0].Rows[0][79].ToString();
            string hj1_2081 = dst.Tables[0].Rows[0][80].ToString();
            string hj1_2082 = dst.Tables[0].Rows[0][81].ToString();
            string hj1_2083 = dst.Tables[0].Rows[0][82].ToString();
            string hj1_2084 = dst.Tables[0].Rows[0][83].ToString();
            string hj1_2085 = dst.Tables[0].Rows[0][84].ToString();
            string hj1_2086 = dst.Tables[0].Rows[0][85].ToString();
            string hj1_2087 = dst.Tables[0].Rows[0][86].ToString();
            string hj1_2088 = dst.Tables[0].Rows[0][87].ToString();
            string hj1_2089 = dst.Tables[0].Rows[0][88].ToString();
            string hj1_2090 = dst.Tables[0].Rows[0][89].ToString();
            string hj1_2091 = dst.Tables[0].Rows[0][90].ToString();

            table1.Cell(1, 2).Range.Text = hc101;
            table1.Cell(2, 2).Range.Text = hj1_2002;
            table1.Cell(2, 4).Range.Text = hj1_2005;
            table1.Cell(3, 2).Range.Text = hj1_2004;
            table1.Cell(3, 5).Range.Text = hj1_2006;//邮政编码
            table1.Cell(3, 7).Range.Text = hj1_2007;//国民经济行业分类
            table1.Cell(3, 9).Range.Text = hj1_2008;
            table1.Cell(4, 5).Range.Text = hj1_2009;
            table1.Cell(4, 7).Range.Text = hj1_2010;
            table1.Cell(4, 9).Range.Text = hj1_2011;

            table2.Cell(3, 2).Range.Text = hj1_2012;
            table2.Cell(4, 2).Range.Text = hj1_2013;
            table2.Cell(5, 2).Range.Text = hj1_2014;
            table2.Cell(8, 2).Range.Text = hj1_2015;
            table2.Cell(3, 3).Range.Text = hj1_2016;
            table2.Cell(4, 3).Range.Text = hj1_2017;
            table2.Cell(5, 3).Range.Text = hj1_2018;
            table2.Cell(4, 4).Range.Text = hj1_2019;
            table2.Cell(8, 4).Range.Text = hj1_2020;
            table2.Cell(7, 6).Range.Text = hj1_2021;
            table2.Cell(10, 4).Range.Text = hj1_2022;
            table2.Cell(4, 8).Range.Text = hj1_2023;
            DataSet dst1 = new DataSet();
            // The HC8 name for hj1_2024 is written to (3,9) only when a match exists. Without a
            // match, the template's own text in that cell stays.
            dst1.Tables.Add(hC8TableAdapter.Fill(" where hc801='" + EscapeSqlText(hj1_2024) + "'"));
            if (dst1.Tables[0].Rows.Count > 0)
            {
                table2.Cell(3, 9).Range.Text = dst1.Tables[0].Rows[0][1].ToString();
            }
            table2.Cell(10, 6).Range.Text = hj1_2024;
            table2.Cell(3, 10).Range.Text = hj1_2026;
            table2.Cell(10, 7).Range.Text = hj1_2025;
            table2.Cell(3, 11).Range.Text = hj1_2028;

            // Same clipping as in the 1-1 output: empty text becomes one space, and a value of 8
            // or more characters keeps its first 8.
            if (hj1_2027.Length == 0)
            {
                table2.Cell(10, 8).Range.Text = " ";
            }
            else if (hj1_2027.Length >= 8)
            {
                table2.Cell(10, 8).Range.Text = hj1_2027.Substring(0, 8);
            }
            else
            {
                table2.Cell(10, 8).Range.Text = hj1_2027;
            }

            table2.Cell(15, 4).Range.Text = hj1_2029;
            table2.Cell(16, 4).Range.Text = hj1_2030;
            table2.Cell(17, 4).Range.Text = hj1_2031;
            table2.Cell(18, 4).Range.Text = hj1_2032;
            table2.Cell(19, 4).Range.Text = hj1_2033;
            table2.Cell(20, 4).Range.Text = hj1_2034;
            table2.Cell(14, 8).Range.Text = hj1_2035;
            table2.Cell(15, 8).Range.Text = hj1_2036;
            table2.Cell(16, 8).Range.Text = hj1_2037;
            table2.Cell(17, 8).Range.Text = hj1_2038;
            table2.Cell(18, 8).Range.Text = hj1_2039;
            table2.Cell(19, 8).Range.Text = hj1_2040;
            table2.Cell(20, 8).Range.Text = hj1_2041 + "/" + hj1_2042;
            table2.Cell(14, 12).Range.Text = hj1_2043 + "/" + hj1_2044;
            table2.Cell(15, 12).Range.Text = hj1_2045 + "/" + hj1_2046;
            table2.Cell(16, 12).Range.Text = hj1_2047;
            table2.Cell(17, 12).Range.Text = hj1_2048;
            table2.Cell(18, 12).Range.Text = hj1_2049;
            table2.Cell(19, 12).Range.Text = hj1_2050;
            table2.Cell(20, 12).Range.Text = hj1_2051;

            table3.Cell(3, 4).Range.Text = hj1_2052;
            table3.Cell(4, 4).Range.Text = hj1_2053;
            table3.Cell(5, 4).Range.Text = hj1_2054;
            table3.Cell(7, 4).Range.Text = hj1_2055;
            table3.Cell(8, 4).Range.Text = hj1_2056;
            table3.Cell(9, 4).Range.Text = hj1_2057;
            table3.Cell(10, 4).Range.Text = hj1_2058;
            table3.Cell(11, 4).Range.Text = hj1_2059;
            table3.Cell(12, 4).Range.Text = hj1_2060;
            table3.Cell(13, 4).Range.Text = hj1_2061;
            table3.Cell(14, 4).Range.Text = hj1_2062;
            table3.Cell(16, 4).Range.Text = hj1_2063;
            table3.Cell(17, 4).Range.Text = hj1_2064;
            table3.Cell(3, 8).Range.Text = hj1_2065;
            table3.Cell(4, 8).Range.Text = hj1_2066;
            table3.Cell(6, 8).Range.Text = hj1_2067;
            table3.Cell(7, 8).Range.Text = hj1_2068;
            table3.Cell(8, 8).Range.Text = hj1_2069;
            table3.Cell(9, 8).Range.Text = hj1_2070;
            table3.Cell(11, 8).Range.Text = hj1_2071;
            table3.Cell(12, 8).Range.Text = hj1_2072;
            table3.Cell(13, 8).Range.Text = hj1_2073;
            table3.Cell(14, 8).Range.Text = hj1_2074;
            table3.Cell(15, 8).Range.Text = hj1_2075;
            table3.Cell(16, 8).Range.Text = hj1_2076;
            table3.Cell(3, 12).Range.Text = hj1_2077;
            table3.Cell(4, 12).Range.Text = hj1_2078;
            table3.Cell(5, 12).Range.Text = hj1_2079;
            table3.Cell(6, 12).Range.Text = hj1_2080;
            table3.Cell(7, 12).Range.Text = hj1_2081;
            table3.Cell(8, 12).Range.Text = hj1_2082;
            table3.Cell(9, 12).Range.Text = hj1_2083;
            table3.Cell(10, 12).Range.Text = hj1_2084;
            table3.Cell(11, 12).Range.Text = hj1_2085;
            table3.Cell(12, 12).Range.Text = hj1_2086;
            table3.Cell(13, 12).Range.Text = hj1_2087;
            table3.Cell(14, 12).Range.Text = hj1_2088;
            table3.Cell(15, 12).Range.Text = hj1_2089;
            table3.Cell(16, 12).Range.Text = hj1_2090;
            table3.Cell(17, 12).Range.Text = hj1_2091;

            DataSet dst2 = new DataSet();
            // Limits the HJ1_21 rows to the 合计 row and the names "#1机组" to "#10机组", which are the
            // only names the column mapping below can place.
            string HJ1_21000 = "( hj1_21000='合计' or hj1_21000='#1机组' or hj1_21000='#2机组' or hj1_21000='#3机组' or hj1_21000='#4机组' or hj1_21000='#5机组' or hj1_21000='#6机组' or hj1_21000='#7机组' or hj1_21000='#8机组' or hj1_21000='#9机组' or hj1_21000='#10机组')";
            dst2.Tables.Add(hJ1_21TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + EscapeSqlText(id) + "' and " + HJ1_21000 + " and hc101='" + EscapeSqlText(area) +"'"));
            int hj1_21Rows = 0;
            int i;
            // For each returned row, a column is chosen from the name at position 3. Positions
            // 4–22 are then written into rows 3–21 of table 4, and positions 23–41 into rows 3–21
            // of table 5, in that column. A repeated name overwrites the same column.
            for (hj1_21Rows = 0; hj1_21Rows < dst2.Tables[0].Rows.Count; hj1_21Rows++)
            {
                // 合计 goes to column 4. For "#10机组", characters 2–3 read "10", so it goes to column
                // 14. For "#1机组" to "#9机组", the digit after # plus 4 gives the column: "#3机组"
                // lands in 7 and "#9机组" in 13. The "10" test must come first, because the
                // single-digit rule would read "#10机组" as 1 and put it in column 5.
                if (dst2.Tables[0].Rows[hj1_21Rows][3].ToString() == "合计")
                {
                    i = 4;
                }
                else if (dst2.Tables[0].Rows[hj1_21Rows][3].ToString().Substring(1, 2).ToString() == "10")
                {
                    i = 14;
                }
                else { i = Convert.ToInt32(dst2.Tables[0].Rows[hj1_21Rows][3].ToString().Substring(1, 1).ToString()) + 4; }
                table4.Cell(3, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][4].ToString();
                table4.Cell(4, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][5].ToString();
                table4.Cell(5, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][6].ToString();
                table4.Cell(6, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][7].ToString();
                // Date positions 8, 21 and 24–29 are shown as year-month through GetYM. Any
                // non-empty text in them that does not parse as a date throws FormatException and
                // stops the loop.
                table4.Cell(7, i).Range.Text = GetYM(dst2.Tables[0].Rows[hj1_21Rows][8].ToString());
                table4.Cell(8, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][9].ToString();
                table4.Cell(9, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][10].ToString();
                table4.Cell(10, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][11].ToString();
                table4.Cell(11, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][12].ToString();
                table4.Cell(12, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][13].ToString();
                table4.Cell(13, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][14].ToString();
                table4.Cell(14, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][15].ToString();
                table4.Cell(15, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][16].ToString();
                table4.Cell(16, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][17].ToString();
                table4.Cell(17, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][18].ToString();
                table4.Cell(18, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][19].ToString();
                table4.Cell(19, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][20].ToString();
                table4.Cell(20, i).Range.Text = GetYM(dst2.Tables[0].Rows[hj1_21Rows][21].ToString());
                table4.Cell(21, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][22].ToString();

                table5.Cell(3, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][23].ToString();
                table5.Cell(4, i).Range.Text = GetYM(dst2.Tables[0].Rows[hj1_21Rows][24].ToString());
                table5.Cell(5, i).Range.Text = GetYM(dst2.Tables[0].Rows[hj1_21Rows][25].ToString());
                table5.Cell(6, i).Range.Text = GetYM(dst2.Tables[0].Rows[hj1_21Rows][26].ToString());
                table5.Cell(7, i).Range.Text = GetYM(dst2.Tables[0].Rows[hj1_21Rows][27].ToString());
                table5.Cell(8, i).Range.Text = GetYM(dst2.Tables[0].Rows[hj1_21Rows][28].ToString());
                table5.Cell(9, i).Range.Text = GetYM(dst2.Tables[0].Rows[hj1_21Rows][29].ToString());
                table5.Cell(10, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][30].ToString();
                table5.Cell(11, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][31].ToString();
                table5.Cell(12, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][32].ToString();
                table5.Cell(13, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][33].ToString();
                table5.Cell(14, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][34].ToString();
                table5.Cell(15, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][35].ToString();
                table5.Cell(16, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][36].ToString();
                table5.Cell(17, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][37].ToString();
                table5.Cell(18, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][38].ToString();
                table5.Cell(19, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][39].ToString();
                table5.Cell(20, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][40].ToString();
                table5.Cell(21, i).Range.Text = dst2.Tables[0].Rows[hj1_21Rows][41].ToString();
            }

        }
        #endregion

        #region 基表2_1的WORD输出
        //第二张表的输出，过多（多于15行）输出为多张
        private void wordouputHJ2_1(int year, string id, string area)
        {
            // Fills the 2-1 template. The header cells come from the first HJ2_1 row and from the
            // HJ row. The blank data table is copied to the clipboard, then pasted after a page
            // break once for each additional page, and the copies become Tables[3], Tables[4] and
            // so on. The rows are then filled copy by copy.
            object result0 = System.Type.Missing;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            // The template folder comes from AppConfig.InstallPath("Common") here, not from the
            // startup path as in the 1-1 output.
            string path = AppConfig.InstallPath("Common");
            path += "\\DataBackFill";
            FilePath = path + @"\工业企业排放废水、废气中污染物监测情况废水.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            // _Sel is the selection of the document window. The select, copy, move, break and
            // paste steps below all act through it.
            _Sel = _Doc.ActiveWindow.Selection;
            _App.Visible = true;

            Word.Table table1 = _Doc.Tables[1];
            Word.Table table2 = _Doc.Tables[2];

            object temp0 = Word.WdUnits.wdCharacter;
            object temp1 = 1;
            // The table is copied before any cell is filled, so every pasted copy starts blank.
            // This uses the system clipboard and replaces whatever it held.
            table2.Select();
            _Sel.Copy();

            DataSet dst = new DataSet();
            dst.Tables.Add(hJ2_1TableAdapter.Fill(" where HJ1001=" + year + " and HJ1002='" + EscapeSqlText(id) + "'  and hc101='" + EscapeSqlText(area) + "'"));
            // Positions 0 and 1 of the first HJ2_1 row fill the first two header cells. Position 3
            // of the HJ row fills cell (3,2).
            string need1 = dst.Tables[0].Rows[0][0].ToString();
            string need2 = dst.Tables[0].Rows[0][1].ToString();
            table1.Cell(1, 2).Range.Text = need1;//法人代码
            table1.Cell(2, 2).Range.Text = need2;//企业名称
            DataSet dst1 = new DataSet();
            dst1.Tables.Add(hJTableAdapter.Fill(" where HJ1001=" + year + " and HJ1002='" + EscapeSqlText(id) + "'  and hc101='" + EscapeSqlText(area) + "'"));
            string need3 = dst1.Tables[0].Rows[0][3].ToString();
            table1.Cell(3, 2).Range.Text = need3;//地址

            int totalRows = dst.Tables[0].Rows.Count;
            // Ceiling of totalRows/15. For example, 31 rows give 31/15+1 = 3 tables, while 30 rows
            // give exactly 2. Zero rows would give 0, but Rows[0] above has already thrown by
            // then.
            int tableNum = totalRows / 15 + 1;//需要申请的表格个数
            if (totalRows % 15 == 0)
            {
                tableNum = totalRows / 15;
            }
            int k = 1;
            // Adds tableNum−1 copies. Moving one character collapses the selection out of the
            // selected table, a page break is inserted at that point, and the clipboard table is
            // pasted after it. Each later pass starts from where the previous paste left the
            // selection.
            for (; k < tableNum; k++)
            {
                _Sel.Move(ref temp0, ref temp1);//定位插入段落
                _Sel.InsertBreak(ref pagebreak);//分页
                _Sel.Paste();
            }

            int j = 0;
            for (; j < tableNum; j++)
            {
                // Copy j is taken as Tables[2 + j], which holds only while no other table sits
                // between the header table and the copies.
                table2 = _Doc.Tables[2 + j];
                _Sel.SetRange(table2.Cell(1, 1).Range.Start, table2.Cell(1, 1).Range.Start);
                // Source row j*15+rows goes to template row rows+4, because the first three rows
                // are headings. With 31 rows, the third table gets only source row 30 in its row
                // 4, and its other 14 rows stay blank.
                for (int rows = 0; rows < 15; rows++)
                {
                    if (j * 15 + rows < totalRows)
                    {
                        // The date goes through GetMD as month-day. The sampling period at
                        // position 4 keeps at most 6 characters, so a 9-character text loses its
                        // last 3.
                        table2.Cell(rows + 4, 2).Range.Text = GetMD(dst.Tables[0].Rows[j * 15 + rows][3].ToString());//日期
                        if (dst.Tables[0].Rows[j * 15 + rows][4].ToString().Length > 6)
                        {
                            table2.Cell(rows + 4, 3).Range.Text = dst.Tables[0].Rows[j * 15 + rows][4].ToString().Substring(0, 6);//采样时段
                        }
                        else
                        {
                            table2.Cell(rows + 4, 3).Range.Text = dst.Tables[0].Rows[j * 15 + rows][4].ToString();
                        }
                        // Positions 5–16 map one to one onto columns 4–15 of the same table row.
                        table2.Cell(rows + 4, 4).Range.Text = dst.Tables[0].Rows[j * 15 + rows][5].ToString();//生产工况
                        table2.Cell(rows + 4, 5).Range.Text = dst.Tables[0].Rows[j * 15 + rows][6].ToString();//pH(无量纲)摄氏
                        table2.Cell(rows + 4, 6).Range.Text = dst.Tables[0].Rows[j * 15 + rows][7].ToString();//化学需氧量
                        table2.Cell(rows + 4, 7).Range.Text = dst.Tables[0].Rows[j * 15 + rows][8].ToString();//五日生化需氧量
                        table2.Cell(rows + 4, 8).Range.Text = dst.Tables[0].Rows[j * 15 + rows][9].ToString();//悬浮物
                        table2.Cell(rows + 4, 9).Range.Text = dst.Tables[0].Rows[j * 15 + rows][10].ToString();//挥发酚
                        table2.Cell(rows + 4, 10).Range.Text = dst.Tables[0].Rows[j * 15 + rows][11].ToString();//总氰化物
                        table2.Cell(rows + 4, 11).Range.Text = dst.Tables[0].Rows[j * 15 + rows][12].ToString();//硫化物
                        table2.Cell(rows + 4, 12).Range.Text = dst.Tables[0].Rows[j * 15 + rows][13].ToString();//氨氮
                        table2.Cell(rows + 4, 13).Range.Text = dst.Tables[0].Rows[j * 15 + rows][14].ToString();//总氮
                        table2.Cell(rows + 4, 14).Range.Text = dst.Tables[0].Rows[j * 15 + rows][15].ToString();//总磷
                        table2.Cell(rows + 4, 15).Range.Text = dst.Tables[0].Rows[j * 15 + rows][16].ToString();//石油类
                    }
                }
            }
        }
        #endregion 

        #region 基表2_2的WORD输出

        /// <summary>
        /// Uses the same header, paging and column mapping as the 2-1 output, with the HJ2_2
        /// adapter and its own template. A change to one of these two routines usually needs the
        /// same change in the other.
        /// </summary>
        private void wordouputHJ2_2(int year, string id, string area)
        {
            object result10 = System.Type.Missing;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            string path = AppConfig.InstallPath("Common");
            path += "\\DataBackFill";
            FilePath = path + @"\工业企业排放废水、废气中污染物监测情况废气.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _Sel = _Doc.ActiveWindow.Selection;
            _App.Visible = true;

            Word.Table table1 = _Doc.Tables[1];
            Word.Table table2 = _Doc.Tables[2];

            object temp0 = Word.WdUnits.wdCharacter;
            object temp1 = 1;
            table2.Select();
            _Sel.Copy();

            DataSet dst = new DataSet();
            dst.Tables.Add(hJ2_2TableAdapter.Fill(" where HJ1001=" + year + " and HJ1002='" + EscapeSqlText(id) + "'  and hc101='" + EscapeSqlText(area) + "'"));
            string need1 = dst.Tables[0].Rows[0][0].ToString();
            string need2 = dst.Tables[0].Rows[0][1].ToString();
            table1.Cell(1, 2).Range.Text = need1;//法人代码
            table1.Cell(2, 2).Range.Text = need2;//企业名称
            DataSet dst1 = new DataSet();
            dst1.Tables.Add(hJTableAdapter.Fill(" where HJ1001=" + year + " and HJ1002='" + EscapeSqlText(id) + "'  and hc101='" + EscapeSqlText(area) + "'"));
            string need3 = dst1.Tables[0].Rows[0][3].ToString();
            table1.Cell(3, 2).Range.Text = need3;//地址

            int totalRows = dst.Tables[0].Rows.Count;
            // Same ceiling as in the 2-1 output: 16 rows give 16/15+1 = 2 tables, and 15 rows give
            // 1.
            int tableNum = totalRows / 15+1;//需要申请的表格个数
            if (totalRows % 15 == 0)
            {
                tableNum = totalRows / 15;
            }
            int k = 1;
            for (; k < tableNum; k++)
            {
                _Sel.Move(ref temp0, ref temp1);//定位插入段落
                _Sel.InsertBreak(ref pagebreak);//分页
                _Sel.Paste();
            }

            int j = 0;
            for (; j < tableNum; j++)
            {
                table2 = _Doc.Tables[2 + j];
                _Sel.SetRange(table2.Cell(1,1).Range.Start, table2.Cell(1, 1).Range.Start);
                for (int rows = 0; rows < 15; rows++)
                {
                    if (j * 15 + rows < totalRows)
                    {
                        table2.Cell(rows + 4, 2).Range.Text = GetMD(dst.Tables[0].Rows[j * 15 + rows][3].ToString());//日期
                        if (dst.Tables[0].Rows[j * 15 + rows][4].ToString().Length > 6)
                        {
                            table2.Cell(rows + 4, 3).Range.Text = dst.Tables[0].Rows[j * 15 + rows][4].ToString().Substring(0, 6);//采样时段
                        }
                        else
                        {
                            table2.Cell(rows + 4, 3).Range.Text = dst.Tables[0].Rows[j * 15 + rows][4].ToString();
                        }
                        table2.Cell(rows + 4, 4).Range.Text = dst.Tables[0].Rows[j * 15 + rows][5].ToString();//生产工况
                        table2.Cell(rows + 4, 5).Range.Text = dst.Tables[0].Rows[j * 15 + rows][6].ToString();//排气温度
                        table2.Cell(rows + 4, 6).Range.Text = dst.Tables[0].Rows[j * 15 + rows][7].ToString();//烟气量
                        table2.Cell(rows + 4, 7).Range.Text = dst.Tables[0].Rows[j * 15 + rows][8].ToString();//颗粒物
                        table2.Cell(rows + 4, 8).Range.Text = dst.Tables[0].Rows[j * 15 + rows][9].ToString();//氮氧化物
                        table2.Cell(rows + 4, 9).Range.Text = dst.Tables[0].Rows[j * 15 + rows][10].ToString();//硫化氢
                        table2.Cell(rows + 4, 10).Range.Text = dst.Tables[0].Rows[j * 15 + rows][11].ToString();//二氧化硫
                        table2.Cell(rows + 4, 11).Range.Text = dst.Tables[0].Rows[j * 15 + rows][12].ToString();//硫酸雾
                        table2.Cell(rows + 4, 12).Range.Text = dst.Tables[0].Rows[j * 15 + rows][13].ToString();//林格曼黑度
                        table2.Cell(rows + 4, 13).Range.Text = dst.Tables[0].Rows[j * 15 + rows][14].ToString();//氯化氢
                        table2.Cell(rows + 4, 14).Range.Text = dst.Tables[0].Rows[j * 15 + rows][15].ToString();//含氧量
                        table2.Cell(rows + 4, 15).Range.Text = dst.Tables[0].Rows[j * 15 + rows][16].ToString();//烟气含湿量(氧含量)
                    }
                }
            }
        }
        #endregion 

        #region 基表3的WORD输出

        //基表3的WORD输出，每张表格8行，多于8行时分页输出为多张
        private void wordouputHJ3(int year, string id, string area)
        {
            // Uses the same copy-and-paste paging as the 2-1 output, but with 8 data rows per
            // table written from template row 6. The header takes positions 0–1 of the first HJ3
            // row and position 3 of the HJ row.
            object result10 = System.Type.Missing;
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            string path = AppConfig.InstallPath("Common");
            path += "\\DataBackFill";
            FilePath = path + @"\工业企业污染治理项目建设情况.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _Sel = _Doc.ActiveWindow.Selection;
            _App.Visible = true;

            Word.Table table1 = _Doc.Tables[1];
            Word.Table table2 = _Doc.Tables[2];

            object temp0 = Word.WdUnits.wdCharacter;
            object temp1 = 1;
            table2.Select();
            _Sel.Copy();
            
            DataSet dst1 = new DataSet();
            dst1.Tables.Add(hJ3TableAdapter.Fill(" where HJ1001=" + year + " and HJ1002='" + EscapeSqlText(id) + "'  and hc101='" + EscapeSqlText(area) + "'"));
            string need1 = dst1.Tables[0].Rows[0][0].ToString();
            string need2 = dst1.Tables[0].Rows[0][1].ToString();
            table1.Cell(1, 2).Range.Text = need1;//法人代码
            table1.Cell(2, 2).Range.Text = need2;//通讯地址
            DataSet dst = new DataSet();
            dst.Tables.Add(hJTableAdapter.Fill(" where HJ1001=" + year + " and HJ1002='" + EscapeSqlText(id) + "'  and hc101='" + EscapeSqlText(area) + "'"));
            string need3 = dst.Tables[0].Rows[0][3].ToString();
            table1.Cell(3, 2).Range.Text = need3;//企业名称

            int totalRows = dst1.Tables[0].Rows.Count;
            // Ceiling of totalRows/8. For example, 17 rows give 17/8+1 = 3 tables, and 16 rows
            // give 2.
            int numberOfTableNeedToApply = totalRows / 8+1;//需要申请的表格个数
            if (totalRows % 8 == 0)
            {
                numberOfTableNeedToApply = totalRows / 8;
            }
            int k = 1;
            for (; k < numberOfTableNeedToApply; k++)
            {
                _Sel.Move(ref temp0, ref temp1);//定位插入段落
                _Sel.InsertBreak(ref pagebreak);//分页
                _Sel.Paste();
            }

            for (int i = 0; i < numberOfTableNeedToApply; i++)
            {
                table2 = _Doc.Tables[2 + i];
                _Sel.SetRange(table2.Cell(1,1).Range.Start, table2.Cell(1, 1).Range.Start);
                for (int rows = 0; rows < 8; rows++)
                {
                    if (i * 8 + rows < totalRows)
                    {               
                        // Positions 3–14 fill columns 1–12 of row 6+rows. Positions 5 and 6 are
                        // formatted as year-month, so they must be empty or parse as dates.
                        table2.Cell(6 + rows, 1).Range.Text = dst1.Tables[0].Rows[i * 8 + rows][3].ToString();
                        table2.Cell(6 + rows, 2).Range.Text = dst1.Tables[0].Rows[i * 8 + rows][4].ToString();
                        table2.Cell(6 + rows, 3).Range.Text = GetYM(dst1.Tables[0].Rows[i * 8 + rows][5].ToString());
                        table2.Cell(6 + rows, 4).Range.Text = GetYM(dst1.Tables[0].Rows[i * 8 + rows][6].ToString());
                        table2.Cell(6 + rows, 5).Range.Text = dst1.Tables[0].Rows[i * 8 + rows][7].ToString();
                        table2.Cell(6 + rows, 6).Range.Text = dst1.Tables[0].Rows[i * 8 + rows][8].ToString();
                        table2.Cell(6 + rows, 7).Range.Text = dst1.Tables[0].Rows[i * 8 + rows][9].ToString();
                        table2.Cell(6 + rows, 8).Range.Text = dst1.Tables[0].Rows[i * 8 + rows][10].ToString();
                        table2.Cell(6 + rows, 9).Range.Text = dst1.Tables[0].Rows[i * 8 + rows][11].ToString();
                        table2.Cell(6 + rows, 10).Range.Text = dst1.Tables[0].Rows[i * 8 + rows][12].ToString();
                        table2.Cell(6 + rows, 11).Range.Text = dst1.Tables[0].Rows[i * 8 + rows][13].ToString();
                        table2.Cell(6 + rows, 12).Range.Text = dst1.Tables[0].Rows[i * 8 + rows][14].ToString();
                    }
                }
            }
        }
        #endregion

        #region 基表4的WORD输出
        /// <summary>
        /// Fills the 4 template from one HJ4 row for year, id and region. Five codes are also
        /// looked up in HCA so that their names appear next to them.
        /// </summary>
        private void wordouputHJ4(int year, string id, string area) 

        {
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            string path = Application.StartupPath;
            path = path.Replace("\\bin", string.Empty);
            FilePath = path + @"\Common\DataBackFill\危险废物集中处置厂运行情况.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _App.Visible = true;

            Word.Table table1 = _Doc.Tables[1];
            Word.Table table2 = _Doc.Tables[2];
            object result0 = System.Type.Missing;

            DataSet dst = new DataSet();
            dst.Tables.Add(hJ4TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + EscapeSqlText(id) + "'  and hc101='" + EscapeSqlText(area) + "'"));

            // Positions 0–34 map in order onto the variables. The variable names skip 140005, but
            // the positions have no gap.
            string hj4_140002 = dst.Tables[0].Rows[0][0].ToString();
            string hj4_140003 = dst.Tables[0].Rows[0][1].ToString();
            string hj4_140004 = dst.Tables[0].Rows[0][2].ToString();
            string hj4_140006 = dst.Tables[0].Rows[0][3].ToString();
            string hj4_140007 = dst.Tables[0].Rows[0][4].ToString();
            string hj4_140008 = dst.Tables[0].Rows[0][5].ToString();
            string hj4_140009 = dst.Tables[0].Rows[0][6].ToString();
            string hj4_140010 = dst.Tables[0].Rows[0][7].ToString();
            string hj4_140011 = dst.Tables[0].Rows[0][8].ToString();
            string hj4_140012 = dst.Tables[0].Rows[0][9].ToString();
            string hj4_140013 = dst.Tables[0].Rows[0][10].ToString();
            string hj4_140014 = dst.Tables[0].Rows[0][11].ToString();
            string hj4_140015 = dst.Tables[0].Rows[0][12].ToString();
            string hj4_140016 = dst.Tables[0].Rows[0][13].ToString();
            string hj4_140017 = dst.Tables[0].Rows[0][14].ToString();
            string hj4_140018 = dst.Tables[0].Rows[0][15].ToString();
            string hj4_140019 = dst.Tables[0].Rows[0][16].ToString();
            string hj4_140020 = dst.Tables[0].Rows[0][17].ToString();
            string hj4_140021 = dst.Tables[0].Rows[0][18].ToString();

            string hj4_140022 = dst.Tables[0].Rows[0][19].ToString();
            string hj4_140023 = dst.Tables[0].Rows[0][20].ToString();
            string hj4_140024 = dst.Tables[0].Rows[0][21].ToString();
            string hj4_140025 = dst.Tables[0].Rows[0][22].ToString();
            string hj4_140026 = dst.Tables[0].Rows[0][23].ToString();
            string hj4_140027 = dst.Tables[0].Rows[0][24].ToString();
            string hj4_140028 = dst.Tables[0].Rows[0][25].ToString();
            string hj4_140029 = dst.Tables[0].Rows[0][26].ToString();
            string hj4_140030 = dst.Tables[0].Rows[0][27].ToString();
            string hj4_140031 = dst.Tables[0].Rows[0][28].ToString();
            string hj4_140032 = dst.Tables[0].Rows[0][29].ToString();
            string hj4_140033 = dst.Tables[0].Rows[0][30].ToString();
            string hj4_140034 = dst.Tables[0].Rows[0][31].ToString();
            string hj4_140035 = dst.Tables[0].Rows[0][32].ToString();
            string hj4_140036 = dst.Tables[0].Rows[0][33].ToString();
            string hj4_140037 = dst.Tables[0].Rows[0][34].ToString();

            #region 赋值危险废物集中处置厂运行情况
            //第一页赋值开始
            table1.Cell(1, 2).Range.Text = hj4_140002;//处置厂法人代码
            table1.Cell(2, 2).Range.Text = hj4_140003;//	处置厂法人名称
            table1.Cell(3, 2).Range.Text = hj4_140004;//处置厂通信地址
            table1.Cell(2, 4).Range.Text = hj4_140006;//处置厂注册地址
            table1.Cell(3, 5).Range.Text = hj4_140007;//处置厂企业邮政编码
            table1.Cell(3, 7).Range.Text = hj4_140008;//国民经济行业代码
            table1.Cell(3, 9).Range.Text = hj4_140009;//隶属关系
            table1.Cell(4, 5).Range.Text = hj4_140010;//投产日期
            table1.Cell(4, 7).Range.Text = hj4_140011;//处置厂总用地面积
            table1.Cell(4, 9).Range.Text = hj4_140012;//处置厂总占地面积

            //第二页赋值开始
            table2.Cell(1, 2).Range.Text = hj4_140013;//危险废物经营许可证编号
            table2.Cell(2, 2).Range.Text = hj4_140014;	//发证日期
            // GetYM yields "yyyy-M". Characters 0–3 go to the year cell, and everything after the
            // hyphen at index 4 goes to the month cell, so month 11 gives "11". Empty input writes
            // a space into both cells.
            if (hj4_140015.Length > 0)
            {
                table2.Cell(2, 3).Range.Text = GetYM(hj4_140015).Substring(0, 4);//	开业时间--年份
                table2.Cell(2, 5).Range.Text = GetYM(hj4_140015).Substring(5);//开业时间 --月份
            }
            else
            {
                table2.Cell(2, 3).Range.Text = " ";
                table2.Cell(2, 5).Range.Text = " ";//发证时对应的月份
            }
            table2.Cell(2, 7).Range.Text = hj4_140016;	//危险废物经营类别代码
            table2.Cell(1, 8).Range.Text = hj4_140017;	//法定代表人或主要负责人证件类型代码
            // Each HCA lookup adds a new table to dst1, so the five results are Tables[0] to
            // Tables[4] in call order. Reordering the lookups means renumbering those indexes. A
            // code without a match leaves its name cell as the template has it.
            DataSet dst1 = new DataSet();
            dst1.Tables.Add(hCATableAdapter.Fill(" where hca01='" + EscapeSqlText(hj4_140017) + "'"));
            if (dst1.Tables[0].Rows.Count > 0)
            {
                table2.Cell(1, 7).Range.Text = dst1.Tables[0].Rows[0][1].ToString();//	法定代表人或主要负责人证件类型代码
            }

            table2.Cell(1, 11).Range.Text = hj4_140018;//	联系人证件类型代码 
            dst1.Tables.Add(hCATableAdapter.Fill(" where hca01='" + EscapeSqlText(hj4_140018) + "'"));
            if (dst1.Tables[1].Rows.Count > 0)
            {
                table2.Cell(1, 10).Range.Text = dst1.Tables[1].Rows[0][1].ToString();
            }

            table2.Cell(2, 11).Range.Text = hj4_140019;//	信息审核顺序码
            dst1.Tables.Add(hCATableAdapter.Fill(" where hca01='" + EscapeSqlText(hj4_140019) + "'"));
            if (dst1.Tables[2].Rows.Count > 0)
            {
                table2.Cell(2, 10).Range.Text = dst1.Tables[2].Rows[0][1].ToString();//	危险废物经营类别代码
            }

            table2.Cell(2, 14).Range.Text = hj4_140020;//	危险废物类型
            dst1.Tables.Add(hCATableAdapter.Fill(" where hca01='" + EscapeSqlText(hj4_140020) + "'"));
            if (dst1.Tables[3].Rows.Count > 0)
            {
                table2.Cell(2, 13).Range.Text = dst1.Tables[3].Rows[0][1].ToString();
            }

            table2.Cell(2, 17).Range.Text = hj4_140021;// 危险废物代码
            dst1.Tables.Add(hCATableAdapter.Fill(" where hca01='" + EscapeSqlText(hj4_140021) + "'"));
            if (dst1.Tables[4].Rows.Count > 0)
            {
                table2.Cell(2, 16).Range.Text = dst1.Tables[4].Rows[0][1].ToString();//	危险废物代码
            }

            table2.Cell(5, 4).Range.Text = hj4_140022;//	登记核定经营规模 
            table2.Cell(6, 4).Range.Text = hj4_140023;	//累计填埋处置量
            table2.Cell(7, 4).Range.Text = hj4_140024;	 //累计焚烧处置量
            table2.Cell(8, 4).Range.Text = hj4_140025;	  //累计物化处置量
            table2.Cell(9, 4).Range.Text = hj4_140026;	 //累计安全处置量
            table2.Cell(10, 4).Range.Text = hj4_140027;  //累计综合利用量
            table2.Cell(11, 4).Range.Text = hj4_140028; //累计回收处置量
            table2.Cell(12, 4).Range.Text = hj4_140029; //累计贮存量
            table2.Cell(13, 4).Range.Text = hj4_140030;//year年累计外运量

            table2.Cell(5, 8).Range.Text = hj4_140031;//	年设计填埋处置能力
            table2.Cell(6, 8).Range.Text = hj4_140032;	//年设计焚烧处置能力
            table2.Cell(7, 8).Range.Text = hj4_140033;	 //年设计物化处置能力
            table2.Cell(9, 8).Range.Text = hj4_140034; //	year年安全处置量
            table2.Cell(10, 8).Range.Text = hj4_140035;	//year年综合利用量
            table2.Cell(11, 8).Range.Text = hj4_140036;	//year年回收利用量
            table2.Cell(12, 8).Range.Text = hj4_140037; //year年贮存量
            //第二页赋值完毕 
            #endregion
        }
        #endregion

        #region 基表5的WORD输出

        /// <summary>
        /// Fills the 5 template from one HJ5 row. Positions 0–39 go into tables 1 and 2, with one
        /// HC8 name lookup.
        /// </summary>
        private void wordouputHJ5(int year, string id, string area)
        {
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            string path = Application.StartupPath;
            path = path.Replace("\\bin", string.Empty);
            FilePath = path + @"\Common\DataBackFill\城市污水处理厂运行情况.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _App.Visible = true;

            Word.Table table1 = _Doc.Tables[1];
            Word.Table table2 = _Doc.Tables[2];
            object result0 = System.Type.Missing;

            DataSet dst = new DataSet();
            dst.Tables.Add(hJ5TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + EscapeSqlText(id) + "'  and hc101='" + EscapeSqlText(area) + "'"));

            string hj5_160002 = dst.Tables[0].Rows[0][0].ToString();
            string hj5_160003 = dst.Tables[0].Rows[0][1].ToString();
            string hj5_160004 = dst.Tables[0].Rows[0][2].ToString();
            string hj5_160006 = dst.Tables[0].Rows[0][3].ToString();
            string hj5_160007 = dst.Tables[0].Rows[0][4].ToString();
            string hj5_160008 = dst.Tables[0].Rows[0][5].ToString();
            string hj5_160009 = dst.Tables[0].Rows[0][6].ToString();
            string hj5_160010 = dst.Tables[0].Rows[0][7].ToString();
            string hj5_160011 = dst.Tables[0].Rows[0][8].ToString();
            string hj5_160012 = dst.Tables[0].Rows[0][9].ToString();
            string hj5_160013 = dst.Tables[0].Rows[0][10].ToString();
            string hj5_160014 = dst.Tables[0].Rows[0][11].ToString();
            string hj5_160015 = dst.Tables[0].Rows[0][12].ToString();
            string hj5_160016 = dst.Tables[0].Rows[0][13].ToString();
            string hj5_160017 = dst.Tables[0].Rows[0][14].ToString();
            string hj5_160018 = dst.Tables[0].Rows[0][15].ToString();
            string hj5_160019 = dst.Tables[0].Rows[0][16].ToString();
            string hj5_160020 = dst.Tables[0].Rows[0][17].ToString();
            string hj5_160021 = dst.Tables[0].Rows[0][18].ToString();
            string hj5_160022 = dst.Tables[0].Rows[0][19].ToString();
            string hj5_160023 = dst.Tables[0].Rows[0][20].ToString();
            string hj5_160024 = dst.Tables[0].Rows[0][21].ToString();
            string hj5_160025 = dst.Tables[0].Rows[0][22].ToString();
            string hj5_160026 = dst.Tables[0].Rows[0][23].ToString();
            string hj5_160027 = dst.Tables[0].Rows[0][24].ToString();
            string hj5_160028 = dst.Tables[0].Rows[0][25].ToString();
            string hj5_160029 = dst.Tables[0].Rows[0][26].ToString();
            string hj5_160030 = dst.Tables[0].Rows[0][27].ToString();
            string hj5_160031 = dst.Tables[0].Rows[0][28].ToString();
            string hj5_160032 = dst.Tables[0].Rows[0][29].ToString();
            string hj5_160033 = dst.Tables[0].Rows[0][30].ToString();
            string hj5_160034 = dst.Tables[0].Rows[0][31].ToString();
            string hj5_160035 = dst.Tables[0].Rows[0][32].ToString();
            string hj5_160036 = dst.Tables[0].Rows[0][33].ToString();
            string hj5_160037 = dst.Tables[0].Rows[0][34].ToString();
            string hj5_160038 = dst.Tables[0].Rows[0][35].ToString();
            string hj5_160039 = dst.Tables[0].Rows[0][36].ToString();
            string hj5_160040 = dst.Tables[0].Rows[0][37].ToString();
            string hj5_160041 = dst.Tables[0].Rows[0][38].ToString();
            string hj5_160042 = dst.Tables[0].Rows[0][39].ToString();

            #region 赋值城市污水处理厂运行情况
            //第一页赋值开始
            table1.Cell(1, 2).Range.Text = hj5_160002;//法人代码
            table1.Cell(2, 2).Range.Text = hj5_160003;//通讯地址
            table1.Cell(3, 2).Range.Text = hj5_160004;//法人名称
            table1.Cell(2, 4).Range.Text = hj5_160006;//注册地址
            table1.Cell(3, 5).Range.Text = hj5_160007;//邮政编码
            table1.Cell(3, 7).Range.Text = hj5_160008;//国民经济行业分类
            table1.Cell(3, 9).Range.Text = hj5_160009;//隶属关系
            table1.Cell(4, 5).Range.Text = hj5_160010;//总占地面积
            table1.Cell(4, 7).Range.Text = hj5_160011;//企业类型代码
            table1.Cell(4, 9).Range.Text = hj5_160012;//设计日处理能力
            //第一页赋值完毕

            table2.Cell(2, 1).Range.Text = hj5_160013;//开工日期
            table2.Cell(4, 2).Range.Text = hj5_160014;//环保设施验收情况报告时间
            table2.Cell(2, 3).Range.Text = hj5_160015;//环保设施验收情况报告文号
            table2.Cell(2, 4).Range.Text = hj5_160016;//竣工日期
            table2.Cell(3, 3).Range.Text = hj5_160017;//环保设施验收文号
            table2.Cell(4, 4).Range.Text = hj5_160018;//实际处理能力
            table2.Cell(2, 6).Range.Text = hj5_160019;//试运行起始时间
            // Splits the year and month from GetYM the same way as the 4 output, with a space in
            // both cells when the value is empty.
            if (hj5_160020.Length > 0)
            {
                table2.Cell(2, 7).Range.Text = GetYM(hj5_160020).Substring(0, 4);//投运年
                table2.Cell(3, 5).Range.Text = GetYM(hj5_160020).Substring(5);//投运月
            }
            else
            {
                table2.Cell(2, 7).Range.Text = " ";
                table2.Cell(3, 5).Range.Text = " ";
            }
            table2.Cell(2, 9).Range.Text = hj5_160021;//设计进水总氮浓度
            DataSet dst1 = new DataSet();
            // The HC8 name for hj5_160022 keeps at most 18 characters. A name of 18 or more
            // characters is cut to exactly 18.
            dst1.Tables.Add(hC8TableAdapter.Fill(" where hc801='" + EscapeSqlText(hj5_160022) + "'"));
            string hc801 = "";
            if (dst1.Tables[0].Rows.Count > 0)
            {
                hc801 = dst1.Tables[0].Rows[0][1].ToString();
            }
            if (hc801.Length >= 18)
            {
                table2.Cell(2, 11).Range.Text = hc801.Substring(0, 18);
            }
            else
            {
                table2.Cell(2, 11).Range.Text = hc801;
            }
            table2.Cell(5, 7).Range.Text = hj5_160022;//污水处理厂工艺
            table2.Cell(2, 12).Range.Text = hj5_160024;//设计进水氨氮
            table2.Cell(5, 8).Range.Text = hj5_160023;//污水处理厂处理污水类型

            // Rows 8–16 each hold two values: positions 22–30 go into column 4 and positions 31–39
            // into column 8 of the same row.
            table2.Cell(8, 4).Range.Text = hj5_160025;//建设投资（万元）本年实际
            table2.Cell(8, 8).Range.Text = hj5_160034;
            table2.Cell(9, 4).Range.Text = hj5_160026;//建设投资（万元）累计减少固定资产价值（万元）
            table2.Cell(9, 8).Range.Text = hj5_160035;
            table2.Cell(10, 4).Range.Text = hj5_160027;//建设投资（万元）累计新增污水处理设施能力（万吨/日）
            table2.Cell(10, 8).Range.Text = hj5_160036;
            table2.Cell(11, 4).Range.Text = hj5_160028;//本年新增污水收集管网长度
            table2.Cell(11, 8).Range.Text = hj5_160037;
            table2.Cell(12, 4).Range.Text = hj5_160029;//本年度处理量(万吨)
            table2.Cell(12, 8).Range.Text = hj5_160038;
            table2.Cell(13, 4).Range.Text = hj5_160030;//接入污水处理厂的污水次数
            table2.Cell(13, 8).Range.Text = hj5_160039;
            table2.Cell(14, 4).Range.Text = hj5_160031;//本年度消耗电量(万千瓦时/年)
            table2.Cell(14, 8).Range.Text = hj5_160040;
            table2.Cell(15, 4).Range.Text = hj5_160032;//本年度消磷量（吨）
            table2.Cell(15, 8).Range.Text = hj5_160041;
            table2.Cell(16, 4).Range.Text = hj5_160033;
            table2.Cell(16, 8).Range.Text = hj5_160042;//污水处理设施运行的吨水排污费返还金额
            #endregion
        }
        #endregion

        #region 基表6的WORD输出

        /// <summary>
        /// Fills the 6 template from one HJ6 row, positions 0–43, without any code lookups.
        /// </summary>
        private void wordouputHJ6(int year, string id, string area)
        {
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            string path = Application.StartupPath;
            path = path.Replace("\\bin", string.Empty);
            FilePath = path + @"\Common\DataBackFill\医院污染排放及处理利用情况.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _App.Visible = true;

            Word.Table table1 = _Doc.Tables[1];
            Word.Table table2 = _Doc.Tables[2];
            object result0 = System.Type.Missing;

            DataSet dst = new DataSet();
            dst.Tables.Add(hJ6TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + EscapeSqlText(id) + "'  and hc101='" + EscapeSqlText(area) + "'"));

            string hj6_180002 = dst.Tables[0].Rows[0][0].ToString();
            string hj6_180003 = dst.Tables[0].Rows[0][1].ToString();
            string hj6_180004 = dst.Tables[0].Rows[0][2].ToString();
            string hj6_180006 = dst.Tables[0].Rows[0][3].ToString();
            string hj6_180007 = dst.Tables[0].Rows[0][4].ToString();
            string hj6_180008 = dst.Tables[0].Rows[0][5].ToString();
            string hj6_180009 = dst.Tables[0].Rows[0][6].ToString();
            string hj6_180010 = dst.Tables[0].Rows[0][7].ToString();
            string hj6_180011 = dst.Tables[0].Rows[0][8].ToString();
            string hj6_180012 = dst.Tables[0].Rows[0][9].ToString();
            string hj6_180013 = dst.Tables[0].Rows[0][10].ToString();
            string hj6_180014 = dst.Tables[0].Rows[0][11].ToString();
            string hj6_180015 = dst.Tables[0].Rows[0][12].ToString();
            string hj6_180016 = dst.Tables[0].Rows[0][13].ToString();
            string hj6_180017 = dst.Tables[0].Rows[0][14].ToString();
            string hj6_180018 = dst.Tables[0].Rows[0][15].ToString();
            string hj6_180019 = dst.Tables[0].Rows[0][16].ToString();
            string hj6_180020 = dst.Tables[0].Rows[0][17].ToString();
            string hj6_180021 = dst.Tables[0].Rows[0][18].ToString();
            string hj6_180022 = dst.Tables[0].Rows[0][19].ToString();
            string hj6_180023 = dst.Tables[0].Rows[0][20].ToString();
            string hj6_180024 = dst.Tables[0].Rows[0][21].ToString();
            string hj6_180025 = dst.Tables[0].Rows[0][22].ToString();
            string hj6_180026 = dst.Tables[0].Rows[0][23].ToString();
            string hj6_180027 = dst.Tables[0].Rows[0][24].ToString();
            string hj6_180028 = dst.Tables[0].Rows[0][25].ToString();
            string hj6_180029 = dst.Tables[0].Rows[0][26].ToString();
            string hj6_180030 = dst.Tables[0].Rows[0][27].ToString();
            string hj6_180031 = dst.Tables[0].Rows[0][28].ToString();
            string hj6_180032 = dst.Tables[0].Rows[0][29].ToString();
            string hj6_180033 = dst.Tables[0].Rows[0][30].ToString();
            string hj6_180034 = dst.Tables[0].Rows[0][31].ToString();
            string hj6_180035 = dst.Tables[0].Rows[0][32].ToString();
            string hj6_180036 = dst.Tables[0].Rows[0][33].ToString();
            string hj6_180037 = dst.Tables[0].Rows[0][34].ToString();
            string hj6_180038 = dst.Tables[0].Rows[0][35].ToString();
            string hj6_180039 = dst.Tables[0].Rows[0][36].ToString();
            string hj6_180040 = dst.Tables[0].Rows[0][37].ToString();
            string hj6_180041 = dst.Tables[0].Rows[0][38].ToString();
            string hj6_180042 = dst.Tables[0].Rows[0][39].ToString();
            string hj6_180043 = dst.Tables[0].Rows[0][40].ToString();
            string hj6_180044 = dst.Tables[0].Rows[0][41].ToString();
            string hj6_180045 = dst.Tables[0].Rows[0][42].ToString();
            string hj6_180046 = dst.Tables[0].Rows[0][43].ToString();

            #region 赋值医院污染排放及处理利用情况
            //第一页赋值开始
            table1.Cell(1, 2).Range.Text = hj6_180002;
            table1.Cell(2, 2).Range.Text = hj6_180003;
            table1.Cell(3, 2).Range.Text = hj6_180004;
            table1.Cell(2, 4).Range.Text = hj6_180006;
            table1.Cell(3, 5).Range.Text = hj6_180007;
            table1.Cell(3, 7).Range.Text = hj6_180008;
            table1.Cell(3, 9).Range.Text = hj6_180009;
            table1.Cell(4, 5).Range.Text = hj6_180010;
            table1.Cell(4, 7).Range.Text = hj6_180011;
            table1.Cell(4, 9).Range.Text = hj6_180012;
            //第一页赋值完毕

            table2.Cell(2, 1).Range.Text = hj6_180013;//开工日期
            table2.Cell(4, 2).Range.Text = hj6_180014;//污水处理工艺或设备
            // Splits the year and month the same way as the 4 and 5 outputs.
            if (hj6_180015.Length > 0)
            {
                table2.Cell(2, 2).Range.Text = GetYM(hj6_180015).Substring(0, 4);//投运年
                table2.Cell(3, 2).Range.Text = GetYM(hj6_180015).Substring(5);//投运月
            }
            else
            {
                table2.Cell(2, 2).Range.Text = " ";
                table2.Cell(3, 2).Range.Text = " ";
            }

            table2.Cell(2, 4).Range.Text = hj6_180016;
            table2.Cell(4, 6).Range.Text = hj6_180017;
            table2.Cell(2, 6).Range.Text = hj6_180018;
            table2.Cell(3, 6).Range.Text = hj6_180019;
            table2.Cell(4, 7).Range.Text = hj6_180020;
            table2.Cell(2, 7).Range.Text = hj6_180022;
            table2.Cell(4, 8).Range.Text = hj6_180021;
            table2.Cell(4, 9).Range.Text = hj6_180023;

            // Rows 7–14 take positions 21–28 in column 4 and 29–36 in column 8. Positions 37–43 go
            // into column 12, which therefore stops at row 13.
            table2.Cell(7, 4).Range.Text = hj6_180024;
            table2.Cell(7, 8).Range.Text = hj6_180032;
            table2.Cell(7, 12).Range.Text = hj6_180040;
            table2.Cell(8, 4).Range.Text = hj6_180025;
            table2.Cell(8, 8).Range.Text = hj6_180033;
            table2.Cell(8, 12).Range.Text = hj6_180041;
            table2.Cell(9, 4).Range.Text = hj6_180026;
            table2.Cell(9, 8).Range.Text = hj6_180034;
            table2.Cell(9, 12).Range.Text = hj6_180042;
            table2.Cell(10, 4).Range.Text = hj6_180027;
            table2.Cell(10, 8).Range.Text = hj6_180035;
            table2.Cell(10, 12).Range.Text = hj6_180043;
            table2.Cell(11, 4).Range.Text = hj6_180028;
            table2.Cell(11, 8).Range.Text = hj6_180036;
            table2.Cell(11, 12).Range.Text = hj6_180044;
            table2.Cell(12, 4).Range.Text = hj6_180029;
            table2.Cell(12, 8).Range.Text = hj6_180037;
            table2.Cell(12, 12).Range.Text = hj6_180045;
            table2.Cell(13, 4).Range.Text = hj6_180030;
            table2.Cell(13, 8).Range.Text = hj6_180038;
            table2.Cell(13, 12).Range.Text = hj6_180046;
            table2.Cell(14, 4).Range.Text = hj6_180031;
            table2.Cell(14, 8).Range.Text = hj6_180039;
            #endregion
        }
        #endregion

        #region 基本-5 的WORD输出
        /// <summary>
        /// Fills the quarterly template. The identification fields and quarterly figures come from
        /// the HJJ row for year, id and quarter, and the enterprise details come from the HJ row
        /// for year and id. Neither query filters on region, so the first matching row is used.
        /// </summary>
        private void wordouputHJJ(int year, string id, int quarter)
        {
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            string path = Application.StartupPath;
            path = path.Replace("\\bin", string.Empty);
            FilePath = path + @"\Common\DataBackFill\工业企业主要污染物排放量季报表.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _App.Visible = true;

            Word.Table table1 = _Doc.Tables[1];
            Word.Table table2 = _Doc.Tables[2];
            object result0 = System.Type.Missing;

            DataSet dst = new DataSet();
            // The quarter is inserted as a number and compared with hjj01. The button handler
            // supplies it from the quarter box, whose items are 1 to 4.
            dst.Tables.Add(hJJTableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + EscapeSqlText(id) + "' and hjj01=" + quarter + ""));

            string hjj_200002 = dst.Tables[0].Rows[0][0].ToString();
            string hjj_200003 = dst.Tables[0].Rows[0][1].ToString();
            string hjj_200004 = dst.Tables[0].Rows[0][2].ToString();
            string hjj_200006 = dst.Tables[0].Rows[0][3].ToString();
            string hjj_200007 = dst.Tables[0].Rows[0][4].ToString();
            string hjj_200008 = dst.Tables[0].Rows[0][5].ToString();
            string hjj_200009 = dst.Tables[0].Rows[0][6].ToString();
            string hjj_200010 = dst.Tables[0].Rows[0][7].ToString();
            string hjj_200011 = dst.Tables[0].Rows[0][8].ToString();
            string hjj_200012 = dst.Tables[0].Rows[0][9].ToString();
            string hjj_200013 = dst.Tables[0].Rows[0][10].ToString();
            string hjj_200014 = dst.Tables[0].Rows[0][11].ToString();
            string hjj_200015 = dst.Tables[0].Rows[0][12].ToString();
            string hjj_200016 = dst.Tables[0].Rows[0][13].ToString();
            string hjj_200017 = dst.Tables[0].Rows[0][14].ToString();
            string hjj_200018 = dst.Tables[0].Rows[0][15].ToString();
            string hjj_200019 = dst.Tables[0].Rows[0][16].ToString();
            string hjj_200020 = dst.Tables[0].Rows[0][17].ToString();
            string hjj_200021 = dst.Tables[0].Rows[0][18].ToString();
            string hjj_200022 = dst.Tables[0].Rows[0][19].ToString();
            string hjj_200023 = dst.Tables[0].Rows[0][20].ToString();
            string hjj_200024 = dst.Tables[0].Rows[0][21].ToString();
            string hjj_200025 = dst.Tables[0].Rows[0][22].ToString();
            string hjj_200026 = dst.Tables[0].Rows[0][23].ToString();
            string hjj_200027 = dst.Tables[0].Rows[0][24].ToString();
            string hjj_200028 = dst.Tables[0].Rows[0][25].ToString();
            string hjj_200029 = dst.Tables[0].Rows[0][26].ToString();
            string hjj_200030 = dst.Tables[0].Rows[0][27].ToString();
            string hjj_200031 = dst.Tables[0].Rows[0][28].ToString();
            string hjj_200032 = dst.Tables[0].Rows[0][29].ToString();
            string hjj_200033 = dst.Tables[0].Rows[0][30].ToString();
            string hjj_200034 = dst.Tables[0].Rows[0][31].ToString();
            string hjj_200035 = dst.Tables[0].Rows[0][32].ToString();
            string hjj_200036 = dst.Tables[0].Rows[0][33].ToString();
            string hjj_200037 = dst.Tables[0].Rows[0][34].ToString();

            #region 赋值工业企业主要污染物排放量季报表

            DataSet dst1 = new DataSet();
            dst1.Tables.Add(hJTableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + EscapeSqlText(id) + "'"));
            // HJ positions 4–28 are read here. The variable names skip 200001, 200006 and 200015,
            // but the positions have no gap.
            string hj_200000 = dst1.Tables[0].Rows[0][4].ToString();
            string hj_200002 = dst1.Tables[0].Rows[0][5].ToString();
            string hj_200003 = dst1.Tables[0].Rows[0][6].ToString();
            string hj_200004 = dst1.Tables[0].Rows[0][7].ToString();
            string hj_200005 = dst1.Tables[0].Rows[0][8].ToString();
            string hj_200007 = dst1.Tables[0].Rows[0][9].ToString();
            string hj_200008 = dst1.Tables[0].Rows[0][10].ToString();
            string hj_200009 = dst1.Tables[0].Rows[0][11].ToString();
            string hj_200010 = dst1.Tables[0].Rows[0][12].ToString();
            string hj_200011 = dst1.Tables[0].Rows[0][13].ToString();
            string hj_200012 = dst1.Tables[0].Rows[0][14].ToString();
            string hj_200013 = dst1.Tables[0].Rows[0][15].ToString();
            string hj_200014 = dst1.Tables[0].Rows[0][16].ToString();
            string hj_200016 = dst1.Tables[0].Rows[0][17].ToString();
            string hj_200017 = dst1.Tables[0].Rows[0][18].ToString();
            string hj_200018 = dst1.Tables[0].Rows[0][19].ToString();
            string hj_200019 = dst1.Tables[0].Rows[0][20].ToString();
            string hj_200020 = dst1.Tables[0].Rows[0][21].ToString();
            string hj_200021 = dst1.Tables[0].Rows[0][22].ToString();
            string hj_200022 = dst1.Tables[0].Rows[0][23].ToString();
            string hj_200023 = dst1.Tables[0].Rows[0][24].ToString();
            string hj_200024 = dst1.Tables[0].Rows[0][25].ToString();
            string hj_200025 = dst1.Tables[0].Rows[0][26].ToString();
            string hj_200026 = dst1.Tables[0].Rows[0][27].ToString();
            string hj_200027 = dst1.Tables[0].Rows[0][28].ToString();

            //第一页赋值开始
            table1.Cell(1, 2).Range.Text = hjj_200002;
            table1.Cell(1, 4).Range.Text = hjj_200006;
            table1.Cell(2, 2).Range.Text = hjj_200003;
            table1.Cell(3, 2).Range.Text = hjj_200004;
            table1.Cell(2, 4).Range.Text = hj_200000;
            table1.Cell(3, 5).Range.Text = hj_200002;
            table1.Cell(3, 7).Range.Text = hj_200003;
            table1.Cell(3, 9).Range.Text = hj_200004;
            table1.Cell(4, 5).Range.Text = hj_200005;
            table1.Cell(4, 7).Range.Text = hj_200007;
            table1.Cell(4, 9).Range.Text = hj_200008;
            //第一页赋值完毕

            //第二页赋值开始
            table2.Cell(3, 2).Range.Text = hj_200009;
            table2.Cell(4, 2).Range.Text = hj_200010;
            table2.Cell(5, 2).Range.Text = hj_200011;
            table2.Cell(6, 2).Range.Text = hj_200012;
            table2.Cell(3, 3).Range.Text = hj_200013;
            table2.Cell(4, 3).Range.Text = hj_200014;
            table2.Cell(5, 3).Range.Text = hj_200016;
            table2.Cell(3, 4).Range.Text = hj_200017;
            table2.Cell(7, 3).Range.Text = hj_200018;
            table2.Cell(7, 5).Range.Text = hj_200019;

            //要打开数据库进行表连接
            DataSet dst2 = new DataSet();
            // Two code lookups as in the 1-1 output: HC3 for hj_200020 fills (3,7), and HC8 for
            // hj_200023 fills (2,10). Each cell is left empty when no row matches.
            dst2.Tables.Add(hC3TableAdapter.Fill(" where hc301='" + EscapeSqlText(hj_200020) + "'"));
            string need = "";

            if (dst2.Tables[0].Rows.Count > 0)
            {
                need = dst2.Tables[0].Rows[0][1].ToString();//隶属关系码对应的名字
            }
            table2.Cell(3, 7).Range.Text = need;


            table2.Cell(7, 6).Range.Text = hj_200020;
            table2.Cell(7, 8).Range.Text = hj_200021;
            table2.Cell(4, 9).Range.Text = hj_200022;

            //要打开数据库进行表连接
            DataSet dst3 = new DataSet();
            dst3.Tables.Add(hC8TableAdapter.Fill(" where hc801='" + EscapeSqlText(hj_200023) + "'"));
            string need2 = "";

            if (dst3.Tables[0].Rows.Count > 0)
            {
                need2 = dst3.Tables[0].Rows[0][1].ToString();//脱硫设施治理工艺
            }
            table2.Cell(2, 10).Range.Text = need2;

            table2.Cell(7, 10).Range.Text = hj_200023;
            table2.Cell(2, 11).Range.Text = hj_200025;
            table2.Cell(7, 11).Range.Text = hj_200024;
            table2.Cell(2, 12).Range.Text = hj_200027;

            // Empty text becomes one space, and a value of 8 or more characters keeps its first 8.
            if (hj_200026.Length == 0) { table2.Cell(7, 12).Range.Text = " "; }
            else if (hj_200026.Length >= 8) { table2.Cell(7, 12).Range.Text = hj_200026.Substring(0, 8); }
            else { table2.Cell(7, 12).Range.Text = hj_200026; }

            table2.Cell(10, 4).Range.Text = hjj_200007;
            table2.Cell(11, 4).Range.Text = hjj_200008;
            table2.Cell(12, 4).Range.Text = hjj_200009;
            table2.Cell(13, 4).Range.Text = hjj_200010;
            table2.Cell(14, 4).Range.Text = hjj_200011;
            table2.Cell(15, 4).Range.Text = hjj_200012;
            table2.Cell(16, 4).Range.Text = hjj_200013;
            table2.Cell(17, 4).Range.Text = hjj_200014;
            table2.Cell(18, 4).Range.Text = hjj_200015;

            // Rows 11–13 of column 6 get numbered prefixes, so hjj_200016 "X" appears as "(1) X".
            table2.Cell(11, 6).Range.Text = "(1) " + hjj_200016;
            table2.Cell(12, 6).Range.Text = "(2) " + hjj_200019;
            table2.Cell(13, 6).Range.Text = "(3) " + hjj_200022;
            table2.Cell(11, 7).Range.Text = hjj_200017;
            table2.Cell(12, 7).Range.Text = hjj_200020;
            table2.Cell(13, 7).Range.Text = hjj_200023;
            table2.Cell(11, 8).Range.Text = hjj_200018;
            table2.Cell(12, 8).Range.Text = hjj_200021;
            table2.Cell(13, 8).Range.Text = hjj_200024;
            table2.Cell(14, 8).Range.Text = hjj_200025;
            table2.Cell(15, 8).Range.Text = hjj_200026;
            table2.Cell(16, 8).Range.Text = hjj_200027;
            table2.Cell(17, 8).Range.Text = hjj_200028;
            table2.Cell(18, 8).Range.Text = hjj_200029;

            table2.Cell(10, 12).Range.Text = hjj_200030;
            table2.Cell(11, 12).Range.Text = hjj_200031;
            table2.Cell(12, 12).Range.Text = hjj_200032;
            table2.Cell(13, 12).Range.Text = hjj_200033;
            table2.Cell(14, 12).Range.Text = hjj_200034;
            table2.Cell(15, 12).Range.Text = hjj_200035;
            table2.Cell(16, 12).Range.Text = hjj_200036;
            table2.Cell(17, 12).Range.Text = hjj_200037;
            //第二页赋值结束
            #endregion
        }
        #endregion
       

        #region  保存按钮事件
        /// <summary>
        /// Runs the Word routine for whichever radio button is checked, passing the year box value
        /// and the EnerId and Area of the last clicked grid row. There is no try here, so an
        /// exception from a Word routine is not caught in this form.
        /// </summary>
        private void btnWord输出_Click(object sender, EventArgs e)
        {

            if (rbtHJ1_1.Checked == true)//第一张基表
            {
                // The designer leaves this button enabled. Before any listing disables it, it can
                // therefore run with EnerId and Area still empty, and then the first Rows[0] read
                // throws.
                wordouputHJ1_1(Convert.ToInt32(hJ1001numericUpDown.Value), EnerId.ToString(),Area);
            }
            else if (rbtHJ1_2.Checked == true)//部分火电企业第一张基表
            {
                wordouputHJ1_2(Convert.ToInt32(hJ1001numericUpDown.Value), EnerId.ToString(), Area);
            }
            else if (rbtHJ2_1.Checked == true)//废水第二张基表
            {
                wordouputHJ2_1(Convert.ToInt32(hJ1001numericUpDown.Value), EnerId.ToString(), Area);
            }
            else if (rbtHJ2_2.Checked == true)//废气第二张基表
            {
                wordouputHJ2_2(Convert.ToInt32(hJ1001numericUpDown.Value), EnerId.ToString(), Area);
            }
            else if (rbtHJ3.Checked == true)//基表3
            {
                wordouputHJ3(Convert.ToInt32(hJ1001numericUpDown.Value), EnerId.ToString(), Area);
            }
            else if (rbtHJ4.Checked == true)//基表4
            {
                wordouputHJ4(Convert.ToInt32(hJ1001numericUpDown.Value), EnerId.ToString(), Area);
            }
            else if (rbtHJ5.Checked == true)//基表5
            {
                wordouputHJ5(Convert.ToInt32(hJ1001numericUpDown.Value), EnerId.ToString(), Area);
            }
            else if (rbtHJ6.Checked == true)//基表6
            {
                wordouputHJ6(Convert.ToInt32(hJ1001numericUpDown.Value), EnerId.ToString(), Area);
            }
            else if (rbtHJJ.Checked == true)//季基表
            {
                // Only the quarterly output parses the quarter box text here.
                wordouputHJJ(Convert.ToInt32(hJ1001numericUpDown.Value), EnerId.ToString(), Convert.ToInt32(cob季度.Text));
            }
        }
        #endregion

        #region  退出按钮事件
        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 下拉列表事件
        /// <summary>
        /// 企业名称下拉列表框，下拉时时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox1_DropDownClosed(object sender, EventArgs e)
        {
            // The designer wires only DropDownClosed, so the list refreshes whenever the dropdown
            // closes, even when the same region is chosen again. Keyboard changes made without
            // opening the list do not trigger it. Getlinksql runs outside the try, so its
            // exceptions propagate, while a failing listing query below is ignored.
            Getlinksql();
            lbl信息提示.Text = "";

            try
            {
                #region 选择表
                // Dispatches on selecttable. An unknown key runs nothing and leaves the grid
                // cleared only if a previous query cleared it.
                if (selecttable == "HJ1_1")
                {
                    HJ1_1Enteriname();
                }
                else if (selecttable == "HJ1_2")
                {
                    HJ1_2Enteriname();
                }
                else if (selecttable == "HJ2_1")
                {
                    HJ2_1Enteriname();
                }
                else if (selecttable == "HJ2_2")
                {
                    HJ2_2Enteriname();
                }
                else if (selecttable == "HJ3")
                {
                    HJ3Enteriname();
                }
                else if (selecttable == "HJ4")
                {
                    HJ4Enteriname();
                }
                else if (selecttable == "HJ5")
                {
                    HJ5Enteriname();
                }
                else if (selecttable == "HJ6")
                {
                    HJ6Enteriname();
                }
                else if (selecttable == "HJJ")
                {
                    HJJEnteriname();
                }
                #endregion
            }
            catch { }
        }
        #endregion

        #region 年份表键盘上下键事件
        /// <summary>
        /// 年份更改时，所对应企业需要发生更改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1001numericUpDown_ValueChanged(object sender, EventArgs e)
        {

            // Same rebuild-and-dispatch as the region handler. It also runs during Load when the
            // assigned year differs from the box's current value.
            Getlinksql();
            lbl信息提示.Text = "";
            try
            {
                #region 选择表
                if (selecttable == "HJ1_1")
                {
                    HJ1_1Enteriname();
                }
                else if (selecttable == "HJ1_2")
                {
                    HJ1_2Enteriname();
                }
                else if (selecttable == "HJ2_1")
                {
                    HJ2_1Enteriname();
                }
                else if (selecttable == "HJ2_2")
                {
                    HJ2_2Enteriname();
                }
                else if (selecttable == "HJ3")
                {
                    HJ3Enteriname();
                }
                else if (selecttable == "HJ4")
                {
                    HJ4Enteriname();
                }
                else if (selecttable == "HJ5")
                {
                    HJ5Enteriname();
                }
                else if (selecttable == "HJ6")
                {
                    HJ6Enteriname();
                }
                else if (selecttable == "HJJ")
                {
                    HJJEnteriname();
                }

                #endregion
            }
            catch { }
        }
        #endregion

        #region  季度选择
        private void cob季度_SelectedValueChanged(object sender, EventArgs e)
        {

            // Rebuilds the fragments and dispatches the same way. The quarter affects only the HJJ
            // listing, so for any other table this simply reruns the current query.
            Getlinksql();
            lbl信息提示.Text = "";
            try
            {
                #region 选择表
                if (selecttable == "HJ1_1")
                {
                    HJ1_1Enteriname();
                }
                else if (selecttable == "HJ1_2")
                {
                    HJ1_2Enteriname();
                }
                else if (selecttable == "HJ2_1")
                {
                    HJ2_1Enteriname();
                }
                else if (selecttable == "HJ2_2")
                {
                    HJ2_2Enteriname();
                }
                else if (selecttable == "HJ3")
                {
                    HJ3Enteriname();
                }
                else if (selecttable == "HJ4")
                {
                    HJ4Enteriname();
                }
                else if (selecttable == "HJ5")
                {
                    HJ5Enteriname();
                }
                else if (selecttable == "HJ6")
                {
                    HJ6Enteriname();
                }
                else if (selecttable == "HJJ")
                {
                    HJJEnteriname();
                }
                #endregion
            }
            catch { }
        }
        #endregion
      
        #region 单选按钮事件

        /// <summary>
        /// Each radio handler clears the message, records its key in selecttable and runs the
        /// matching listing at once. Click, not CheckedChanged, is wired, so setting Checked in
        /// code does not reach these handlers.
        /// </summary>
        private void rbtHJ1_1_Click(object sender, EventArgs e)
        {
            lbl信息提示.Text = "";
            selecttable = "HJ1_1";
            HJ1_1Enteriname();
        }
        private void rbtHJ1_2_Click(object sender, EventArgs e)
        {
            lbl信息提示.Text = "";
            selecttable = "HJ1_2";
            HJ1_2Enteriname();
        }

        private void rbtHJ2_1_Click(object sender, EventArgs e)
        {
            lbl信息提示.Text = "";
            selecttable = "HJ2_1";
            HJ2_1Enteriname();
        }

        private void rbtHJ2_2_Click(object sender, EventArgs e)
        {
            lbl信息提示.Text = "";
            selecttable = "HJ2_2";
            HJ2_2Enteriname();
        }
        private void rbtHJ3_Click(object sender, EventArgs e)
        {
            lbl信息提示.Text = "";
            selecttable = "HJ3";
            HJ3Enteriname();
        }
        private void rbtHJ4_Click(object sender, EventArgs e)
        {
            lbl信息提示.Text = "";
            selecttable = "HJ4";
            HJ4Enteriname();
        }
        private void rbtHJ5_Click(object sender, EventArgs e)
        {
            lbl信息提示.Text = "";
            selecttable = "HJ5";
            HJ5Enteriname();
        }
        private void rbtHJ6_Click(object sender, EventArgs e)
        {
            lbl信息提示.Text = "";
            selecttable = "HJ6";
            HJ6Enteriname();
        }
        /// <summary>
        /// The designer hides this radio button, so this handler runs only if the button is made
        /// visible.
        /// </summary>
        private void rbtHJJ_Click(object sender, EventArgs e)
        {
            lbl信息提示.Text = "";
            selecttable = "HJJ";
            HJJEnteriname();
        }
        #endregion

        #region  预览按钮事件（预览PDF打印）
        /// <summary>
        /// Builds one WHERE clause from the year, EnerId and Area, and passes it with the
        /// raw-output flag to the report class of the checked table, which then shows its preview
        /// dialog. The 2-1, 2-2 and 3 reports also receive the enterprise name. The quarterly
        /// report gets the clause plus hjj01 and no flag.
        /// </summary>
        private void btn预览_Click(object sender, EventArgs e)
        {
            bool isenter;
            if (ckb原始输出.Checked)
            {
                isenter = true;
            }
            else
                isenter = false;

            int selectyear = Convert.ToInt32(hJ1001numericUpDown.Value);
            // The quarter text is parsed before the table type is checked, so it must hold a
            // number even for the yearly reports. The designer starts it at "1".
            int selectquarter = Convert.ToInt32(cob季度.Text);

            string enterpriseid = EnerId.ToString();
            // EnerId and Area come from the last grid click. This button is enabled only by a
            // click that read them successfully.
            string sql = " where hj1001=" + selectyear + " and hj1002='" + EscapeSqlText(EnerId) + "' and HC101='" + EscapeSqlText(Area) + "'";

            if (rbtHJ1_1.Checked == true)//第一张基表
            {
                XtraRHJ1_1 HJ1_1 = new XtraRHJ1_1();
                HJ1_1.QyHJ1_1(sql, isenter);
                HJ1_1.ShowPreviewDialog();
            }
            else if (rbtHJ1_2.Checked == true)//部分火电企业第一张基表
            {
                XtratempRHJ1_2 HJ1_2 = new XtratempRHJ1_2();
                HJ1_2.FillAll(sql, isenter);
                HJ1_2.ShowPreviewDialog();
            }
            else if (rbtHJ2_1.Checked == true)//废水第二张基表
            {
                XtraRHJ2_1 HJ2_1 = new XtraRHJ2_1();
                HJ2_1.QyHJ2_1(sql, Enterprise, isenter);
                HJ2_1.ShowPreviewDialog();
            }
            else if (rbtHJ2_2.Checked == true)//废气第二张基表
            {
                XtraRHJ2_2 HJ2_2 = new XtraRHJ2_2();
                HJ2_2.QyHJ2_2(sql, Enterprise, isenter);
                HJ2_2.ShowPreviewDialog();
            }
            else if (rbtHJ3.Checked == true)//基表3
            {
                XtraRHJ3 HJ3 = new XtraRHJ3();
                HJ3.QyHJ3(sql, Enterprise, isenter);
                HJ3.ShowPreviewDialog();
            }
            else if (rbtHJ4.Checked == true)//基表4
            {
                XtraRHJ4 HJ4 = new XtraRHJ4();
                HJ4.QyHJ4(sql, isenter);
                HJ4.ShowPreviewDialog();
            }
            else if (rbtHJ5.Checked == true)//基表5
            {
                XtraRHJ5 HJ5 = new XtraRHJ5();
                HJ5.QyHJ5(sql, isenter);
                HJ5.ShowPreviewDialog();
            }
            else if (rbtHJ6.Checked == true)//基表6
            {
                XtraRHJ6 HJ6 = new XtraRHJ6();
                HJ6.QyHJ6(sql, isenter);
                HJ6.ShowPreviewDialog();
            }
            else if (rbtHJJ.Checked == true)//季基表
            {
                XtraRHJJ HJJ = new XtraRHJJ();
                HJJ.QyHJJ(" where hj1001=" + selectyear + " and hj1002='" + EscapeSqlText(EnerId) + "' and HC101='" + EscapeSqlText(Area) + "'" + " and hjj01=" + selectquarter + "");
                HJJ.ShowPreviewDialog();
            }
         }
        #endregion

        /// <summary>
        /// Chooses between two status forms by whether SetTableState.QueryHHState returns rows.
        /// With none, it opens the query form preset with "query", the year and the trimmed region
        /// code. With any rows, it opens the other form. A form kept from an earlier click is
        /// disposed first, and the new one is shown modally with this form as owner.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            SetTableState hhstate = new SetTableState();
            int k = hhstate.QueryHHState().Rows.Count;
            if (k == 0)
            {
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                // The year is narrowed to short. The box's maximum of 3000 keeps it within range.
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(hJ1001numericUpDown.Value);
                Frm数据状态实时查询.hc101 = comboBox1.SelectedValue.ToString().Trim();
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new UI.系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }


        #region  打印按钮事件(直接打印输出)
        /// <summary>
        /// Builds the clause and dispatches like the preview button, but each report goes straight
        /// to its print dialog instead of a preview.
        /// </summary>
        private void btn打印_Click(object sender, EventArgs e)
        {
            bool isenter;
            if (ckb原始输出.Checked)
            {
                isenter = true;
            }
            else
                isenter = false;

            int selectyear = Convert.ToInt32(hJ1001numericUpDown.Value);
            int selectquarter = Convert.ToInt32(cob季度.Text);

            string enterpriseid = EnerId.ToString();
            string sql = " where hj1001=" + selectyear + " and hj1002='" + EscapeSqlText(EnerId) + "' and HC101='" + EscapeSqlText(Area) + "'";

            if (rbtHJ1_1.Checked == true)//第一张基表
            {
                XtraRHJ1_1 HJ1_1 = new XtraRHJ1_1();
                HJ1_1.QyHJ1_1(sql, isenter);
                HJ1_1.PrintDialog();
            }
            else if (rbtHJ1_2.Checked == true)//部分火电企业第一张基表
            {
                XtratempRHJ1_2 HJ1_2 = new XtratempRHJ1_2();
                HJ1_2.FillAll(sql, isenter);
                HJ1_2.PrintDialog();
            }
            else if (rbtHJ2_1.Checked == true)//废水第二张基表
            {
                XtraRHJ2_1 HJ2_1 = new XtraRHJ2_1();
                HJ2_1.QyHJ2_1(sql, Enterprise, isenter);
                HJ2_1.PrintDialog();
            }
            else if (rbtHJ2_2.Checked == true)//废气第二张基表
            {
                XtraRHJ2_2 HJ2_2 = new XtraRHJ2_2();
                HJ2_2.QyHJ2_2(sql, Enterprise, isenter);
                HJ2_2.PrintDialog();
            }
            else if (rbtHJ3.Checked == true)//基表3
            {
                XtraRHJ3 HJ3 = new XtraRHJ3();
                HJ3.QyHJ3(sql, Enterprise, isenter);
                HJ3.PrintDialog();
            }
            else if (rbtHJ4.Checked == true)//基表4
            {
                XtraRHJ4 HJ4 = new XtraRHJ4();
                HJ4.QyHJ4(sql, isenter);
                HJ4.PrintDialog();
            }
            else if (rbtHJ5.Checked == true)//基表5
            {
                XtraRHJ5 HJ5 = new XtraRHJ5();
                HJ5.QyHJ5(sql, isenter);
                HJ5.PrintDialog();
            }
            else if (rbtHJ6.Checked == true)//基表6
            {
                XtraRHJ6 HJ6 = new XtraRHJ6();
                HJ6.QyHJ6(sql, isenter);
                HJ6.PrintDialog();
            }
            else if (rbtHJJ.Checked == true)//季基表
            {
                XtraRHJJ HJJ = new XtraRHJJ();
                HJJ.QyHJJ(" where hj1001=" + selectyear + " and hj1002='" + EscapeSqlText(EnerId) + "' and HC101='" + EscapeSqlText(Area) + "'" + " and hjj01=" + selectquarter + "");
                HJJ.PrintDialog();
            }
        }
       
        #endregion

        #region 单击DataGridView某行的事件
        /// <summary>
        /// 单击DataGridView的某列事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Copies the clicked row of t into Area, Enterprise and EnerId from positions 0, 1 and
            // 2, the order in which the listing queries select them. A click on the header (row
            // index −1), on the grid's trailing new-row line, or with no list loaded throws inside
            // the try. That path disables preview and print and shows the no-record message.
            DataRow row = null;
            #region 单击DataGridView的某行就对企业名称和法人代码进行操作，其它无操作
            try
            {
                row = t.Rows[e.RowIndex];
                Area = row[0].ToString();
                Enterprise = row[1].ToString();
                EnerId = row[2].ToString();
                btn预览.Enabled = true;
                btn打印.Enabled = true;
            }
            catch 
            {
                btn预览.Enabled = false;
                btn打印.Enabled = false;

                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            #endregion
            // Runs after both paths, so Word output becomes enabled even when no row was read. The
            // Word routines then use whatever EnerId and Area already hold.
            btnWord输出.Enabled = true;
        }
        #endregion

        #region 表的查询语句

        /// <summary>
        /// Result of the last listing query. The grid shows it through bindsource, and the cell
        /// click handler reads its rows by index.
        /// </summary>
        private DataTable t;

        /// <summary>
        /// HJ1_1表查询语句
        /// </summary>
        public void HJ1_1Enteriname()
        {
            //将各种按钮置为不可视
            btn预览.Enabled = false;
            // Preview, print and Word output are enabled again only by a grid cell click, so each
            // new listing needs a fresh selection.
            btn打印.Enabled = false;
            btnWord输出.Enabled = false;
            // The quarter controls are hidden for every yearly table. Only HJJEnteriname shows
            // them.
            lbl季度.Visible = false;
            cob季度.Visible = false;
            dataGridView1.DataSource = null;
            // Lists region code, name and id from the ViewHJ1_1 view under sqllink. The column
            // order here fixes the positions that the cell click handler reads.
            string sql = "select HC101 as 行政区代码,HJ1003 as 企业名称,HJ1002 as 企业法人代码   from ViewHJ1_1 where  " + sqllink;
            t = CheckDataAccess.PrintHjWord(sql);
            // When rows come back, the id column is hidden and the other two get fixed widths of
            // 100 and 210. When none come back, the message label reports that no record matches
            // and the grid stays empty.
            int i = t.Rows.Count;
            if (i != 0)
            {
                bindsource.DataSource = t;
                dataGridView1.DataSource = bindsource;
                dataGridView1.Columns[2].Visible = false;
                dataGridView1.Columns[0].Width = 100;
                dataGridView1.Columns[1].Width = 210;
            }
            else
            {
                lbl信息提示.Text = "符合该条件的记录不存在！";
                dataGridView1.DataSource = null;
            }

        }

        /// <summary>
        /// HJ1_2表查询语句
        /// </summary>
        public void HJ1_2Enteriname()
        {
            //将各种按钮置为不可视
            btn预览.Enabled = false;
            btn打印.Enabled = false;
            btnWord输出.Enabled = false;
            lbl季度.Visible = false;
            cob季度.Visible = false;
            dataGridView1.DataSource = null;
            // Same listing and column handling, read from the HJ1_2 table itself under sqllink.
            string sql = "select HC101 as 行政区代码,HJ1003 as 企业名称,HJ1002 as 企业法人代码 from HJ1_2 where " + sqllink;
            t = CheckDataAccess.PrintHjWord(sql);
            int i = t.Rows.Count;
            if (i != 0)
            {
                bindsource.DataSource = t;
                dataGridView1.DataSource = bindsource;
                dataGridView1.Columns[2].Visible = false;
                dataGridView1.Columns[0].Width = 100;
                dataGridView1.Columns[1].Width = 210;
            }
            else
            {
                lbl信息提示.Text = "符合该条件的记录不存在！";
                dataGridView1.DataSource = null;
            }

        }
        /// <summary>
        /// HJ2_1表查询语句
        /// </summary>
        public void HJ2_1Enteriname()
        {
            //将各种按钮置为不可视
            btn预览.Enabled = false;
            btn打印.Enabled = false;
            btnWord输出.Enabled = false;
            lbl季度.Visible = false;
            cob季度.Visible = false;
            dataGridView1.DataSource = null;
            // Joins HJ with HJ2_1 on year and id and filters through sqllinkHJ. The grid therefore
            // gets one row per matching HJ2_1 record, and an enterprise with several monitoring
            // records appears several times. Clicking any of those rows selects the same
            // enterprise.
            string sql = "select hj.hc101 as 行政区代码,HJ.HJ1003 as 企业名称,HJ2_1.HJ1002 as 企业法人代码 from HJ,HJ2_1 where HJ.HJ1001=HJ2_1.HJ1001 and HJ.HJ1002=HJ2_1.HJ1002 and " + sqllinkHJ;
            t = CheckDataAccess.PrintHjWord(sql);
            int i = t.Rows.Count;
            if (i != 0)
            {
                bindsource.DataSource = t;
                dataGridView1.DataSource = bindsource;
                dataGridView1.Columns[2].Visible = false;
                dataGridView1.Columns[0].Width = 100;
                dataGridView1.Columns[1].Width = 210;
            }
            else
            {
                lbl信息提示.Text = "符合该条件的记录不存在！";
                dataGridView1.DataSource = null;
            }

        }
        /// <summary>
        /// HJ2_2表查询语句
        /// </summary>
        public void HJ2_2Enteriname()
        {
            //将各种按钮置为不可视
            btn预览.Enabled = false;
            btn打印.Enabled = false;
            btnWord输出.Enabled = false;
            lbl季度.Visible = false;
            cob季度.Visible = false;
            dataGridView1.DataSource = null;
            // Same join with HJ2_2, with the same one-row-per-record listing.
            string sql = "select hj.hc101 as 行政区代码,HJ.HJ1003 as 企业名称,HJ2_2.HJ1002 as 企业法人代码 from HJ,HJ2_2 where HJ.HJ1001=HJ2_2.HJ1001 and HJ.HJ1002=HJ2_2.HJ1002 and " + sqllinkHJ;
            t = CheckDataAccess.PrintHjWord(sql);
            int i = t.Rows.Count;
            if (i != 0)
            {
                bindsource.DataSource = t;
                dataGridView1.DataSource = bindsource;
                dataGridView1.Columns[2].Visible = false;
                dataGridView1.Columns[0].Width = 100;
                dataGridView1.Columns[1].Width = 210;
            }
            else
            {
                lbl信息提示.Text = "符合该条件的记录不存在！";
                dataGridView1.DataSource = null;
            }

        }
        /// <summary>
        /// HJ3表查询语句
        /// </summary>

        public void HJ3Enteriname()
        {
            //将各种按钮置为不可视
            btn预览.Enabled = false;
            btn打印.Enabled = false;
            btnWord输出.Enabled = false;
            lbl季度.Visible = false;
            cob季度.Visible = false;
            dataGridView1.DataSource = null;
            // Same join with HJ3, giving one grid row per HJ3 row of the enterprise.
            string sql = "select hj.hc101 as 行政区代码,HJ.HJ1003 as 企业名称,HJ3.HJ1002 as 企业法人代码 from HJ,HJ3 where HJ.HJ1001=HJ3.HJ1001 and HJ.HJ1002=HJ3.HJ1002 and " + sqllinkHJ;
            t = CheckDataAccess.PrintHjWord(sql);
            int i = t.Rows.Count;
            if (i != 0)
            {
                bindsource.DataSource = t;
                dataGridView1.DataSource = bindsource;
                dataGridView1.Columns[2].Visible = false;
                dataGridView1.Columns[0].Width = 100;
                dataGridView1.Columns[1].Width = 210;
            }
            else
            {
                lbl信息提示.Text = "符合该条件的记录不存在！";
                dataGridView1.DataSource = null;
            }

        }
        /// <summary>
        /// HJ4表查询语句
        /// </summary>
        public void HJ4Enteriname()
        {
            //将各种按钮置为不可视
            btn预览.Enabled = false;
            btn打印.Enabled = false;
            btnWord输出.Enabled = false;
            lbl季度.Visible = false;
            cob季度.Visible = false;
            dataGridView1.DataSource = null;

            // HJ4, HJ5 and HJ6 are listed straight from their own tables under sqllink, with the
            // same three columns.
            string sql = "select hc101 as 行政区代码,HJ1003 as 企业名称,HJ1002 as 企业法人代码 from HJ4 where " + sqllink;
            t = CheckDataAccess.PrintHjWord(sql);
            int i = t.Rows.Count;
            if (i != 0)
            {
                bindsource.DataSource = t;
                dataGridView1.DataSource = bindsource;
                dataGridView1.Columns[2].Visible = false;
                dataGridView1.Columns[0].Width = 100;
                dataGridView1.Columns[1].Width = 210;
            }
            else
            {
                lbl信息提示.Text = "符合该条件的记录不存在！";
                dataGridView1.DataSource = null;
            }
        }
        /// <summary>
        /// HJ5表查询语句
        /// </summary>
        public void HJ5Enteriname()
        {
            //将各种按钮置为不可视
            btn预览.Enabled = false;
            btn打印.Enabled = false;
            btnWord输出.Enabled = false;
            lbl季度.Visible = false;
            cob季度.Visible = false;
            dataGridView1.DataSource = null;
            string sql = "select hc101 as 行政区代码,HJ1003 as 企业名称,HJ1002 as 企业法人代码 from HJ5 where " + sqllink;
            t = CheckDataAccess.PrintHjWord(sql);
            int i = t.Rows.Count;
            if (i != 0)
            {
                bindsource.DataSource = t;
                dataGridView1.DataSource = bindsource;
                dataGridView1.Columns[2].Visible = false;
                dataGridView1.Columns[0].Width = 100;
                dataGridView1.Columns[1].Width = 210;
            }
            else
            {
                lbl信息提示.Text = "符合该条件的记录不存在！";
                dataGridView1.DataSource = null;
            }
        }
        /// <summary>
        /// HJ6表查询语句
        /// </summary>
        public void HJ6Enteriname()
        {
            //将各种按钮置为不可视
            btn预览.Enabled = false;
            btn打印.Enabled = false;
            btnWord输出.Enabled = false;
            lbl季度.Visible = false;
            cob季度.Visible = false;
            dataGridView1.DataSource = null;
            string sql = "select hc101 as 行政区代码,HJ1003 as 企业名称,HJ1002 as 企业法人代码 from HJ6 where " + sqllink;
            t = CheckDataAccess.PrintHjWord(sql);
            int i = t.Rows.Count;
            if (i != 0)
            {
                bindsource.DataSource = t;
                dataGridView1.DataSource = bindsource;
                dataGridView1.Columns[2].Visible = false;
                dataGridView1.Columns[0].Width = 100;
                dataGridView1.Columns[1].Width = 210;
            }
            else
            {
                lbl信息提示.Text = "符合该条件的记录不存在！";
                dataGridView1.DataSource = null;
            }
        }
        /// <summary>
        /// HJJ表查询语句
        /// </summary>
        public void HJJEnteriname()
        {
            //将各种按钮置为不可视
            btn预览.Enabled = false;
            btn打印.Enabled = false;
            btnWord输出.Enabled = false;
            // Shows the quarter controls that the yearly listings hide, so the user can change the
            // quarter and trigger cob季度_SelectedValueChanged.
            lbl季度.Visible = true;
            cob季度.Visible = true;

            dataGridView1.DataSource = null;
            string sql = "select HJ.HJ1003 ,HJJ.HJ1002 from HJ,HJJ where HJ.HJ1001=HJJ.HJ1001 and HJ.HJ1002=HJJ.HJ1002 and  HJJ01=" + cob季度.Text + " and " + sqllinkHJ;
            // The listing comes from ViewHJJ.Fill, with sqllink and the quarter text appended as
            // HJJ01. The cell click handler reads columns 0 to 2 of whatever this returns as
            // region, name and id.
            t = ViewHJJ.Fill(" where " + sqllink + " and HJJ01=" + cob季度.Text + "");
            int i = t.Rows.Count;
            if (i != 0)
            {
                // No column is hidden or resized here, unlike the yearly listings.
                bindsource.DataSource = t;
                dataGridView1.DataSource = bindsource;
            }
            else
            {
                lbl信息提示.Text = "符合该条件的记录不存在！";
                dataGridView1.DataSource = null;
            }
        }
        #endregion

    }
}
