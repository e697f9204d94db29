/*
 * Runs cross-table consistency checks on the survey data of one year and one region, and shows the
 * enterprises that fail in a grid. From the grid the user can open the matching entry form, export
 * the list, or delete the records for some checks. The 检查 button builds SQL text for the checked
 * radio button, merges one or more query results into a raw table, then copies that into a display
 * table that adds a row number and turns each region code into "code|name". The raw table is kept
 * in Tb清空 for 清除 and the display table in Tb导出 for export, so both reflect only the last check.
 * The form's queries all run through adapters that share AppConfig.GxConnection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.数据审核
{
    public partial class Frm数据整理 : Form
    {
        /// <summary>
        /// Builds the designer controls first, then creates each table adapter with its dataset and
        /// points the adapter at the single connection in AppConfig.GxConnection, so every query
        /// issued from this form shares that connection.
        /// </summary>
        public Frm数据整理()
        {
            InitializeComponent();
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            hJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet();
            hJTableAdapter.Connection = AppConfig.GxConnection;
            hJ1_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter();
            hJ1_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet();
            hJ1_1TableAdapter.Connection = AppConfig.GxConnection;
            hJ1_11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter();
            hJ1_11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet();
            hJ1_11TableAdapter.Connection = AppConfig.GxConnection;
            hJ1_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter();
            hJ1_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet();
            hJ1_2TableAdapter.Connection = AppConfig.GxConnection;
            hJ1_21TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter();
            hJ1_21DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet();
            hJ1_21TableAdapter.Connection = AppConfig.GxConnection;
            hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            hJ2_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet();
            hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
            hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            hJ2_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet();
            hJ2_2TableAdapter.Connection = AppConfig.GxConnection;
            hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
            hJ3TableAdapter.Connection = AppConfig.GxConnection;
            hJJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter();
            hJJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet();
            hJJTableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Fills the region list from the region table, filtered by the condition AreaRules builds
        /// from the session's region code, and presets the year from AreaRules.年份.
        /// </summary>
        private void Frm数据整理_Load(object sender, EventArgs e)
        {
           string hc101=AreaRules.行政区代码;
           string condition = AreaRules.GetConditon_HC101查询(hc101);
           DataTable tb = hC11TableAdapter.FillUnite(condition);
           // DisplayMember and ValueMember are set again after binding, so the combo shows hc102
           // while SelectedValue returns hc101. 检查, 清除 and 导出 all read that value.
           hC101ComboBox.DataSource = tb;
           hC101ComboBox.DisplayMember = "hc102";
           hC101ComboBox.ValueMember = "hc101";
           // NumericUpDown throws ArgumentOutOfRangeException for a value outside its range, here
           // 0 to 3000 (Minimum keeps its default of 0), so AreaRules.年份 has to fall inside it.
           hJ1001NmericUpDown.Value = AreaRules.年份;
        }

        /// <summary>
        /// Runs the query for the checked condition, merges multi-table results into tb, builds and
        /// binds the display table, then stores both tables for 清除 and 导出. No radio button is
        /// checked when the form opens, so a first click without a choice only shows the prompt at
        /// the end.
        /// </summary>
        private void btn_检查_Click(object sender, EventArgs e)
        {
            if (
                radioBtn条件1.Checked == true ||
                radioBtn条件2.Checked == true ||
                radioBtn条件3.Checked == true ||
                radioBtn条件4.Checked == true ||
                radioBtn条件5.Checked == true ||
                radioBtn条件6.Checked == true||
                radioBtn条件7.Checked==true||
                radioBtn条件8.Checked==true
                )
            {
                // The control has no decimal places, so ToString gives plain integer text, and the
                // 3000 cap keeps it well inside Int16's limit of 32767.
                int HJ1001 = Convert.ToInt16(hJ1001NmericUpDown.Value.ToString());
                // Requires a region to be selected, since ToString on a null SelectedValue throws.
                string HC101 = hC101ComboBox.SelectedValue.ToString();
                // The returned text is appended straight after table names such as "from HJ1_2"
                // and is followed by " AND ...", so the queries rely on it carrying its own
                // leading space and WHERE keyword. Each subquery repeats it, so both sides of
                // every comparison are limited to this year and region.
                string condition = AreaRules.GetConditon_HJ1001HC101录入(HJ1001, HC101);
                DataTable tb = new DataTable();
                // Each branch writes its SQL as the text that follows SELECT, meaning the aliased
                // column list, FROM and WHERE, and passes it to
                // hJ1_1TableAdapter.FillByWhereClause, which here runs queries against any table.
                // The Chinese aliases become tb's column names, which the copy loop below reads by
                // name.
                if (radioBtn条件1.Checked == true)//自备电厂没有填报环年基1_1表
                {
                    // Lists HJ1_2 rows whose HCI01 is '8' and that have no HJ row with the same
                    // year (HJ1001) and enterprise code (HJ1002).
                    string strWhere = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区  from HJ1_2" + condition + " AND  NOT EXISTS (SELECT  HJ1002  from HJ " + condition + " AND HJ1_2.HJ1001=HJ.HJ1001 AND HJ1_2.HJ1002=HJ.HJ1002) AND HCI01='8'";
                    tb = hJ1_1TableAdapter.FillByWhereClause(strWhere);
                }
                if (radioBtn条件2.Checked == true)//独立的火电企业不可以订环年基1_1表
                {
                    // Mirror of condition 1: a matching HJ row exists and HCI01 is not '8'. Under
                    // SQL comparison rules a NULL HCI01 satisfies neither = '8' nor <> '8', so
                    // such rows appear in neither list.
                    string strWhere = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区  from HJ1_2" + condition + " AND  EXISTS (SELECT  HJ1002  from HJ " + condition + " AND HJ1_2.HJ1001=HJ.HJ1001 AND HJ1_2.HJ1002=HJ.HJ1002) AND HCI01<>'8'";
                    tb = hJ1_1TableAdapter.FillByWhereClause(strWhere);
                }
                if (radioBtn条件3.Checked == true)//环年基1_1表,环年基1_2表中城市污水处理厂法人代码与环年基5表不一致
                {
                    // First half lists HJ rows, tagged '环年基1-1表', whose plant code HCH01 is filled
                    // in but not found among HJ5's HJ1002 codes for the same year and region. The
                    // IS NOT NULL and <> '' tests keep out rows with no plant code; condition 4
                    // looks for those instead.
                    string strWhere = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区 ,HCH01 AS 排入的污水处理厂代码, HCH02 AS 排入的污水处理厂名称 , '环年基1-1表' AS 表名  from HJ" + condition + " AND HCH01  NOT IN (SELECT  HJ1002  from HJ5 " + condition + "  ) AND HCH01 IS NOT NULL  AND HCH01 <> ''";
                    tb = hJ1_1TableAdapter.FillByWhereClause(strWhere);
                    
                    // Second half runs the same test on HJ1_2 with DISTINCT, tagged '环年基1-2表'.
                    // Both halves use identical aliases, so the rows line up with tb's columns
                    // when merged.
                    strWhere = " DISTINCT HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区 ,HCH01 AS 排入的污水处理厂代码, HCH02 AS 排入的污水处理厂名称 , '环年基1-2表' AS 表名  from HJ1_2" + condition + " AND  HCH01  NOT IN (SELECT  HJ1002  from HJ5 " + condition + "  ) AND  HCH01 IS NOT NULL AND HCH01 <>''";
                    DataTable tb2 = new DataTable();
                    tb2 = hJ1_1TableAdapter.FillByWhereClause(strWhere);
                    if (tb2.Rows.Count != 0)
                    {
                        foreach (DataRow dr in tb2.Rows)
                        {
                            // ImportRow copies values into tb by matching column names, and a
                            // column tb lacks is dropped. That is why every merged query in a
                            // branch must use the same aliases.
                            tb.ImportRow(dr);
                        }
                    }

                }

                if (radioBtn条件4.Checked == true)//环年基环年基表1_1,环年基表1_2中表有工业废水排入城市污水处理厂没有填写城市污水处理厂法人代码
                {
                    // Rows from ViewHJ1_1 with no plant code (HCH01 IS NULL) but a non-null,
                    // non-zero HJ1074, shown as the amount discharged to a treatment plant. A row
                    // whose HCH01 is an empty string is not matched here, because only NULL is
                    // tested.
                    string strWhere1 = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区 ,HCH01 AS 排入的污水处理厂代码, HCH02 AS 排入的污水处理厂名称 ,HJ1074 AS [工业废水排放量排入污水处理厂的(吨)], '环年基1-1表' AS 表名  from ViewHJ1_1" + condition + " AND HCH01 IS NULL AND HJ1074 IS NOT  NULL AND HJ1074 <> 0";
                    tb = hJ1_1TableAdapter.FillByWhereClause(strWhere1);
                    // Same test on ViewHJ1_2, whose amount column is HJ1_2033. Aliasing it to the
                    // same bracketed name puts its values into the same tb column, and the
                    // brackets are needed because the alias contains parentheses.
                    string srtWhere2 = " DISTINCT HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区 ,HCH01 AS 排入的污水处理厂代码, HCH02 AS 排入的污水处理厂名称 ,HJ1_2033 AS [工业废水排放量排入污水处理厂的(吨)],  '环年基1-2表' AS 表名  from ViewHJ1_2" + condition + " AND HCH01 IS NULL AND HJ1_2033 IS NOT  NULL AND HJ1_2033 <> 0";
                    DataTable tb2 = new DataTable();
                    tb2 = hJ1_1TableAdapter.FillByWhereClause(srtWhere2);
                    if (tb2.Rows.Count != 0)
                    {
                        foreach (DataRow dr in tb2.Rows)
                        {
                            tb.ImportRow(dr);
                        }
                    }
                }

                if (radioBtn条件5.Checked == true)//有企业基本信息但没有季报和年报数据
                {
                    // Lists HJ rows where none of HJ1_1, HJ2_1, HJ2_2, HJ3 or HJJ has a row with
                    // the same year and code. A single row in any of the five keeps the enterprise
                    // off the list.
                    string strWhere = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区  from HJ" + condition + 
                        " AND   NOT EXISTS   (SELECT  HJ1002  from HJ1_1 " + condition +
                        " AND HJ.HJ1001=HJ1_1.HJ1001 AND HJ.HJ1002=HJ1_1.HJ1002  ) AND   NOT EXISTS (SELECT  HJ1002  from HJ2_1 " + condition +
                        " AND HJ.HJ1001=HJ2_1.HJ1001 AND HJ.HJ1002=HJ2_1.HJ1002  ) AND   NOT EXISTS (SELECT  HJ1002  from HJ2_2 " + condition +
                        " AND HJ.HJ1001=HJ2_2.HJ1001 AND HJ.HJ1002=HJ2_2.HJ1002  ) AND   NOT EXISTS (SELECT  HJ1002  from HJ3 " + condition +
                        " AND HJ.HJ1001=HJ3.HJ1001 AND HJ.HJ1002=HJ3.HJ1002  ) AND  NOT EXISTS (SELECT  HJ1002  from HJJ " + condition +
                        " AND HJ.HJ1001=HJJ.HJ1001 AND HJ.HJ1002=HJJ.HJ1002  )";
                    tb = hJ1_1TableAdapter.FillByWhereClause(strWhere);
                }
                if (radioBtn条件6.Checked == true)//火电企业没有机组合计数据
                {
                    // Lists ViewHJ1_2 rows for which HJ1_21 has no row marked '合计' with the same
                    // year and code. HJ1_21000 from the view comes along as the 机组 column, and
                    // without DISTINCT the result has one entry per matching view row.
                    string strWhere = "  HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区 ,HJ1_21000 AS 机组 from ViewHJ1_2" + condition + 
                        " AND  NOT EXISTS ( SELECT HJ1002 FROM HJ1_21 " + condition +" AND HJ1_21000='合计'" +
                        " AND ViewHJ1_2.HJ1001=HJ1_21.HJ1001 AND ViewHJ1_2.HJ1002=HJ1_21.HJ1002)";
                    tb = hJ1_1TableAdapter.FillByWhereClause(strWhere);

                }
                
                if (radioBtn条件7.Checked == true)//有数据但没有企业基本信息
                {
                    //1_1表
                     string strWhere = " DISTINCT HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HC101 as 行政地区,'环年基1-1表' AS 表名  from HJ1_1" + condition +
                        " AND  NOT EXISTS  ( SELECT HJ1002 FROM HJ " + condition + " AND HJ.HJ1001=HJ1_1.HJ1001 AND HJ.HJ1002=HJ1_1.HJ1002) " ;
                     // HJ1_1 rows whose year and code have no HJ row. DISTINCT folds several rows
                     // of one enterprise into one entry. These queries select no 企业详细名称, so the
                     // condition-7 copy loop leaves that column out.
                     tb = hJ1_1TableAdapter.FillByWhereClause(strWhere);

                     //2_1表
                     string strWhere2 = " DISTINCT HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HC101 as 行政地区,'环(季)基2-1表' AS 表名  from HJ2_1" + condition +
                        " AND  NOT EXISTS  ( SELECT HJ1002 FROM HJ " + condition + " AND HJ.HJ1001=HJ2_1.HJ1001 AND HJ.HJ1002=HJ2_1.HJ1002) " +
                        " AND  NOT EXISTS  ( SELECT HJ1002 FROM HJ1_2 " + condition + " AND HJ1_2.HJ1001=HJ2_1.HJ1001 AND HJ1_2.HJ1002=HJ2_1.HJ1002 )";
                     // For HJ2_1, HJ2_2, HJ3 and HJJ, an entry must also have no HJ1_2 row, so an
                     // enterprise with a 1-2 record but no HJ row is not listed from these tables.
                     // Only the HJ1_1 query above skips that second test.
                     DataTable tb2=new DataTable ();
                     tb2 = hJ1_1TableAdapter.FillByWhereClause(strWhere2);
                     if (tb2.Rows.Count != 0)
                     {
                         foreach (DataRow dr in tb2.Rows)
                         {
                             tb.ImportRow(dr);
                         }
                     }

                    //2_2表
                     string strWhere3 = " DISTINCT HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HC101 as 行政地区,'环(季)基2-2表' AS 表名  from HJ2_2" + condition +
                        " AND  NOT EXISTS ( SELECT HJ1002 FROM HJ " + condition + " AND HJ.HJ1001=HJ2_2.HJ1001 AND HJ.HJ1002=HJ2_2.HJ1002 )" +
                         "AND  NOT EXISTS ( SELECT HJ1002 FROM HJ1_2 " + condition + " AND HJ1_2.HJ1001=HJ2_2.HJ1001 AND HJ1_2.HJ1002=HJ2_2.HJ1002 )";
                    // Results are appended table by table, and one enterprise can appear once per
                    // table: DISTINCT acts only within a single query, and 表名 differs between
                    // queries.
                    DataTable tb3 = new DataTable();
                    tb3 = hJ1_1TableAdapter.FillByWhereClause(strWhere3);
                    if (tb3.Rows.Count != 0)
                    {
                        foreach (DataRow dr in tb3.Rows)
                        {
                            tb.ImportRow(dr);
                        }
                    }

                    //3表
                    string strWhere4 =" DISTINCT HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HC101 as 行政地区,'环年基3表' AS 表名  from HJ3" + condition +
                       " AND  NOT EXISTS ( SELECT HJ1002 FROM HJ " + condition +"AND HJ.HJ1001=HJ3.HJ1001 AND HJ.HJ1002=HJ3.HJ1002 )" +
                    "AND  NOT EXISTS ( SELECT HJ1002 FROM HJ1_2 " + condition + " AND HJ1_2.HJ1001=HJ3.HJ1001 AND HJ1_2.HJ1002=HJ3.HJ1002 )";
                    DataTable tb4 = new DataTable();
                    tb4 = hJ1_1TableAdapter.FillByWhereClause(strWhere4);
                    if (tb4.Rows.Count != 0)
                    {
                        foreach (DataRow dr in tb4.Rows)
                        {
                            tb.ImportRow(dr);
                        }
                    }

                    //环季基表
                    string strWhere5 = " DISTINCT HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HC101 as 行政地区,'环季基表' AS 表名  from HJJ" + condition +
                  " AND  NOT EXISTS ( SELECT HJ1002 FROM HJ " + condition + " AND HJ.HJ1001=HJJ.HJ1001 AND HJ.HJ1002=HJJ.HJ1002)" +
                "AND  NOT EXISTS ( SELECT HJ1002 FROM HJ1_2 " + condition + " AND HJ1_2.HJ1001=HJJ.HJ1001 AND HJ1_2.HJ1002=HJJ.HJ1002)";
                    DataTable tb5 = new DataTable();
                    tb5 = hJ1_1TableAdapter.FillByWhereClause(strWhere5);
                    if (tb5.Rows.Count != 0)
                    {
                        foreach (DataRow dr in tb5.Rows)
                        {
                            tb.ImportRow(dr);
                        }
                    }
                }
                if (radioBtn条件8.Checked == true)//行政区代码填写错误检查
                {
                    // condition2 narrows the common condition to region codes that either end in
                    // '00', or have '01' as characters 5–6 together with characters 3–4 comparing
                    // below 20 and a first pair other than '11', '12', '31' or '50'. Trace:
                    // '130201' has '01' at 5–6, '02' < 20 and '13' outside the list, so it is
                    // listed. '110101' is not listed because '11' is in the list. '130200' is
                    // listed by its '00' ending.
                    string condition2 = condition + " and (right(HC101,2)='00' or (mid(HC101,5,2)= '01' and  (mid(HC101,3,2) < 20 and  left(HC101,2) not in ('11','12','31','50'))))";
                    // The same code test runs on HJ (tagged 1-1), then on HJ1_2, HJ4, HJ5 and HJ6.
                    // All five queries share the same five aliases so their rows merge into tb,
                    // and 表名 later picks the entry form in Data修改.
                    string strwhere1 = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HC101 as 行政地区,'环年基1-1表' AS 表名 FROM HJ " + condition2;
                    tb = hJ1_1TableAdapter.FillByWhereClause(strwhere1);
                    
                    string strwhere2 = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HC101 as 行政地区,'环年基1-2表' AS 表名 FROM HJ1_2 " + condition2;
                    DataTable tb2= hJ1_1TableAdapter.FillByWhereClause(strwhere2);

                    if (tb2.Rows.Count != 0)
                    {
                        foreach (DataRow dr in tb2.Rows)
                        {
                            tb.ImportRow(dr);
                        }
                    }
                    string strwhere3 = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HC101 as 行政地区,'环年基4表' AS 表名 FROM HJ4 " + condition2;
                    DataTable tb3 = hJ1_1TableAdapter.FillByWhereClause(strwhere3);

                    if (tb3.Rows.Count != 0)
                    {
                        foreach (DataRow dr in tb3.Rows)
                        {
                            tb.ImportRow(dr);
                        }
                    }
                    string strwhere4 = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HC101 as 行政地区,'环年基5表' AS 表名 FROM HJ5 " + condition2;
                    DataTable tb4 = hJ1_1TableAdapter.FillByWhereClause(strwhere4);

                    if (tb4.Rows.Count != 0)
                    {
                        foreach (DataRow dr in tb4.Rows)
                        {
                            tb.ImportRow(dr);
                        }
                    }
                    string strwhere5 = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HC101 as 行政地区,'环年基6表' AS 表名 FROM HJ6 " + condition2;
                    DataTable tb5 = hJ1_1TableAdapter.FillByWhereClause(strwhere5);

                    if (tb5.Rows.Count != 0)
                    {
                        foreach (DataRow dr in tb5.Rows)
                        {
                            tb.ImportRow(dr);
                        }
                    }
                }
               


                // tb导出 is the display and export copy: a 序号 column first, then every column of tb
                // with its type. Columns.Add with only a name makes 序号 a string column, so the row
                // numbers are stored as text ("1", "2", ...).
                DataTable tb导出 = new DataTable();
                tb导出.Columns.Add("序号");
                for (int i = 0; i < tb.Columns.Count; i++)
                {
                    tb导出.Columns.Add(tb.Columns[i].ColumnName, tb.Columns[i].DataType);
                }
                // Each branch below copies exactly the aliases its own query produced. Reading a
                // column the query did not produce would throw, so a branch has to be changed
                // together with its query.
                int  row=tb.Rows.Count ;
                for (int i = 0; i < row; i++)
                { 
                    DataRow dr=tb导出.NewRow();
                    if (radioBtn条件1.Checked == true)//自备电厂没有填报环年基1_1表
                    {
                        dr["序号"]=i+1;
                        dr["统计年份"] = tb.Rows[i]["统计年份"];
                        dr["企业法人代码"] = tb.Rows[i]["企业法人代码"];
                        dr["企业详细名称"] = tb.Rows[i]["企业详细名称"];
                        // Every row triggers its own HC102行政地区 lookup, so a result of N rows costs
                        // N extra queries.
                        string hc101 = tb.Rows[i]["行政地区"].ToString();
                        string hc102 = HC102行政地区(hc101);
                        // The region column becomes "code|name", for example "130201|name". Data修改
                        // takes the part before the first '|' to recover the code.
                        dr["行政地区"] = hc101+"|"+hc102;
                        tb导出.Rows.Add(dr);
                    }
                    if (radioBtn条件2.Checked == true)//独立的火电企业不可以订环年基1_1表
                    {
                        dr["序号"] = i + 1;
                        dr["统计年份"] = tb.Rows[i]["统计年份"];
                        dr["企业法人代码"] = tb.Rows[i]["企业法人代码"];
                        dr["企业详细名称"] = tb.Rows[i]["企业详细名称"];
                        string hc101 = tb.Rows[i]["行政地区"].ToString();
                        string hc102 = HC102行政地区(hc101);
                        dr["行政地区"] = hc101 + "|" + hc102;
                        tb导出.Rows.Add(dr);
                    }
                    if (radioBtn条件3.Checked == true)//环年基1_1表,环年基1_2表中城市污水处理厂法人代码与环年基5表不一致
                    {
                        dr["序号"] = i + 1;
                        dr["统计年份"] = tb.Rows[i]["统计年份"];
                        dr["企业法人代码"] = tb.Rows[i]["企业法人代码"];
                        dr["企业详细名称"] = tb.Rows[i]["企业详细名称"];
                        string hc101 = tb.Rows[i]["行政地区"].ToString();
                        string hc102 = HC102行政地区(hc101);
                        dr["行政地区"] = hc101 + "|" + hc102;
                        // Condition 3 also carries the plant code and name and the table tag;
                        // Data修改 reads the tag to choose between the 1-1 and 1-2 forms.
                        dr["排入的污水处理厂代码"] = tb.Rows[i]["排入的污水处理厂代码"];
                        dr["排入的污水处理厂名称"] = tb.Rows[i]["排入的污水处理厂名称"];
                        dr["表名"] = tb.Rows[i]["表名"];
                        tb导出.Rows.Add(dr);
                    }

                    if (radioBtn条件4.Checked == true)//环年基环年基表1_1,环年基表1_2中表有工业废水排入城市污水处理厂但没有填写城市污水处理厂法人代码
                    {
                        dr["序号"] = i + 1;
                        dr["统计年份"] = tb.Rows[i]["统计年份"];
                        dr["企业法人代码"] = tb.Rows[i]["企业法人代码"];
                        dr["企业详细名称"] = tb.Rows[i]["企业详细名称"];
                        string hc101 = tb.Rows[i]["行政地区"].ToString();
                        string hc102 = HC102行政地区(hc101);
                        dr["行政地区"] = hc101 + "|" + hc102;
                        dr["排入的污水处理厂代码"] = tb.Rows[i]["排入的污水处理厂代码"];
                        dr["排入的污水处理厂名称"] = tb.Rows[i]["排入的污水处理厂名称"];
                        // The bracketed alias used in the SQL arrives as this plain column name,
                        // without the brackets.
                        dr["工业废水排放量排入污水处理厂的(吨)"]= tb.Rows[i]["工业废水排放量排入污水处理厂的(吨)"];
                        dr["表名"] = tb.Rows[i]["表名"];
                        tb导出.Rows.Add(dr);
                    }
                    if (radioBtn条件5.Checked == true)//有企业基本信息但没有季报和年报数据
                    {
                        dr["序号"] = i + 1;
                        dr["统计年份"] = tb.Rows[i]["统计年份"];
                        dr["企业法人代码"] = tb.Rows[i]["企业法人代码"];
                        dr["企业详细名称"] = tb.Rows[i]["企业详细名称"];
                        string hc101 = tb.Rows[i]["行政地区"].ToString();
                        string hc102 = HC102行政地区(hc101);
                        dr["行政地区"] = hc101 + "|" + hc102;
                        tb导出.Rows.Add(dr);
                    }
                    if (radioBtn条件6.Checked == true)//火电企业没有机组合计数据
                    {
                        dr["序号"] = i + 1;
                        dr["统计年份"] = tb.Rows[i]["统计年份"];
                        dr["企业法人代码"] = tb.Rows[i]["企业法人代码"];
                        dr["企业详细名称"] = tb.Rows[i]["企业详细名称"];
                        string hc101 = tb.Rows[i]["行政地区"].ToString();
                        string hc102 = HC102行政地区(hc101);
                        dr["行政地区"] = hc101 + "|" + hc102;
                        dr["机组"] = tb.Rows[i]["机组"];
                        tb导出.Rows.Add(dr);
                    }
                    // No 企业详细名称 here, matching the condition-7 queries, which do not select it.
                    if (radioBtn条件7.Checked == true)//有数据但没有企业基本信息
                    {
                        dr["序号"] = i + 1;
                        dr["统计年份"] = tb.Rows[i]["统计年份"];
                        dr["企业法人代码"] = tb.Rows[i]["企业法人代码"];
                        string hc101 = tb.Rows[i]["行政地区"].ToString();
                        string hc102 = HC102行政地区(hc101);
                        dr["行政地区"] = hc101 + "|" + hc102;
                        dr["表名"] = tb.Rows[i]["表名"];
                        tb导出.Rows.Add(dr);
                    }
                    if (radioBtn条件8.Checked == true)//行政区代码填写错误检查
                    {
                        dr["序号"] = i + 1;
                        dr["统计年份"] = tb.Rows[i]["统计年份"];
                        dr["企业法人代码"] = tb.Rows[i]["企业法人代码"];
                        dr["企业详细名称"] = tb.Rows[i]["企业详细名称"];
                        string hc101 = tb.Rows[i]["行政地区"].ToString();
                        string hc102 = HC102行政地区(hc101);
                        dr["行政地区"] = hc101 + "|" + hc102;
                        dr["表名"] = tb.Rows[i]["表名"];
                        tb导出.Rows.Add(dr);
                    }
                }
                // When nothing matched, the grid keeps whatever it showed before and only the
                // message appears. The stored tables below are still replaced by the empty
                // results.
                if (tb.Rows.Count != 0)
                {
                    dataGridView检查.DataSource = tb导出;
                }
                else
                {
                    MessageBox.Show("没有符合该条件的不合理的数据！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // Tb清空 gets the raw rows, whose 行政地区 is still the bare code; 清除 reads only 企业法人代码
                // from it.
                Tb清空 = tb ;
                // Tb导出 is what 导出 writes out, so an export reflects the last check, not any later
                // change of year, region or condition.
                this.Tb导出 = tb导出;
            }
            else
            {
                MessageBox.Show("请先选择条件！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Looks up a region name by code in hc11 for the display column, using the same
        /// after-SELECT query form. Single quotes in the code are doubled, so a'b is sent as
        /// 'a''b'.
        /// </summary>
        private string HC102行政地区(string hc101)
        {
            string whereSQL = " hc102 from hc11 where hc101='" + hc101.Replace("'", "''") + "'";
            DataTable tb = hJ1_1TableAdapter.FillByWhereClause(whereSQL);
            if (tb.Rows.Count != 0)
            {
                // Only the first row returned is used, so a code listed twice in hc11 yields
                // whichever row the query returns first.
                return tb.Rows[0][0].ToString();
            }
            else
            {
                // An unknown code still gets a name part, so the "code|name" value always contains
                // a '|' for Data修改 to split on.
                return "该行政地区在本地区代码表中不存在";
            }
        }

        /// <summary>
        /// The form is borderless (FormBorderStyle.None) and has no title-bar buttons, so this
        /// button is how it closes.
        /// </summary>
        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only conditions 2, 5, 7 and 8 enable 清除, matching the delete branches in btn_清除_Click.
        /// Picking one of them also drops the last check's result, which another condition found, so
        /// 清除 deletes nothing until 检查 has run under the condition now picked.
        /// When one radio button is unchecked and another is checked, both handlers run, and the
        /// last to run decides the button state.
        /// </summary>
        private void radioBtn条件5_CheckedChanged(object sender, EventArgs e)
        {
            if (radioBtn条件5.Checked == true)
            {
                btn_清除.Enabled = true ;
                Tb清空 = new DataTable();
            }
            else
            {
                btn_清除.Enabled =false ;
            }
        }

        /// <summary>
        /// Condition 2's delete branch removes the listed codes from HJ only, the table whose
        /// matching rows put each enterprise in the check result.
        /// </summary>
        private void radioBtn条件2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioBtn条件2.Checked == true)
            {
                btn_清除.Enabled = true;
                Tb清空 = new DataTable();
            }
            else
            {
                btn_清除.Enabled = false;
            }
        }

        /// <summary>
        /// Condition 7's delete branch removes the listed codes from all five data tables, not only
        /// from the table named in each row's 表名.
        /// </summary>
        private void radioBtn条件7_CheckedChanged(object sender, EventArgs e)
        {
            if (radioBtn条件7.Checked == true)
            {
                btn_清除.Enabled = true ;
                Tb清空 = new DataTable();
            }
            else
            {
                btn_清除.Enabled = false ;
            }
        }

        /// <summary>
        /// Condition 8's delete branch removes the listed codes from six tables, HJ1_1 among them,
        /// although the check itself scanned HJ, HJ1_2, HJ4, HJ5 and HJ6.
        /// </summary>
        private void radioBtn条件8_CheckedChanged(object sender, EventArgs e)
        {
            if (radioBtn条件8.Checked == true)
            {
                btn_清除.Enabled = true;
                Tb清空 = new DataTable();
            }
            else
            {
                btn_清除.Enabled = false;
            }
        }

        private void btn_清除_Click(object sender, EventArgs e)
        {
            // The year and region are read again from the controls, so the delete is limited by
            // the current selection. If they changed after 检查, only the listed codes that also
            // fall in the new year and region are removed.
            int HJ1001 = Convert.ToInt16(hJ1001NmericUpDown.Value.ToString());
            string HC101 = hC101ComboBox.SelectedValue.ToString();
            string condition = AreaRules.GetConditon_HJ1001HC101录入(HJ1001, HC101);
            // Tb清空 holds the raw result of the last check. Deletion therefore targets the
            // enterprises found by the last 检查 click, not whatever the grid shows now. If no check
            // has run under the condition now picked, it is empty and nothing is deleted.
            if (Tb清空.Rows.Count != 0)
            {
                string str企业法人代码 = string.Empty;
                int rowsCount = Tb清空.Rows.Count;
                // Builds a quoted, comma-separated IN list: every row except the last gets a
                // trailing comma, and the last is added after the loop. Codes A and B'C give
                // 'A','B''C'. Codes repeated across merged tables are simply listed twice.
                for (int i = 0; i < rowsCount-1; i++)
                {
                    str企业法人代码 += "'"+Tb清空.Rows[i]["企业法人代码"].ToString().Replace("'", "''")+"'"+",";
                }
                // Reaching here means Tb清空 has at least one row, so rowsCount - 1 is a valid
                // index.
                str企业法人代码 +="'"+ Tb清空.Rows[rowsCount - 1]["企业法人代码"].ToString().Replace("'", "''")+"'";
                if (radioBtn条件2.Checked == true)//独立的火电企业不可以环年基1_1表
                {
                    // The text goes to FillDelete in the same keyword-less form as the queries.
                    // Deletion matches on code within the current year and region, so every HJ row
                    // of a listed code goes.
                    string strWhere = " * from HJ " +condition+ " AND  HJ1002 in ("+str企业法人代码+")";
                    this.hJ1_1TableAdapter.FillDelete(strWhere);
                }
                if (radioBtn条件5.Checked == true)//有企业基本信息但没有季报和年报数据
                {
                    string strWhere = " * from HJ " + condition + " AND  HJ1002 in (" + str企业法人代码 + ")";
                    this.hJ1_1TableAdapter.FillDelete(strWhere);
                }
                if (radioBtn条件7.Checked == true)//有数据但没有企业基本信息
                {
                   //1_1表
                    string strWhere = " * from HJ1_1 " + condition + " AND  HJ1002 in (" + str企业法人代码 + ")";
                    // Each listed code is removed from all five tables. An enterprise found only
                    // through HJ3 therefore also loses any HJ1_1, HJ2_1, HJ2_2 and HJJ rows it has
                    // under this year and region.
                    this.hJ1_1TableAdapter.FillDelete(strWhere);

                    //2_1表
                    string strWhere2 = " * from HJ2_1 " + condition + " AND  HJ1002 in (" + str企业法人代码 + ")";
                    this.hJ1_1TableAdapter.FillDelete(strWhere2);
                    //2_2表
                    string strWhere3 = " * from HJ2_2 " + condition + " AND  HJ1002 in (" + str企业法人代码 + ")";
                    this.hJ1_1TableAdapter.FillDelete(strWhere3);
                    //3表
                    string strWhere4 = " * from HJ3 " + condition + " AND  HJ1002 in (" + str企业法人代码 + ")";
                    this.hJ1_1TableAdapter.FillDelete(strWhere4);

                    //环季基表
                    string strWhere5 = " * from HJJ " + condition + " AND  HJ1002 in (" + str企业法人代码 + ")";
                    this.hJ1_1TableAdapter.FillDelete(strWhere5);
                }
                if (radioBtn条件8.Checked == true)//行政区代码填写错误检查
                {
                    // A code flagged in any one table is deleted from all six tables, including
                    // those where its region code was never tested.
                    string strwhere1 = " * from HJ " + condition + " AND  HJ1002 in (" + str企业法人代码 + ")";
                     this.hJ1_1TableAdapter.FillDelete(strwhere1);
                    string strwhere2 = " * from HJ1_1 " + condition + " AND  HJ1002 in (" + str企业法人代码 + ")";
                     this.hJ1_1TableAdapter.FillDelete(strwhere2);
                     string strwhere3 = " * from HJ1_2 " + condition + " AND  HJ1002 in (" + str企业法人代码 + ")";
                     this.hJ1_1TableAdapter.FillDelete(strwhere3);
                     string strwhere4 = " * from HJ4 " + condition + " AND  HJ1002 in (" + str企业法人代码 + ")";
                    this.hJ1_1TableAdapter.FillDelete(strwhere4);
                    string strwhere5 = " * from HJ5 " + condition + " AND  HJ1002 in (" + str企业法人代码 + ")";
                    this.hJ1_1TableAdapter.FillDelete(strwhere5);
                    string strwhere6 = " * from HJ6 " + condition + " AND  HJ1002 in (" + str企业法人代码 + ")";
                    this.hJ1_1TableAdapter.FillDelete(strwhere6);
                }


                // Only the grid is cleared. Tb清空 and Tb导出 keep the last result, so another 清除
                // repeats the same deletes and 导出 still writes the old list.
                dataGridView检查.DataSource = null;
               
            }
        }

        /// <summary>
        /// Data修改 works from the grid's current cell rather than e.RowIndex, so the row opened is
        /// the one holding the current cell.
        /// </summary>
        private void dataGridView检查_CellDoubleClick(object sender, DataGridViewCellEventArgs e)//增加修改功能
        {
            Data修改();
        }

        /// <summary>
        /// Opens the entry form for the selected result row. The form is chosen by the condition
        /// checked now and, where results span tables, by the row's 表名. Forms open as MDI children
        /// of this form's parent. Conditions 2, 5 and 7 open nothing and point the user to the
        /// delete function.
        /// </summary>
        private void Data修改()
        {
            // After 清除 sets the DataSource to null the grid has no columns and so no rows, and
            // this test sends the user to the message below.
            if (dataGridView检查.Rows.Count != 0)
            {
                if (radioBtn条件1.Checked == true)
                {
                    UI.数据录入.FrmHJ1_1 frm = new UI.数据录入.FrmHJ1_1();
                    // Columns are read by the names the current condition's layout uses, so this
                    // assumes the grid holds a result from that condition. The year must be a
                    // whole number that fits Int16.
                    int HJ1001 = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                    string HJ1002 = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                    string HJ1003 = dataGridView检查["企业详细名称", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                    string HC101 = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                    frm.MdiParent = this.ParentForm;
                    // Fetches the enterprise's HJ1_2 rows by code and year, with the code's quotes
                    // doubled and the year inlined as a number. After Show, the result is handed
                    // to the 1-1 form through Set基本值, with the form in 整理添加记录 state.
                    DataTable tb = hJ2_1TableAdapter.FillByWhereClause(" * FROM HJ1_2 WHERE HJ1002='" + HJ1002.Replace("'", "''") + "' AND HJ1001= " + HJ1001);
                    frm.HJ1_1状态 = BusinessRules.录入状态.整理添加记录;
                    frm.Show();
                    frm.Set基本值(tb);
                }
                if (radioBtn条件2.Checked == true)
                {
                    MessageBox.Show("请利用删除功能删除数据！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                if (radioBtn条件3.Checked == true)
                {
                    // 表名 was set by the query that found the row, and it decides between the 1-1
                    // and 1-2 form; any other value opens nothing.
                    string type = dataGridView检查["表名", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                    if (type == "环年基1-1表")
                    {
                        UI.数据录入.FrmHJ1_1 frm = new UI.数据录入.FrmHJ1_1();
                        frm.HJ1001 = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                        frm.HJ1002 = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        // Split('|')[0] takes the code from "code|name", so "130201|name" gives
                        // "130201".
                        frm.HC101 = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString().Split('|')[0];
                        frm.MdiParent = this.ParentForm;
                        frm.HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.整理修改记录;
                        frm.Show();
                    }
                    if (type == "环年基1-2表")
                    {
                        UI.数据录入.FrmHJ1_2 frm = new UI.数据录入.FrmHJ1_2();
                        // The 1-2 form takes its keys through the ...Quary properties and its
                        // state through HJ1_2状态.
                        frm.HJ1001Quary = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                        frm.HJ1002Quary = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        frm.HC101Quary = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString().Split('|')[0];
                        frm.MdiParent = this.ParentForm;
                        frm.HJ1_2状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.整理修改记录;
                        frm.Show();
                    }
                }
                if (radioBtn条件4.Checked == true)
                {
                    string type = dataGridView检查["表名", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                    if (type == "环年基1-1表")
                    {
                        UI.数据录入.FrmHJ1_1 frm = new UI.数据录入.FrmHJ1_1();
                        frm.HJ1001 = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                        frm.HJ1002 = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        frm.HC101 = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString().Split('|')[0];
                        frm.MdiParent = this.ParentForm;
                        frm.HJ1_1状态 = BusinessRules.录入状态.整理修改记录;
                        frm.Show();
                    }
                    if (type == "环年基1-2表")
                    {
                        UI.数据录入.FrmHJ1_2 frm = new UI.数据录入.FrmHJ1_2();
                        frm.HJ1001Quary = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                        frm.HJ1002Quary = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        frm.HC101Quary = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString().Split('|')[0];
                        frm.MdiParent = this.ParentForm;
                        frm.HJ1_2状态 = BusinessRules.录入状态.整理修改记录;
                        frm.Show();
                    }
                }
                if (radioBtn条件5.Checked == true)
                {
                    MessageBox.Show("不可以进行修改，可以利用删除功能删除这些企业基本信息！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Condition-6 rows all come from ViewHJ1_2 and carry no 表名, so the 1-2 form opens
                // directly.
                if (radioBtn条件6.Checked == true)
                {
                    UI.数据录入.FrmHJ1_2 frm = new UI.数据录入.FrmHJ1_2();
                    frm.HJ1001Quary = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                    frm.HJ1002Quary = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Quary = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString().Split('|')[0];
                    frm.MdiParent = this.ParentForm;
                    frm.HJ1_2状态 = BusinessRules.录入状态.整理修改记录;
                    frm.Show();
                }
                if (radioBtn条件7.Checked == true)
                {
                    MessageBox.Show("请利用删除功能删除数据！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                if (radioBtn条件8.Checked == true)
                {
                    // Condition-8 rows carry one of five 表名 tags, and each tag opens its own form.
                    string type = dataGridView检查["表名", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                    if (type == "环年基1-1表")
                    {
                        UI.数据录入.FrmHJ1_1 frm = new UI.数据录入.FrmHJ1_1();
                        int HJ1001 = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                        string HJ1002 = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        string HJ1003 = dataGridView检查["企业详细名称", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        string HC101 = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString();

                        // IndexOf and Substring cut the code before the first '|', the same result
                        // as Split('|')[0]. For "130201|name", t is 6 and the code is "130201".
                        int t = HC101.IndexOf("|");
                        string hc101 = HC101.Substring(0,t);

                        frm.HJ1001 = HJ1001;
                        frm.HJ1002 = HJ1002;
                        frm.HC101 = hc101;
                        frm.MdiParent = this.ParentForm;
                        frm.HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.整理修改记录;
                        frm.Show();
                    }
                    if (type == "环年基1-2表")
                    {
                        UI.数据录入.FrmHJ1_2 frm = new UI.数据录入.FrmHJ1_2();
                        frm.HJ1001Quary = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                        frm.HJ1002Quary = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        string HC101 = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        int t = HC101.IndexOf("|");
                        string hc101 = HC101.Substring(0, t);
                        frm.HC101Quary = hc101;
                        frm.MdiParent = this.ParentForm;
                        frm.HJ1_2状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.整理修改记录;
                        frm.Show();
                    }
                    // The 4, 5 and 6 forms take HJ1001, HJ1002 and HC101 the same way as the 1-1
                    // form, each with its own state property.
                    if (type == "环年基4表")
                    {
                        UI.数据录入.FrmHJ4 frm = new UI.数据录入.FrmHJ4();
                        int HJ1001 = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                        string HJ1002 = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        string HJ1003 = dataGridView检查["企业详细名称", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        string HC101 = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        frm.HJ1001 = HJ1001;
                        frm.HJ1002 = HJ1002;

                        int t = HC101.IndexOf("|");
                        string hc101 = HC101.Substring(0, t);
                        frm.HC101 = hc101;
                        frm.MdiParent = this.ParentForm;
                        frm.HJ4状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.整理修改记录;
                        frm.Show();
                    }
                    if (type == "环年基5表")
                    {
                        UI.数据录入.FrmHJ5 frm = new UI.数据录入.FrmHJ5();
                        int HJ1001 = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                        string HJ1002 = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        string HJ1003 = dataGridView检查["企业详细名称", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        string HC101 = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        frm.HJ1001 = HJ1001;
                        frm.HJ1002 = HJ1002;

                        int t = HC101.IndexOf("|");
                        string hc101 = HC101.Substring(0, t);
                        frm.HC101 = hc101;
                        frm.MdiParent = this.ParentForm;
                        frm.HJ5状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.整理修改记录;
                        frm.Show();
                    }
                    if (type == "环年基6表")
                    {
                        UI.数据录入.FrmHJ6 frm = new UI.数据录入.FrmHJ6();
                        int HJ1001 = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                        string HJ1002 = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        string HJ1003 = dataGridView检查["企业详细名称", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        string HC101 = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        frm.HJ1001 = HJ1001;
                        frm.HJ1002 = HJ1002;

                        int t = HC101.IndexOf("|");
                        string hc101 = HC101.Substring(0, t);
                        frm.HC101 = hc101;
                        frm.MdiParent = this.ParentForm;
                        frm.HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.整理修改记录;
                        frm.Show();
                    }
                }
            }
            else
            {
                MessageBox.Show("没有要进行修改的数据！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same action as double-clicking a grid cell.
        /// </summary>
        private void btn_修改_Click(object sender, EventArgs e)//增加修改功能
        {
            Data修改();
        }
        /// <summary>
        /// Writes the last check's display table to an .xls file whose name is the region code,
        /// then the title, then the current time.
        /// </summary>
        private void btn_导出_Click(object sender, EventArgs e)
        {
            // str becomes both the export title and part of the file name. No branch sets it for
            // condition 8 or when nothing is checked, so it stays empty then.
            string str = string.Empty;
            if (radioBtn条件1.Checked == true)//自备电厂没有填报环年基1_1表
            {
                str = "企业自备电厂没有填报环年基1-1表";
            }
            if (radioBtn条件2.Checked == true)//独立的火电企业不可以订环年基1_1表
            {
                str = "独立的火电企业填报了环年基1-1表";
            }
            if (radioBtn条件3.Checked == true)//环年基1_1表,环年基1_2表中城市污水处理厂法人代码与环年基5表不一致
            {
                str = "环年基表1_1,环年基表1_2中城市污水处理厂法人代码与环年基5表不一致";
            }
            if (radioBtn条件4.Checked == true)//环年基环年基表1_1,环年基表1_2中表有工业废水排入城市污水处理厂但没有填写城市污水处理厂法人代码
            {
                str = "环年基环年基表1_1,环年基表1_2中表有工业废水排入城市污水处理厂没有填写城市污水处理厂法人代码";
            }
            if (radioBtn条件5.Checked == true)//有企业基本信息但没有季报和年报数据
            {
                str = "有企业基本信息同时没有季报和年报数据";
            }
            if (radioBtn条件6.Checked == true)//火电企业没有机组合计数据
            {
                str = "火电企业没有机组合计数据";
            }
            if (radioBtn条件7.Checked == true)//有数据但没有企业基本信息
            {
                str = "有数据但没有企业基本信息";
            }
            // The progress bar and message helper are created on the parent form and handed to
            // ExportExcel; m_msg is replaced on each export.
            Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar pb = new Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar(this.ParentForm);
            // The region part of the file name comes from the combo now, which can differ from the
            // region the exported rows were checked under.
            string HC101 = hC101ComboBox.SelectedValue.ToString();
            m_msg = new FrameWork.GxMessage(this.ParentForm);
            // DateTime.Now.ToString() follows the current culture's format, and its colons become
            // hyphens because ':' is not allowed in Windows file names. Tb导出 is set only by 检查, so
            // before the first check it is still null.
            Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.ExportExcel(Tb导出,this.Cursor ,str,HC101+ str + DateTime.Now.ToString().Replace(":", "-") + ".xls", m_msg, pb);
   
        }
    }
}
