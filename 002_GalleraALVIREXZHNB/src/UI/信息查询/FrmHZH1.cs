/*
 * Runs the queries behind the composite annual report 1-1 form. It loads the area tree, then
 * builds SQL condition strings through AreaRules from the chosen year, the selected area code
 * HC101, the current Sign and the four level check boxes. It fills a DataTable through the HZH1 or
 * HSH1 table adapter and binds that table to the grid that belongs to the active tab. Sign, flag,
 * HC101, strSingle and tbhzh1 are shared by all the handlers. tabControl1_Selecting sets Sign and
 * flag, and Query reads them. Query then saves the adapter's select and where strings, so the
 * export button repeats the query that was last shown.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase.HSH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.DataBase;


namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    /// <summary>
    /// 综合年报1-1表查询窗体
    /// </summary>
    public partial class FrmHZH1 : Form
    {

        /// <summary>
        /// Points every table adapter at AppConfig.GxConnection. The HSH1 and UNIT adapters are
        /// created as new instances here, and their connection is set right after each one is
        /// created.
        /// </summary>
        public FrmHZH1()
        {
            // This must run first, because the next two lines use hC11TableAdapter and
            // hZH1TableAdapter and these must already exist when InitializeComponent returns.
            InitializeComponent();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hZH1TableAdapter.Connection = AppConfig.GxConnection;
            this.HSH1TableAdapter = new HSH1TableAdapter();
            this.HSH1TableAdapter.Connection = AppConfig.GxConnection;
            uNITTableAdapter = new UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;

        }
        public string str本级 = string.Empty;
        /// <summary>
        /// Passed together with strSingle to FillSingleFieldAsChinese专项, as the single-field
        /// argument for the 本级 part of a 专项 query.
        /// </summary>
        private string strSingle专项 = string.Empty;
        /// <summary>
        /// Query sets this for the 专项 signs A, B, D, E and F. It is passed together with str to the
        /// 专项 fills, and for F it gets the same hz002 clause as str, so both row sets are cut the
        /// same way.
        /// </summary>
        public string str专项 = string.Empty; //专项状态下的显示窗口

        /// <summary>
        /// 状态标识属性
        /// </summary>
        public string Sign
        {
            // A plain pass-through with no checks. Load sets it to "1", tabControl1_Selecting
            // changes it, and Query branches on it.
            get { return sign; }
            set { sign = value; }
        }

        /// <summary>
        /// 查询类型 原表1、经济类型2、企业规模3、排水去向4
        /// </summary>
        public string type = string.Empty;

        /// <summary>
        /// 专项中，区分二氧化硫和酸雨的标识
        /// </summary>
        public string flag = string.Empty;

        /// <summary>
        /// These hold the select and where text of whichever adapter ran last in Load or Query. The
        /// non-专项 export passes them to exportDatatoexcel, so the exported rows match the grid.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;

        /// <summary>
        /// The field expression for a single-column query. The X branch of Query rewrites HZH to
        /// HSH inside this field, so the change stays after that call.
        /// </summary>
        private string strSingle = string.Empty;
        public int temp = 0;
        /// <summary>
        /// Holds the RowCount of the grid that was last bound. It is shown in the result message
        /// and checked in Load to enable export.
        /// </summary>
        private int rowcount = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 设置数据显示控件的状态原表
        /// </summary>
        private void SetSate原表(string HC101)
        {
            // Enables and checks the four level boxes according to the shape of the code. A worked
            // trace: "100000" enables all four and checks 国家 and 省级. "990000" matches the "0000"
            // tail, so it disables 国家 and checks 省级 and 地市级. "990100" matches the "00" tail, so it
            // checks 地市级 and 区县. Any other code leaves only 区县 enabled and checked.
            if (HC101 == "100000")
            {
                this.checkBox国家.Enabled = true;
                this.checkBox省级.Enabled = true;
                this.checkBox地市级.Enabled = true;
                this.checkBox区县.Enabled = true;
                this.checkBox国家.Checked = true;
                this.checkBox省级.Checked = true;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Checked = false;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = true;
                this.checkBox省级.Checked = true;
                this.checkBox地市级.Enabled = true;
                this.checkBox地市级.Checked = true;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = false;
                this.checkBox省级.Checked = false;
                this.checkBox地市级.Enabled = true;
                this.checkBox地市级.Checked = true;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = true;
            }
            else
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = false;
                this.checkBox省级.Checked = false;
                this.checkBox地市级.Enabled = false;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = true;
            }
            //11、12、31、50开头的地区只有省级和区县
            if (HC101.Substring(0, 2) == "11" || HC101.Substring(0, 2) == "12" || HC101.Substring(0, 2) == "50" || HC101.Substring(0, 2) == "31")
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = true;
                checkBox省级.Checked = true;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;
            }

        }
        /// <summary>
        /// 设置数据显示控件的状态综表
        /// </summary>
        private void SetSate综表(string HC101)
        {
            // Uses the same code tests as SetSate原表 but checks only the highest level that is
            // allowed. "100000" checks only 国家, "990000" only 省级, "990100" only 地市级, and any other
            // code only 区县. Unlike SetSate原表 it has no override for the prefixes 11, 12, 31 and
            // 50.
            if (HC101 == "100000")
            {
                this.checkBox国家.Enabled = true;
                this.checkBox省级.Enabled = true;
                this.checkBox地市级.Enabled = true;
                this.checkBox区县.Enabled = true;
                this.checkBox国家.Checked = true;
                this.checkBox省级.Checked = false;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Checked = false;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = true;
                this.checkBox省级.Checked = true;
                this.checkBox地市级.Enabled = true;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = false;
                this.checkBox省级.Checked = false;
                this.checkBox地市级.Enabled = true;
                this.checkBox地市级.Checked = true;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = false;
            }
            else
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = false;
                this.checkBox省级.Checked = false;
                this.checkBox地市级.Enabled = false;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = true;
            }
        }

        /// <summary>
        /// Builds a condition string from Sign, flag, the year, HC101 and the check boxes, and
        /// fills tbhzh1 from HZH1, or from HSH1 when Sign is X. It binds the result to the grid of
        /// that sign and updates the export button and the status message. It also stores the
        /// adapter's select and where strings for export. Sign must already match the active tab,
        /// and treeView1 must have a selected node.
        /// </summary>
        private void Query()
        {
            // type keeps the Sign of this query. The single-row check below and the export handler
            // read type, so an export follows the last query even after a tab change has altered
            // Sign.
            this.type = this.Sign;
            #region 获取查询的报表类型
            #region 当前年份查数
            // A pre-check that counts HZH1 rows for the year, the area and hz001 = Sign.
            // GetConditon_HC101查询 returns text that starts with "where", and the Replace turns it
            // into " and " so it can be appended. With zero rows the method returns before any
            // grid is touched, so the grids keep their earlier data.
            if (Sign != "X")
            {
                string filter = string.Empty;
                filter = " where HJ1001 = " + Convert.ToInt16(numericUpDown_hz1.Value) + "" + AreaRules.GetConditon_HC101查询(HC101).Replace("where", " and ") + " and hz001 = '" + Sign + "'";
                if (hZH1TableAdapter.Fill(filter).Rows.Count == 0)
                {
                    this.button_exportData.Enabled = false;
                    m_msg.Message = "没有符合该条件的记录";
                    return;
                }
            }
            #endregion
            tbhzh1 = new DataTable();
            string caption = string.Empty;
            // Convert.ToInt16 needs the year to fit in a short. The same value is passed as the
            // year to every AreaRules condition builder below.
            int iYear = Convert.ToInt16(numericUpDown_hz1.Value.ToString());
            if (Sign != "X")
            {
                string str = string.Empty;
                // C is left out on purpose. It gets its own condition below and is not treated as
                // 专项 for the fill or for export.
                bool is专项 = Sign == "A" || Sign == "B" || Sign == "D" || Sign == "E" || Sign == "F";
                // The order of these blocks matters. The general condition is built first, then C
                // overwrites it, then the 专项 signs overwrite it again. Only the last assignment
                // that applies reaches the adapter.
                if (Sign == "000001") //市直属
                {
                    str = AreaRules.GetConditon_HJ1001HC101录入(iYear, HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked) + " and hz002 = '000001'";
                }
                else
                {
                    str = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(iYear, HC101, Sign, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
                }
                if (Sign == "C") //重点城市
                {
                    str = AreaRules.GetZQueryConditon_HJ1001HC101HZ001重点城市(iYear, HC101, "C") + " and hz002 = '-1' ";
                }
                if (is专项)
                {
                    str = AreaRules.GetZQueryConditon_HJ1001HC101HZ001专项(iYear, HC101, Sign);
                    str专项 = AreaRules.GetZQueryConditon_HJ1001HC101HZ001本级(iYear, HC101, Sign);
                    // Sign B is shared by two tabs, and flag tells them apart. The 二氧化硫 tab keeps
                    // hz002 '1', and any other flag value keeps hz002 '2'.
                    if (Sign == "B")
                    {
                        if (flag == "二氧化硫") //二氧化硫
                        {
                            str += " and hz002='1'";
                        }
                        else //酸雨
                        {
                            str += " and hz002 = '2'";
                        }
                    }
                    // The 湖泊 tab keeps rows whose hz002 is one of five codes, and the 流域 tab keeps
                    // every other row. Both str and str专项 get the clause so the detail rows and
                    // the 本级 rows agree.
                    if (Sign == "F")
                    {
                        if (flag == "湖泊")
                        {
                            str专项 += " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                            str += " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                        }
                        else
                        {
                            str专项 += " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";
                            str += " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";
                        }
                    }
                }
                if (Sign != "1")
                {
                    hZH1TableAdapter.FillAsChinese(str);
                }
                // The full-column fill runs when no caption item is selected or when checkBox1 is
                // checked. Load checks checkBox1, so the first queries return all columns.
                if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked) //全部列项查询
                {
                    if (is专项)
                    {
                        // The selected tree node is passed as "Tag|Text". treeView1.SelectedNode
                        // must not be null here, and Load selects the root node for this reason.
                        tbhzh1 = hZH1TableAdapter.FillAsChinese专项(str, str专项, treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, type);
                    }
                    else
                    {
                        tbhzh1 = hZH1TableAdapter.FillAsChinese(str);
                    }
                }
                else //单个列项查询
                {
                    try
                    {
                        if (is专项)
                        {
                            // A single-column fill: strSingle names the column, and str or str专项
                            // limits the rows.
                            tbhzh1 = hZH1TableAdapter.FillSingleFieldAsChinese专项(str, str专项, treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, strSingle, strSingle专项, type);
                        }
                        else
                        {
                            tbhzh1 = hZH1TableAdapter.FillSingleFieldAsChinese(strSingle, str);
                        }
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                #region 按行业专项汇总
                string strwhere = string.Empty;
                // Qualifies HC101 as HZH1.HC101 and joins HC11 on hc101. Replace is
                // case-sensitive, and the lowercase hc101 is added after it, so the join is not
                // prefixed. For example, "where ... and HC101 like ..." becomes "where ... and
                // HZH1.HC101 like ... and HC11.hc101 = HZH1.hc101 order by HZH1.HC101".
                strwhere = AreaRules.GetZConditon_HJ1001HC101查询(iYear, HC101).Replace("HC101", "HZH1.HC101") + " and HC11.hc101 = HZH1.hc101 order by HZH1.HC101";
                if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked)
                {
                    // The X tab reads HSH1, so every HZH in the condition becomes HSH, and
                    // HZH1.HC101 becomes HSH1.HC101.
                    strwhere = strwhere.Replace("HZH", "HSH");
                    tbhzh1 = HSH1TableAdapter.FillAsChinese(strwhere);
                }
                else //单个列项查询
                {
                    this.strSingle = this.strSingle.Replace("HZH", "HSH");
                    strwhere = strwhere.Replace("HZH", "HSH");
                    try
                    {
                        tbhzh1 = HSH1TableAdapter.FillSingleFieldAsChinese(strSingle, strwhere);
                    }
                    catch
                    {
                        // A second try with a rebuilt condition. Every HSH1.HC101 is first cut
                        // back to HC101, and then every HC101 is prefixed again. For example,
                        // "HSH1.HC101 = 'x' and HC101 like 'y%'" becomes "HSH1.HC101 = 'x' and
                        // HSH1.HC101 like 'y%'", so bare references get qualified too.
                        strwhere = strwhere.Replace("HSH1.HC101", "HC101").Replace("HC101", "HSH1.HC101");
                        try
                        {
                            tbhzh1 = HSH1TableAdapter.FillSingleFieldAsChinese(strSingle, strwhere);
                        }
                        catch
                        {
                        }
                    }
                }
                #endregion
            }
            //如果专项查出来只有本级 则提示错误
            if (type == "A" || type == "E" || type == "F")
            {
                // This check covers only A, E and F. It returns before any binding, so the grids
                // of those tabs keep their earlier contents.
                if (tbhzh1.Rows.Count == 1)
                {
                    this.button_exportData.Enabled = false;
                    m_msg.Message = "没有符合该条件的记录";
                    return;
                }
            }
            #endregion
            #region 显示数据

            // Each sign binds to its own grid. DataSource is set to null first, so the old binding
            // is cleared before the new table is attached. The hide and freeze indexes below
            // depend on the column order the adapter returns, and they need at least five columns.
            switch (Sign)
            {
                case "1":
                    {
                        caption = "原表";
                        this.hzh1yuanbiaodgv.DataSource = null;
                        this.hzh1yuanbiaodgv.DataSource = tbhzh1;
                        // In DataGridView, freezing a column also freezes every column to its
                        // left. Here column 1 stays in place while the user scrolls, and columns
                        // 0, 2, 3 and 4 are hidden.
                        this.hzh1yuanbiaodgv.Columns[0].Frozen = true;
                        this.hzh1yuanbiaodgv.Columns[0].Visible = false;
                        this.hzh1yuanbiaodgv.Columns[4].Visible = false;
                        this.hzh1yuanbiaodgv.Columns[2].Visible = false;
                        this.hzh1yuanbiaodgv.Columns[3].Visible = false;
                        this.hzh1yuanbiaodgv.Columns[1].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.hzh1yuanbiaodgv);
                        rowcount = this.hzh1yuanbiaodgv.RowCount;
                        break;
                    }

                case "2": //经济类型
                    {
                        caption = "经济类型";
                        this.hzh1jinglileixingdgv.DataSource = null;
                        this.hzh1jinglileixingdgv.DataSource = tbhzh1;
                        // Signs 2 to 6, 10 and 000001 share this layout. Columns 0 and 2 are
                        // hidden, and everything up to column 4 is frozen.
                        this.hzh1jinglileixingdgv.Columns[0].Visible = false;
                        this.hzh1jinglileixingdgv.Columns[0].Frozen = true;
                        this.hzh1jinglileixingdgv.Columns[2].Visible = false;
                        this.hzh1jinglileixingdgv.Columns[4].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.hzh1jinglileixingdgv);
                        rowcount = this.hzh1jinglileixingdgv.RowCount;
                        break;
                    }

                case "3": //企业规模 
                    {
                        caption = "企业规模";
                        this.hzh1qiyeguimodgv.DataSource = null;
                        this.hzh1qiyeguimodgv.DataSource = tbhzh1;
                        this.hzh1qiyeguimodgv.Columns[0].Visible = false;
                        this.hzh1qiyeguimodgv.Columns[0].Frozen = true;
                        this.hzh1qiyeguimodgv.Columns[2].Visible = false;
                        this.hzh1qiyeguimodgv.Columns[4].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.hzh1qiyeguimodgv);
                        rowcount = this.hzh1qiyeguimodgv.RowCount;
                        break;
                    }

                case "4": //排水去向
                    {
                        caption = "排水去向";
                        this.hzh1paishuiquxiangdgv.DataSource = null;
                        this.hzh1paishuiquxiangdgv.DataSource = tbhzh1;
                        this.hzh1paishuiquxiangdgv.Columns[0].Visible = false;
                        this.hzh1paishuiquxiangdgv.Columns[0].Frozen = true;
                        this.hzh1paishuiquxiangdgv.Columns[2].Visible = false;
                        this.hzh1paishuiquxiangdgv.Columns[4].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.hzh1paishuiquxiangdgv);
                        rowcount = this.hzh1paishuiquxiangdgv.RowCount;
                        break;
                    }

                case "5": //行业类别 
                    {
                        caption = "行业";
                        this.hzh1hangyeleibieddgv.DataSource = null;
                        this.hzh1hangyeleibieddgv.DataSource = tbhzh1;
                        this.hzh1hangyeleibieddgv.Columns[0].Visible = false;
                        this.hzh1hangyeleibieddgv.Columns[0].Frozen = true;
                        this.hzh1hangyeleibieddgv.Columns[2].Visible = false;
                        this.hzh1hangyeleibieddgv.Columns[4].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.hzh1hangyeleibieddgv);
                        rowcount = this.hzh1hangyeleibieddgv.RowCount;
                        break;
                    }

                case "6": //企业标识查询
                    {
                        caption = "企业标识";
                        this.hzh1qiyebiaoshidgv.DataSource = null;
                        this.hzh1qiyebiaoshidgv.DataSource = tbhzh1;
                        this.hzh1qiyebiaoshidgv.Columns[0].Visible = false;
                        this.hzh1qiyebiaoshidgv.Columns[0].Frozen = true;
                        this.hzh1qiyebiaoshidgv.Columns[2].Visible = false;
                        this.hzh1qiyebiaoshidgv.Columns[4].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.hzh1qiyebiaoshidgv);
                        rowcount = this.hzh1qiyebiaoshidgv.RowCount;
                        break;
                    }

                case "10": //排水去向类型查询
                    {
                        caption = "排水去向类型";
                        this.hzh1paishuiquxiangleixingdgv.DataSource = null;
                        this.hzh1paishuiquxiangleixingdgv.DataSource = tbhzh1;
                        this.hzh1paishuiquxiangleixingdgv.Columns[0].Visible = false;
                        this.hzh1paishuiquxiangleixingdgv.Columns[0].Frozen = true;
                        this.hzh1paishuiquxiangleixingdgv.Columns[2].Visible = false;
                        this.hzh1paishuiquxiangleixingdgv.Columns[4].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.hzh1paishuiquxiangleixingdgv);
                        rowcount = this.hzh1paishuiquxiangleixingdgv.RowCount;
                        break;
                    }

                case "A": //海域
                    {
                        caption = "海域";
                        this.HZH1haiyudgv.DataSource = null;
                        this.HZH1haiyudgv.DataSource = tbhzh1;
                        // A, D, E and the 流域 and 湖泊 grids hide nothing and freeze up to column 2.
                        this.HZH1haiyudgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.HZH1haiyudgv);
                        rowcount = this.HZH1haiyudgv.RowCount;
                        break;
                    }

                case "B":
                    // The grid is chosen by flag, which tabControl1_Selecting sets together with
                    // Sign. Each branch ends with its own break.
                    if (this.flag == "二氧化硫")//二氧化硫
                    {
                        caption = "二氧化硫";
                        this.HZH1liangkongqudgv.DataSource = null;
                        this.HZH1liangkongqudgv.DataSource = tbhzh1;
                        this.HZH1liangkongqudgv.Columns[0].Frozen = true;
                        this.HZH1liangkongqudgv.Columns[0].Visible = false;
                        this.HZH1liangkongqudgv.Columns[1].Visible = false;
                        this.HZH1liangkongqudgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.HZH1liangkongqudgv);
                        rowcount = this.HZH1liangkongqudgv.RowCount;
                        break;
                    }
                    else //酸雨的
                    {
                        caption = "酸雨";
                        this.dataGridViewsuanyu.DataSource = null;
                        this.dataGridViewsuanyu.DataSource = tbhzh1;
                        this.dataGridViewsuanyu.Columns[0].Frozen = true;
                        this.dataGridViewsuanyu.Columns[0].Visible = false;
                        this.dataGridViewsuanyu.Columns[1].Visible = false;
                        this.dataGridViewsuanyu.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.dataGridViewsuanyu);
                        rowcount = this.dataGridViewsuanyu.RowCount;
                        break;
                    }
                case "C":
                    {
                        caption = "重点城市";
                        this.HZH1zhongdianchengshidgv.DataSource = null;
                        this.HZH1zhongdianchengshidgv.DataSource = tbhzh1;
                        // Sorted ascending on column 1 before the layout is set. The X and 000001
                        // grids do the same below.
                        this.HZH1zhongdianchengshidgv.Sort(this.HZH1zhongdianchengshidgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
                        this.HZH1zhongdianchengshidgv.Columns[0].Frozen = true;
                        this.HZH1zhongdianchengshidgv.Columns[0].Visible = false;
                        this.HZH1zhongdianchengshidgv.Columns[4].Visible = false;
                        this.HZH1zhongdianchengshidgv.Columns[2].Visible = false;
                        this.HZH1zhongdianchengshidgv.Columns[3].Visible = false;
                        this.HZH1zhongdianchengshidgv.Columns[1].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.HZH1zhongdianchengshidgv);
                        rowcount = this.HZH1zhongdianchengshidgv.RowCount;
                        break;
                    }

                case "D": //南水北调
                    {
                        caption = "南水北调";
                        this.HZH1nanshuibeidiaodgv.DataSource = null;
                        this.HZH1nanshuibeidiaodgv.DataSource = tbhzh1;
                        this.HZH1nanshuibeidiaodgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.HZH1nanshuibeidiaodgv);
                        rowcount = this.HZH1nanshuibeidiaodgv.RowCount;
                        break;
                    }

                case "E":
                    {
                        caption = "三峡库区";
                        this.HZH1sanxiakuqudgv.DataSource = null;
                        this.HZH1sanxiakuqudgv.DataSource = tbhzh1;
                        this.HZH1sanxiakuqudgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.HZH1sanxiakuqudgv);
                        rowcount = this.HZH1sanxiakuqudgv.RowCount;
                        break;
                    }
                case "F":
                    if (this.flag == "流域")//流域
                    {
                        caption = "流域";
                        this.HZH1liuyudgv.DataSource = null;
                        this.HZH1liuyudgv.DataSource = tbhzh1;
                        this.HZH1liuyudgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.HZH1liuyudgv);
                        rowcount = this.HZH1liuyudgv.RowCount;
                        break;
                    }
                    else //湖泊
                    {
                        if (tbhzh1.Rows.Count > 0)
                        {
                            // Select returns an array that is separate from the table. The loop
                            // walks that array while it removes rows from tbhzh1.Rows, and it
                            // drops only those rows whose 行政区划代码 ends in 全国 and whose 加和方式代码 is
                            // one of four codes. FM is not in this list, although it is in the 湖泊
                            // filter.
                            DataRow[] dr4919 = tbhzh1.Select(" 行政区划代码 like '%全国' and 加和方式代码 in ('FB370201'" + " ,'FC35'" + " ,'FH000000'" + " ,'FK000000')");
                            if (dr4919.Length > 0)
                            {
                                foreach (DataRow dr3 in dr4919)
                                {
                                    tbhzh1.Rows.Remove(dr3);
                                }
                            }
                        }
                        this.dataGridViewhupo.DataSource = null;
                        this.dataGridViewhupo.DataSource = tbhzh1;
                        this.dataGridViewhupo.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.dataGridViewhupo);
                        rowcount = this.dataGridViewhupo.RowCount;
                        break;
                    }
                #region 按行业专项汇总
                case "X":  //按行业专项汇总
                    {
                        caption = "按行业专项汇总";
                        this.HZH1anhangyezhuangxianghuizongdgn.DataSource = null;
                        this.HZH1anhangyezhuangxianghuizongdgn.DataSource = tbhzh1;
                        // Sorted on column 1, with column 2 hidden. Freezing column 6 keeps the
                        // first seven columns in place.
                        this.HZH1anhangyezhuangxianghuizongdgn.Sort(HZH1anhangyezhuangxianghuizongdgn.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
                        HZH1anhangyezhuangxianghuizongdgn.Columns[2].Visible = false;
                        HZH1anhangyezhuangxianghuizongdgn.Columns[6].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.HZH1anhangyezhuangxianghuizongdgn);
                        rowcount = this.HZH1anhangyezhuangxianghuizongdgn.RowCount;
                        break;
                    }
                #endregion
                case "000001":  //市直属排序
                    caption = "按市直属汇总";
                    this.shizhushudgv.DataSource = null;
                    this.shizhushudgv.DataSource = tbhzh1;
                    this.shizhushudgv.Sort(shizhushudgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
                    this.shizhushudgv.Columns[0].Visible = false;
                    this.shizhushudgv.Columns[0].Frozen = true;
                    this.shizhushudgv.Columns[2].Visible = false;
                    this.shizhushudgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(this.shizhushudgv);
                    rowcount = this.shizhushudgv.RowCount;
                    break;
            }
            #endregion
            // Export is enabled from the row count of the DataTable. The message shows the bound
            // grid's RowCount, which is taken after any rows were removed in the 湖泊 branch.
            int iRecordCount = tbhzh1.Rows.Count;
            if (iRecordCount == 0)
            {
                this.button_exportData.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
            }
            else
            {
                this.button_exportData.Enabled = true;
                m_msg.Message = "查询结果：共" + rowcount + "条记录";
            }
            // Saves the select and where text of the adapter that filled tbhzh1.
            // button_exportData_Click reads these fields for every type except the 专项 ones.
            if (Sign != "X")
            {
                this.连接串select = this.hZH1TableAdapter.连接串select;
                this.连接串where = this.hZH1TableAdapter.连接串where;
            }
            else
            {
                this.连接串select = this.HSH1TableAdapter.连接串select;
                this.连接串where = this.HSH1TableAdapter.连接串where;
            }
        }



        #region 窗体加载、关闭等事件
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmHZH1_Load(object sender, EventArgs e)
        {
            #region 基本设置
            // m_msg must be created before anything else, because every later step, including the
            // nested handlers, writes to it. The year and the area come from AreaRules, and Sign
            // starts at "1" to match the first tab.
            m_msg = new GxMessage(this.ParentForm);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            this.numericUpDown_hz1.Value = AreaRules.年份;
            this.HC101 = AreaRules.行政区代码;
            this.Sign = "1";

            settxthc101(HC101);
            string strConditon = AreaRules.GetConditon_HC101查询(HC101);
            // Fills the tree from HC11 rows limited by the area condition, with HC101 as the root.
            DataBase.HC11DataSet.HC11DataTable dt = this.hC11TableAdapter.FillTree(strConditon);
            AreaRules.FillTreeView(HC101, treeView1, dt);
            string strText = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(AreaRules.年份, HC101, "1");
            tbhzh1 = new DataTable();
            // The first 原表 query runs directly here instead of through Query. It skips the
            // row-count pre-check and, unlike the Query branch for "1", it sorts on column 1.
            tbhzh1 = this.hZH1TableAdapter.FillAsChinese(strText);

            连接串select = hZH1TableAdapter.连接串select;
            连接串where = hZH1TableAdapter.连接串where;
            this.hzh1yuanbiaodgv.DataSource = tbhzh1;
            this.hzh1yuanbiaodgv.Sort(hzh1yuanbiaodgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
            this.hzh1yuanbiaodgv.Columns[0].Frozen = true;
            this.hzh1yuanbiaodgv.Columns[0].Visible = false;
            this.hzh1yuanbiaodgv.Columns[4].Visible = false;
            this.hzh1yuanbiaodgv.Columns[2].Visible = false;
            this.hzh1yuanbiaodgv.Columns[3].Visible = false;
            this.hzh1yuanbiaodgv.Columns[1].Frozen = true;
            DataViewRules.SetGridViewColumnHeader(this.hzh1yuanbiaodgv);
            rowcount = hzh1yuanbiaodgv.RowCount;
            m_msg.Message = "当前操作：各地区重点调查工业污染排放及处理利用情况查询（环年综1-1表）";
            if (rowcount > 0)
            {
                this.button_exportData.Enabled = true;
            }
            else
            {
                this.button_exportData.Enabled = false;
            }
            // For "100000" and for codes ending in "0000", the eighth tab page is removed by
            // position. Later tab indexes and the SelectedIndex check in treeView1_AfterSelect
            // therefore refer to the shifted order.
            if (HC101 == "100000" || HC101.Substring(2, 4) == "0000")
            {
                this.tabControl1.TabPages.RemoveAt(7);
            }
            #endregion
            FillField();
            // The 原表 rules are used because tab 0 is active at load.
            SetSate原表(this.HC101);
            this.listBoxCaption.SelectedIndex = -1;
            // Setting Checked raises checkBox1_CheckedChanged if the value changes. The line after
            // it disables the list explicitly either way.
            this.checkBox1.Checked = true;
            listBoxCaption.Enabled = false;
            // Selecting the root raises treeView1_AfterSelect if the selection changes, and that
            // handler reloads HC101 from the node Tag and applies SetSate原表 again.
            this.treeView1.SelectedNode = treeView1.Nodes[0];
        }

        private void numericUpDown_hz1_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 显示单位名称
        /// </summary>
        /// <param name="HC101"></param>
        private void settxthc101(string HC101)
        {
            // Runs the same HC11 query twice: once to test that the code exists and once to read
            // hc102, which uses a trimmed code. If no row matches, HC101Name keeps its previous
            // value.
            if (this.hC11TableAdapter.Fill(" where hc101='" + HC101 + "'").Rows.Count != 0)
            {
                HC101Name = this.hC11TableAdapter.Fill(" where hc101='" + HC101.ToString().Trim() + "'").Rows[0]["hc102"].ToString();
            }
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
            // Restores the main status text after the form closes.
            m_msg.Message = "“十一五”全国环境统计信息系统";

        }
        /// <summary>
        /// 当前选中的选项卡
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Maps the tab page Name to Sign. tabPage8 and tabPage16 both give B and tabPage12 and
            // tabPage17 both give F, and flag tells each pair apart. tabPage14 gives "10". A tab
            // name that is not listed leaves Sign and flag as they were.
            switch (this.tabControl1.SelectedTab.Name)
            {
                case "tabPage1":  //原表
                    this.Sign = "1";
                    break;
                case "tabPage2": //经济类行类型
                    this.Sign = "2";
                    break;
                case "tabPage3":  //企业规模
                    this.Sign = "3";
                    break;
                case "tabPage4":  //排水去向
                    this.Sign = "4";
                    break;
                case "tabPage5":  //行业类别
                    this.Sign = "5";
                    break;
                case "tabPage6":  //企业标识
                    this.Sign = "6";
                    break;
                case "tabPage14":  //排水去向类型
                    this.Sign = "10";
                    break;
                case "tabPage7":  //海域
                    this.Sign = "A";
                    break;
                case "tabPage8":  //二氧化硫
                    this.flag = "二氧化硫";
                    this.Sign = "B";
                    break;
                case "tabPage16":  //酸雨
                    this.flag = "酸雨";
                    this.Sign = "B";
                    break;
                case "tabPage9":  //重点城市
                    this.Sign = "C";
                    break;
                case "tabPage10":  //南水北调
                    this.Sign = "D";
                    break;
                case "tabPage11":  //三峡库区
                    this.Sign = "E";
                    break;
                case "tabPage12":  //流域
                    this.flag = "流域";
                    this.Sign = "F";
                    break;
                case "tabPage17":  //湖泊
                    this.flag = "湖泊";
                    this.Sign = "F";
                    break;
                case "tabPage13":  //按行业专项汇总
                    this.Sign = "X";
                    break;
                case "tabPage15":  //市直属排序
                    this.Sign = "000001";
                    break;
            }
        }

        //当前选中的行政单位
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The node Tag holds the area code and must not be null. Tab index 0 uses the 原表
            // check-box rules, and every other tab uses the 综表 rules.
            HC101 = this.treeView1.SelectedNode.Tag.ToString();
            HC101Name = this.treeView1.SelectedNode.Text.ToString();
            if (this.tabControl1.SelectedIndex == 0)
            {
                SetSate原表(this.HC101);
            }
            else
            {
                SetSate综表(this.HC101);
            }

        }

        /// <summary>
        /// 导出数据
        /// </summary>
        private void button_exportData_Click(object sender, EventArgs e)
        {
            GxProgressBar gpb = new GxProgressBar(this.ParentForm);
            Guid guid = System.Guid.NewGuid();
            // Falls back to the root node, because the file name below reads SelectedNode.Text.
            if (this.treeView1.SelectedNode == null)
            {
                this.treeView1.SelectedNode = this.treeView1.Nodes[0];
            }
            // 专项 types are exported through a temporary table on the Excel connection. The create
            // and insert text saved by the adapter's last 专项 fill is run only when it is
            // non-empty, the export runs next, and DropTable removes the table afterwards.
            if (type == "A" || type == "B" || type == "D" || type == "E" || type == "F")
            {
                ConvertoExcel.ConString = AppConfig.ExcelGxConString;
                string strcreat = hZH1TableAdapter.creatstr;
                string strinsert = hZH1TableAdapter.insertstr1;
                if (strcreat != string.Empty) ConvertoExcel.InsertTable(strcreat);
                if (strinsert != string.Empty) ConvertoExcel.InsertTable(strinsert);
                // The file name ends with the current local time, with ':' replaced by '-' because
                // Windows file names cannot contain colons.
                DataExchangeRules.exportDatatoexcel(AppConfig.DBPath, this.treeView1.SelectedNode.Text + "环年综1-1表查询结果" + System.DateTime.Now.ToString().Replace(":", "-"));
                ConvertoExcel.DropTable();
            }
            else if (type != "X")
            {
                // Every other type except X repeats the saved select and where text against HZH1
                // joined with HC11.
                DataExchangeRules.exportDatatoexcel(" HZH1,HC11 ", this.连接串select, this.连接串where, AppConfig.DBPath, this.treeView1.SelectedNode.Text + "环年综1-1表查询结果" + System.DateTime.Now.ToString().Replace(":", "-"));
            }
            else
            {
                // X repeats the saved select and where text against HSH1 joined with HC11, which
                // matches the table Query read for that sign.
                DataExchangeRules.exportDatatoexcel(" HSH1,HC11 ", this.连接串select, this.连接串where, AppConfig.DBPath, this.treeView1.SelectedNode.Text + "环年综1-1表查询结果" + System.DateTime.Now.ToString().Replace(":", "-"));
            }
            m_msg.Message = "当前操作：各地区重点调查工业污染排放及处理利用情况查询（环年综1-1表）";
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The caption list is usable only when single-column mode is on, meaning checkBox1 is
            // unchecked. Query uses this same check box to choose between the full fill and the
            // single-field fill.
            if (checkBox1.Checked)
            {
                listBoxCaption.Enabled = false;
            }
            else
            {
                listBoxCaption.Enabled = true;
            }
        }


        /// <summary>
        /// Unbinds every result grid, all seventeen of them, by setting its DataSource to null.
        /// </summary>
        private void setdatagridnull()
        {
            this.hzh1yuanbiaodgv.DataSource = null;
            this.hzh1jinglileixingdgv.DataSource = null;
            this.hzh1qiyeguimodgv.DataSource = null;
            this.hzh1paishuiquxiangdgv.DataSource = null;
            this.hzh1hangyeleibieddgv.DataSource = null;
            this.hzh1qiyebiaoshidgv.DataSource = null;
            this.hzh1paishuiquxiangleixingdgv.DataSource = null;
            this.HZH1haiyudgv.DataSource = null;
            this.HZH1liangkongqudgv.DataSource = null;
            this.dataGridViewsuanyu.DataSource = null;
            this.HZH1zhongdianchengshidgv.DataSource = null;
            this.HZH1nanshuibeidiaodgv.DataSource = null;
            this.HZH1sanxiakuqudgv.DataSource = null;
            this.HZH1liuyudgv.DataSource = null;
            this.dataGridViewhupo.DataSource = null;
            this.HZH1anhangyezhuangxianghuizongdgn.DataSource = null;
            this.shizhushudgv.DataSource = null;
        }
        #endregion

    }
}
