/*
 * Queries the HZ2 table for one year and region and shows each grouping in its own tab grid, with
 * Excel export and a data-status window. On load the form fills the region tree from HC11, shows
 * the ungrouped view and binds the numeric field list from the UNIT table. Switching tabs resets
 * the level checkboxes and calls the query button handler. That handler builds optional per-field
 * column lists and calls tab_load, which maps the tab index to an hz001 code plus flag. my_load
 * then builds the where clause, fills tbhz2 and binds it to that tab's grid. Export relies on
 * type, the adapter's SQL strings and 连接串select/连接串where left behind by the last my_load.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.UI.系统设置;
using Gallera.ALVIREX.ZHNB.FrameWork;
using System.Collections.Generic;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    /// <summary>
    ///        环统计年综2表（处理率）
    /// </summary>
    public partial class FrmHZ2 : Form
    {
        
        #region 成员变量

        /// <summary>
        /// Uses the shared AppConfig.GxConnection set in the constructor; Fill and the
        /// FillAsChinese variants return tables built from the where strings composed in my_load.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter hZ2TableAdapter;
        private HZ2DataSet hZ2DataSet;       
        /// <summary>
        /// Supplies the region rows used both for the tree (FillTree) and for the hc101 to hc102
        /// name lookup in settxthc101.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private HC11DataSet hC11DataSet;
        /// <summary>
        /// Created in code rather than by the designer; FillField reads HZ2 field metadata through
        /// it to populate listBoxCaption.
        /// </summary>
        private DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;       
        /// <summary>
        /// Kept so that a second click on the status button disposes the previous dialog before a
        /// new one is created.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        /// <summary>
        /// Region code of the selected tree node, read from the node's Tag; every query condition
        /// and the level-checkbox defaults depend on it. SetSate原表 and SetSate综表 call Substring on
        /// it, so it must be at least six characters long.
        /// </summary>
        public string HC101 = string.Empty;
        public string HC101Name = string.Empty;
        public string str本级 = string.Empty;
        /// <summary>
        /// Second condition passed to the 专项 fill methods for hz001 A, B, D, E and F; my_load
        /// rebuilds it only for those codes.
        /// </summary>
        public string str专项 = string.Empty;
        /// <summary>
        /// Comma-separated list of Round(field,9) expressions built by btn按字段查询_Click from the
        /// selected list items; an empty value means no single-field selection.
        /// </summary>
        private string strSingle = string.Empty;
        /// <summary>
        /// Same columns as strSingle but wrapped in sum(), for use by the 专项 fill variant.
        /// </summary>
        private string strSingle专项 = string.Empty;
        /// <summary>
        /// hz001 code of the last my_load call; btn导出数据_Click uses it to choose between the 专项
        /// export path and the plain select/where export. It stays empty until the first my_load
        /// call.
        /// </summary>
        public string type = string.Empty;
        /// <summary>
        /// Copied from the adapter after each successful my_load and after the initial load, so the
        /// non-专项 export repeats the query that produced the visible grid.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        /// <summary>
        /// Result of the most recent query; the grid for the current tab is bound directly to this
        /// table, so rows removed from it also disappear from the grid.
        /// </summary>
        public DataTable tbhz2;
        /// <summary>
        /// Created in the Load handler from the parent form; my_load and the button handlers write
        /// status text through it, so none of them may run before Load.
        /// </summary>
        private GxMessage m_msg;
        /// <summary>
        /// 成员变量tmp
        /// <remarks>标示在此窗口查询数据后，是否退出更新主菜单中的该行记录。
        /// true--更新记录false--不更新记录</remarks>
        /// </summary>
        public int temp = 0;
        public bool tmp = true;
        /// <summary>
        /// Selects between the two variants of hz001 B (二氧化硫 / 酸雨) and of F (流域 / 湖泊); tab_load
        /// sets it before calling my_load, which reads it both in the where clause and when
        /// choosing the grid.
        /// </summary>
        public string flag = string.Empty;

        #endregion

        #region 构造函数

        public FrmHZ2()
        {
            // The table adapters are created inside InitializeComponent with a null Connection, so
            // the connection has to be assigned after this call and before any Fill.
            InitializeComponent();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ2TableAdapter.Connection = AppConfig.GxConnection;
            this.uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            this.uNITTableAdapter.Connection = AppConfig.GxConnection;
            this.tmp = true;
        }
        #endregion

        #region 方法


        /// <summary>
        /// Row count of the grid that was just bound; used only for the "共N条记录" status text, while
        /// the export button state is decided from tbhz2.Rows.Count.
        /// </summary>
        private int rowcount = 0;

        /// <summary>
        /// 根据时间，地区查询行数据
        /// </summary>
        /// <param name="hz001"></param>
        private void my_load(string hz001)
        {
            // Recorded before any query runs, so the export path follows this code even when the
            // method returns early because no rows matched.
            type = hz001;
            string condition = string.Empty;            
            // Existence check. Example: year 2010 and hz001 "2" give " where HJ1001 = 2010"
            // followed by the region condition, whose leading "where" is replaced by " and ",
            // followed by " and hz001 = '2'". The NumericUpDown maximum of 3000 keeps
            // Convert.ToInt16 within range.
            condition = " where HJ1001 = " + Convert.ToInt16(this.hZ1001NumericUpDown.Value) + "" + AreaRules.GetConditon_HC101查询(HC101).Replace("where", " and ") + " and hz001 = '" + hz001 + "'";
            // A zero-row result ends the method with export disabled; the grids, tbhz2 and
            // 连接串select/连接串where keep whatever the previous query left.
            if (hZ2TableAdapter.Fill(condition).Rows.Count == 0)
            {
                this.btn导出数据.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
            }
            else
            {
                tbhz2 = new DataTable();
                int HJ1001 = Convert.ToInt16(this.hZ1001NumericUpDown.Value);
                // Default condition built from year, region, hz001 and the four level checkboxes;
                // the branches below replace it for hz001 C and for A, B, D, E and F, so the
                // checkboxes only shape queries for the grouped tabs.
                string strWhere = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(HJ1001, HC101, hz001,

                    checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);

                //改重点城市strWhere条件为  按照污水排放的城市查询
                if (hz001 == "C")
                {
                    // 重点城市 ignores the level checkboxes entirely and adds a fixed hz002 = '-1'
                    // filter on top of the city-specific condition.
                    strWhere = AreaRules.GetZQueryConditon_HJ1001HC101HZ001重点城市(HJ1001, HC101, "C") + " and hz002 = '-1' ";
                }

                if (hz001 == "A" || hz001 == "B" || hz001 == "D" || hz001 == "E"|| hz001 == "F")
                {
                    // For these codes the grid query needs two conditions: strWhere for the 专项
                    // rows and str专项 for the 本级 rows, both handed to the 专项 fill methods below.
                    strWhere = AreaRules.GetZQueryConditon_HJ1001HC101HZ001专项(HJ1001, HC101, hz001);
                    str专项 = AreaRules.GetZQueryConditon_HJ1001HC101HZ001本级(HJ1001, HC101, hz001);
                    if (hz001 == "B")
                    {
                        // B serves two tabs; hz002 '1' is used for the 二氧化硫 tab, and any other
                        // flag value, in practice 酸雨, gets hz002 '2'.
                        if (flag == "二氧化硫")
                            strWhere += " and hz002='1'";
                        else
                            strWhere += " and hz002 = '2'";

                    }
                    if (hz001 == "F")
                    {
                        // F serves two tabs that split one code set: 湖泊 keeps only the five listed
                        // hz002 codes and 流域 excludes exactly those five. The same filter goes
                        // into both conditions so the 本级 and 专项 rows match.
                        if (flag == "湖泊")
                        {
                            str专项 += " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                            strWhere += " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                        }
                        else
                        {

                            str专项 += " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";
                            strWhere += " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";

                        }
                    }
                }

                // For every code except "1" a FillAsChinese call is made on strWhere and its row
                // count is tested; the table it returns is not kept, because tbhz2 is filled again
                // below.
                switch (hz001)
                {
                    case "1":
                        break;
                    default:
                        if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked)
                        {
                            if (hZ2TableAdapter.FillAsChinese(strWhere).Rows.Count > 0)
                            {
                            }
                        }
                        else
                        {
                            if (hZ2TableAdapter.FillAsChinese(strWhere).Rows.Count > 0)
                            {
                            }
                        }
                        break;
    
                }
                // Without a field selection, or with 全选 checked, the full Chinese-captioned column
                // set is loaded. Otherwise only the columns in strSingle (or strSingle专项 for the
                // 专项 codes) are loaded. The node's Tag and Text are joined with "|" for the 专项
                // calls, which also receive type.
                if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked)
                {
                    if (hz001 == "A" || hz001 == "B" || hz001 == "D" || hz001 == "E" || hz001 == "F")
                        tbhz2 = hZ2TableAdapter.FillAsChinese专项(strWhere, str专项, treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, type);
                    else
                        tbhz2 = hZ2TableAdapter.FillAsChinese(strWhere);
                }
                else
                {
                   

                    // treeView1.SelectedNode is dereferenced here, so a node must be selected; the
                    // Load handler selects Nodes[0] for that reason.
                    try
                    {

                        if (hz001 == "A" || hz001 == "B" || hz001 == "D" || hz001 == "E" || hz001 == "F")
                            tbhz2 = hZ2TableAdapter.FillSingleFieldAsChinese专项(strWhere, str专项, treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, strSingle, strSingle专项, type);
                        else
                            tbhz2 = hZ2TableAdapter.FillSingleFieldAsChinese(strSingle, strWhere);

                    }
                    catch
                    {
                        // If the 专项 single-field query throws, the plain single-field query on the
                        // same strWhere is used instead, so the grid still gets data but without
                        // the 本级 part.
                        tbhz2 = hZ2TableAdapter.FillSingleFieldAsChinese(strSingle, strWhere);
                    }
                }
                string m = string.Empty;
                // For A, E and F a one-row result counts as empty, and the method returns before
                // any grid is bound or the SQL strings are copied.
                if (type == "A" || type == "E" || type == "F") 
                {
                    if (tbhz2.Rows.Count == 1)
                    {
                        this.btn导出数据.Enabled = false;
                        m_msg.Message = "没有符合该条件的记录";
                        return;
                    }

                }
                // Each code binds tbhz2 to its own grid. Resetting DataSource to null first makes
                // the grid regenerate its columns from the new table, which matters because the
                // single-field query returns a different column set. The fixed column indexes
                // below assume the column order that the adapter returns.
                switch (hz001)
                {
                    case "1":
                        m = "原表";
                        this.hZ2originalDataGridView.DataSource = null;
                        this.hZ2originalDataGridView.DataSource = tbhz2;

                        #region 调整数据GridView
                        // Columns 0 to 4 hold key and helper values; only column 1 stays visible
                        // and frozen so the region name remains on screen while the user scrolls
                        // horizontally.
                        this.hZ2originalDataGridView.Columns[0].Frozen = true;
                        this.hZ2originalDataGridView.Columns[0].Visible = false;
                        this.hZ2originalDataGridView.Columns[4].Visible = false;
                        this.hZ2originalDataGridView.Columns[2].Visible = false;//用于把地区放到汇总行同一列上
                        this.hZ2originalDataGridView.Columns[3].Visible = false;//用于判定同一区县具体地区是否处理为--
                        this.hZ2originalDataGridView.Columns[1].Frozen = true;
                        // Applied after the visibility changes so that the header formatting works
                        // on the final column layout.
                        DataViewRules.SetGridViewColumnHeader(this.hZ2originalDataGridView);
                        #endregion
                        this.rowcount = this.hZ2originalDataGridView.RowCount;
                        break;
                        
                    case "2":
                        m = "登记注册类型";
                        this.HZ2Economicdgv.DataSource = null;
                        this.HZ2Economicdgv.DataSource = tbhz2;
                        #region  调整数据GridView
                        // The grouped views keep column 4 visible and freeze it together with the
                        // hidden columns, so the grouping label stays on screen during horizontal
                        // scrolling.
                        this.HZ2Economicdgv.Columns[0].Frozen = true;
                        this.HZ2Economicdgv.Columns[0].Visible = false;
                        this.HZ2Economicdgv.Columns[4].Frozen = true;
                        this.HZ2Economicdgv.Columns[2].Visible = false;
                        DataViewRules.SetGridViewColumnHeader(this.HZ2Economicdgv);
                        #endregion
                        this.rowcount = this.HZ2Economicdgv.RowCount;
                        break;
                    case "3":
                        m = "企业规模";
                        this.HZ2qiyeguimodgv.DataSource = null;
                        this.HZ2qiyeguimodgv.DataSource = tbhz2;
                        #region  调整数据GridView
                        this.HZ2qiyeguimodgv.Columns[0].Frozen = true;
                        this.HZ2qiyeguimodgv.Columns[0].Visible = false;
                        this.HZ2qiyeguimodgv.Columns[4].Frozen = true;
                        this.HZ2qiyeguimodgv.Columns[2].Visible = false;
                        DataViewRules.SetGridViewColumnHeader(this.HZ2qiyeguimodgv);
                        #endregion
                        this.rowcount = this.HZ2qiyeguimodgv.RowCount;
                        break;
                        
                    case "4":
                        m = "排水去向";
                        this.HZ2paishuiquxiangdgv.DataSource = null;
                        this.HZ2paishuiquxiangdgv.DataSource = tbhz2;
                        #region  调整数据GridView
                        this.HZ2paishuiquxiangdgv.Columns[0].Frozen = true;
                        this.HZ2paishuiquxiangdgv.Columns[0].Visible = false;
                        this.HZ2paishuiquxiangdgv.Columns[4].Frozen = true;
                        this.HZ2paishuiquxiangdgv.Columns[2].Visible = false;
                        DataViewRules.SetGridViewColumnHeader(this.HZ2paishuiquxiangdgv);
                        #endregion
                        this.rowcount = this.HZ2paishuiquxiangdgv.RowCount;
                        break;
                        
                    case "5":
                        m = "行业";
                        this.HZ2hangyedgv.DataSource = null;
                        this.HZ2hangyedgv.DataSource = tbhz2;
                        #region  调整数据GridView
                        this.HZ2hangyedgv.Columns[0].Frozen = true;
                        this.HZ2hangyedgv.Columns[0].Visible = false;
                        this.HZ2hangyedgv.Columns[4].Frozen = true;
                        this.HZ2hangyedgv.Columns[2].Visible = false;
                        DataViewRules.SetGridViewColumnHeader(this.HZ2hangyedgv);
                        #endregion
                        this.rowcount = this.HZ2hangyedgv.RowCount;
                        break;
                        
                    case "6":
                        m = "企业标识";
                        this.HZ2qiyebiaoshidgv.DataSource = null;
                        this.HZ2qiyebiaoshidgv.DataSource = tbhz2;
                        #region  调整数据GridView
                        this.HZ2qiyebiaoshidgv.Columns[0].Frozen = true;
                        this.HZ2qiyebiaoshidgv.Columns[0].Visible = false;
                        this.HZ2qiyebiaoshidgv.Columns[4].Frozen = true;
                        this.HZ2qiyebiaoshidgv.Columns[2].Visible = false;
                        DataViewRules.SetGridViewColumnHeader(this.HZ2qiyebiaoshidgv);
                        #endregion
                        this.rowcount = this.HZ2qiyebiaoshidgv.RowCount;
                        break;
                        
                    case "7":
                        m = "治理类型";
                        this.HZ2zhilileixingdgv.DataSource = null;
                        this.HZ2zhilileixingdgv.DataSource = tbhz2;
                        #region  调整数据GridView
                        this.HZ2zhilileixingdgv.Columns[0].Frozen = true;
                        this.HZ2zhilileixingdgv.Columns[0].Visible = false;
                        this.HZ2zhilileixingdgv.Columns[4].Frozen = true;
                        this.HZ2zhilileixingdgv.Columns[2].Visible = false;
                        DataViewRules.SetGridViewColumnHeader(this.HZ2zhilileixingdgv);
                        #endregion
                        this.rowcount = this.HZ2zhilileixingdgv.RowCount;
                        break;
                        
                    case "10":
                         m = "排水去向类型";
                         this.hz2paishuiquxiangleixingdgv.DataSource = null;
                        this.hz2paishuiquxiangleixingdgv.DataSource = tbhz2;
                        #region  调整数据GridView
                        this.hz2paishuiquxiangleixingdgv.Columns[0].Frozen = true;
                        this.hz2paishuiquxiangleixingdgv.Columns[0].Visible = false;
                        this.hz2paishuiquxiangleixingdgv.Columns[4].Frozen = true;
                        this.hz2paishuiquxiangleixingdgv.Columns[2].Visible = false;
                        DataViewRules.SetGridViewColumnHeader(this.hz2paishuiquxiangleixingdgv);
                        #endregion
                        this.rowcount = this.hz2paishuiquxiangleixingdgv.RowCount;
                        break;
                    
                    // The 专项 result tables have a different layout, so only the freeze point at
                    // column 2 is set and no columns are hidden.
                    case "A":
                        m = "海域";
                        this.HZ2haiyudgv.DataSource = null;
                        this.HZ2haiyudgv.DataSource = tbhz2;
                        #region  调整数据GridView
                        this.HZ2haiyudgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.HZ2haiyudgv);
                        #endregion
                        this.rowcount = this.HZ2haiyudgv.RowCount;
                        break;
                    case "B":
                        // The break sits inside each branch, so both flag variants leave the
                        // switch only after binding their own grid; the hz002 split between them
                        // was applied when strWhere was built.
                        if (flag == "二氧化硫")
                        {
                            m = "二氧化硫";
                            this.HZ2liangkongqudgv.DataSource = null;
                            this.HZ2liangkongqudgv.DataSource = tbhz2;
                            #region  调整数据GridView
                            this.HZ2liangkongqudgv.Columns[0].Frozen = true;
                            this.HZ2liangkongqudgv.Columns[0].Visible = false;
                            this.HZ2liangkongqudgv.Columns[1].Visible = false;
                            this.HZ2liangkongqudgv.Columns[2].Frozen = true;
                            DataViewRules.SetGridViewColumnHeader(this.HZ2liangkongqudgv);
                            #endregion
                            this.rowcount = this.HZ2liangkongqudgv.RowCount;
                            break;
                        }
                        else
                        {
                            m = "酸雨";
                            this.dataGridViewsuanyu.DataSource = null;
                            this.dataGridViewsuanyu.DataSource = tbhz2;
                            #region  调整数据GridView
                            this.dataGridViewsuanyu.Columns[0].Frozen = true;
                            this.dataGridViewsuanyu.Columns[0].Visible = false;
                            this.dataGridViewsuanyu.Columns[1].Visible = false;
                            this.dataGridViewsuanyu.Columns[2].Frozen = true;
                            DataViewRules.SetGridViewColumnHeader(this.dataGridViewsuanyu);
                            #endregion
                            this.rowcount = this.dataGridViewsuanyu.RowCount;
                            break;
                        }
                       
                    case "C":
                        m = "重点城市";
                        this.HZ2zhongdianchengshidgv.DataSource = null;
                        this.HZ2zhongdianchengshidgv.DataSource = tbhz2;

                        // This grid is sorted on column 1 after binding, so rows come out ordered
                        // by that column no matter what order the query returned.
                        this.HZ2zhongdianchengshidgv.Sort(this.HZ2zhongdianchengshidgv.Columns[1], ListSortDirection.Ascending);

                        #region  调整数据GridView
                        this.HZ2zhongdianchengshidgv.Columns[0].Frozen = true;
                        this.HZ2zhongdianchengshidgv.Columns[0].Visible = false;
                        this.HZ2zhongdianchengshidgv.Columns[4].Visible = false;
                        this.HZ2zhongdianchengshidgv.Columns[2].Visible = false;//用于把地区放到汇总行同一列上
                        this.HZ2zhongdianchengshidgv.Columns[3].Visible = false;//用于判定同一区县具体地区是否处理为--
                        this.HZ2zhongdianchengshidgv.Columns[1].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.HZ2zhongdianchengshidgv);
                        #endregion
                        this.rowcount = this.HZ2zhongdianchengshidgv.RowCount;
                        break;
                        
                    case "D":
                        m = "南水北调";
                        this.HZ2nanshuibeidiaodgv.DataSource = null;
                        this.HZ2nanshuibeidiaodgv.DataSource = tbhz2;
                        #region  调整数据GridView
                        this.HZ2nanshuibeidiaodgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.HZ2nanshuibeidiaodgv);
                        #endregion
                        this.rowcount = this.HZ2nanshuibeidiaodgv.RowCount;
                        break;
                        
                    case "E":
                         m = "三峡库区";
                         this.HZ2sanxiakuqudgv.DataSource = null;
                        this.HZ2sanxiakuqudgv.DataSource = tbhz2;
                        #region  调整数据GridView
                        this.HZ2sanxiakuqudgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.HZ2sanxiakuqudgv);
                        #endregion
                        this.rowcount = this.HZ2sanxiakuqudgv.RowCount;
                        break;
                        
                    case "F":
                        m = "流域";
                        // Any flag other than 流域 binds to the 湖泊 grid, so tab_load must set flag
                        // before it calls my_load("F").
                        if (flag == "流域")
                        {
                            this.HZ2liuyudgv.DataSource = null;
                            this.HZ2liuyudgv.DataSource = tbhz2;
                            #region  调整数据GridView
                            this.HZ2liuyudgv.Columns[2].Frozen = true;
                            DataViewRules.SetGridViewColumnHeader(this.HZ2liuyudgv);
                            #endregion
                            this.rowcount = this.HZ2liuyudgv.RowCount;
                        }
                        else  //特殊处理  由于调用存储过程的原因有时会受到流域处量的影响所以列入湖泊 
                        {
                            if (tbhz2.Rows.Count > 0)
                            {
                                // Drops the 全国 summary rows whose 加和方式代码 is one of four of the
                                // five lake codes (FM is not in this list). Example: a row with
                                // 行政区划代码 "…全国" and code 'FC35' is removed; the same row with 'FM'
                                // is kept.
                                DataRow[] foundRows = tbhz2.Select(" 行政区划代码 like '%全国' and 加和方式代码 in ('FB370201' ,'FC35' ,'FH000000' ,'FK000000')");
                                if (foundRows.Length > 0)
                                {
                                    // The rows are gathered by Select first and removed
                                    // afterwards, so the table's Rows collection is not changed
                                    // while it is being iterated.
                                    foreach (DataRow dr in foundRows)
                                    {
                                        tbhz2.Rows.Remove(dr);
                                    }
                                }
                            }

                            this.dataGridViewhupo.DataSource = null;
                            this.dataGridViewhupo.DataSource = tbhz2;

                            #region  调整数据GridView
                            this.dataGridViewhupo.Columns[2].Frozen = true;
                            DataViewRules.SetGridViewColumnHeader(this.dataGridViewhupo);
                            #endregion

                            this.rowcount = this.dataGridViewhupo.RowCount;

                        }
                        break;
                }
                // Decided from tbhz2 rather than rowcount; the two can differ only in how grid
                // rows are counted. Because of the early return above, the 湖泊 branch's removals
                // happen before this count.
                int count = tbhz2.Rows.Count;
                if (count == 0)
                {
                    this.btn导出数据.Enabled = false;
                    m_msg.Message = "没有符合该条件的记录";
                }
                else
                {
                    this.btn导出数据.Enabled = true;
                    m_msg.Message = "查询结果：共" + rowcount + "条记录";
                }
                // Stored for the non-专项 export, which reissues these select and where parts
                // against HZ2 and HC11.
                连接串select = hZ2TableAdapter.连接串select;
                连接串where = hZ2TableAdapter.连接串where;
            }

        }      

        /// <summary>
        /// 根据位移数控制级别选择 控制 
        /// 原表
        /// </summary>
        /// <param name="HC101"></param>
        private void SetSate原表(string HC101)
        {

            // Cascade of defaults for the 原表 tab, driven by where the trailing zeros of the code
            // begin. Example: "320000" has Substring(2,4) == "0000" and takes the 省级 branch;
            // "320100" has Substring(4,2) == "00" and takes the 地市级 branch; "320102" falls through
            // to 区县.
            if (HC101 == "100000")//全国
            {
                checkBox国家.Enabled = true;
                checkBox省级.Enabled = true;
                checkBox地市级.Enabled = true;
                checkBox区县.Enabled = true;

                // At the 全国 level the national and provincial rows are preselected, and the lower
                // levels stay available to be ticked by hand.
                checkBox国家.Checked = true;
                checkBox省级.Checked = true;
                checkBox地市级.Checked = false;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(2, 4) == "0000")//省级
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = true;
                checkBox省级.Checked = true;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = true;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")//地市级
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = true;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;
            }
            else//区县级
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = false;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;
            }
            // Runs after the cascade and overrides it for the four two-digit prefixes, so a code
            // such as "110000" ends up with 省级 and 区县 checked even though the cascade chose the 省级
            // branch. Every branch leaves at least one level checked.
            if (HC101.Substring(0, 2) == "11" || HC101.Substring(0, 2) == "12" || HC101.Substring(0, 2) == "50" || HC101.Substring(0, 2) == "31")
            {//针对北京天津、重庆、上海进行特殊控制 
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
        /// 根据位移数控制级别选择 控制 
        /// 综表
        /// </summary>
        /// <param name="HC101"></param>
        private void SetSate综表(string HC101)
        {

            // Same cascade as SetSate原表, but each level preselects only its own box. There is no
            // special block for the four prefixes, so a code such as "110000" gets only 省级 checked
            // here. Every branch still checks at least one box.
            if (HC101 == "100000")//全国
            {
                checkBox国家.Enabled = true;
                checkBox省级.Enabled = true;
                checkBox地市级.Enabled = true;
                checkBox区县.Enabled = true;

                checkBox国家.Checked = true;
                checkBox省级.Checked = false;
                checkBox地市级.Checked = false;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(2, 4) == "0000")//省级
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = true;
                checkBox省级.Checked = true;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")//地市级
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = true;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = false;
            }
            else//区县级
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = false;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;
            }
        }

        //读取选项卡
        private void tab_load()
        {
            // The tab index to hz001 mapping follows the order of the pages inside tabControl1,
            // not the tabPage names. Index 3 is tabPage6 and index 8 is tabPage5, for example.
            // Reordering the tab pages in the designer would therefore send queries to the wrong
            // grid.
            if (this.tabControl1.SelectedIndex == 0)
            {
                my_load("1");
            }

            if (this.tabControl1.SelectedIndex == 1)
            {
                my_load("2");
            }
           
            if (this.tabControl1.SelectedIndex == 2)
            {
                my_load("3");
            }
            if (this.tabControl1.SelectedIndex == 3)
            {
                my_load("4");
            }
            if (this.tabControl1.SelectedIndex == 4)
            {
                my_load("5");
            }
            if (this.tabControl1.SelectedIndex == 5)
            {
                my_load("6");
            }
            if (this.tabControl1.SelectedIndex == 6)
            {
                my_load("7");
            }
            if (this.tabControl1.SelectedIndex == 7)
            {
                my_load("10");
            }
            if (this.tabControl1.SelectedIndex == 8)
            {
                my_load("A");
            }
            if (this.tabControl1.SelectedIndex == 9)
            {
                // flag has to be assigned before my_load, which reads it both for the hz002 filter
                // and for choosing the grid; indexes 9/10 and 14/15 share a code and differ only
                // in this value.
                flag = "二氧化硫";
                my_load("B");
            }
            if (this.tabControl1.SelectedIndex == 10)
            {
                flag = "酸雨";
                my_load("B");
            }
            if (this.tabControl1.SelectedIndex == 11)
            {
                my_load("C");
            }
            if (this.tabControl1.SelectedIndex == 12)
            {
                my_load("D");
            }
            if (this.tabControl1.SelectedIndex == 13)
            {
                my_load("E");
            }
            if (this.tabControl1.SelectedIndex == 14)
            {
                flag = "流域";
                my_load("F");
            }
            if (this.tabControl1.SelectedIndex == 15)
            {
                flag = "湖泊";
                my_load("F");
            }
        }

        //根据hc101，选择hc102
        private void settxthc101(string HC101)
        {
            //确定要查询的标题栏，从填入的数据集，根单位把中文名转换成字段名 
            {
                // Queries HC11 for the code and, when at least one row exists, copies hc102 of the
                // first row into HC101Name. With no match HC101Name keeps its previous value.
                if (hC11TableAdapter.Fill(" where hc101='" + HC101 + "'").Rows.Count != 0)
                {
                    HC101Name = hC11TableAdapter.Fill(" where hc101='" + HC101.ToString().Trim() + "'").Rows[0]["hc102"].ToString();                  
                }

            }

        }

        #endregion

        #region 界面事件



        /// <summary>
        /// 年变化时，地区树不变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hZ1001NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 窗口初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmHZ3_Load(object sender, EventArgs e)
        {
            // Must be created first because the status messages below and every later query write
            // to it.
            m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
       
            // Fills the designer's HC11 dataset; the tree is then built from a separate FillTree
            // result limited to the current region.
            this.hC11TableAdapter.Fill(hC11DataSet.HC11);
            // Year and region are taken from the shared AreaRules settings, so the form opens on
            // the session's current selection.
            this.hZ1001NumericUpDown.Value = AreaRules.年份;
            HC101 = AreaRules.行政区代码;
            settxthc101(HC101);
            #region 初始化地区树
            string strWhere = AreaRules.GetConditon_HC101查询(HC101);

            Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable HC11DataTable = this.hC11TableAdapter.FillTree(strWhere);
       
            AreaRules.FillTreeView(HC101, this.treeView1, HC11DataTable);/*选择树上默认地区*/
            #endregion

            //设置gridview只读状态
            this.HZ2Economicdgv.ReadOnly = true;
            this.HZ2qiyeguimodgv.ReadOnly = true;
            this.HZ2paishuiquxiangdgv.ReadOnly = true;
            this.HZ2hangyedgv.ReadOnly = true;
            this.HZ2qiyebiaoshidgv.ReadOnly = true;
            this.HZ2zhilileixingdgv.ReadOnly = true;

            
            // The initial 原表 view is loaded here directly rather than through my_load, so type
            // stays empty and the level checkboxes are not part of this first condition.
            string strWhere1 = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(AreaRules.年份, HC101, "1");
            tbhz2 = new DataTable();
            tbhz2 = hZ2TableAdapter.FillAsChinese(strWhere1);
            连接串select = hZ2TableAdapter.连接串select;
            连接串where = hZ2TableAdapter.连接串where;
 
            this.hZ2originalDataGridView.DataSource = tbhz2;
            // Sorts by column 1, then applies the same column layout that my_load uses for hz001
            // "1", so the first view looks like a later 原表 query.
            this.hZ2originalDataGridView.Sort(this.hZ2originalDataGridView.Columns[1], ListSortDirection.Ascending);
            this.hZ2originalDataGridView.Columns[0].Frozen = true;
            this.hZ2originalDataGridView.Columns[0].Visible = false;
            this.hZ2originalDataGridView.Columns[4].Visible = false;
            this.hZ2originalDataGridView.Columns[2].Visible = false;//用于把地区放到汇总行同一列上
            this.hZ2originalDataGridView.Columns[3].Visible = false;//用于判定同一区县具体地区是否处理为--
            this.hZ2originalDataGridView.Columns[1].Frozen = true;
            DataViewRules.SetGridViewColumnHeader(this.hZ2originalDataGridView);
            this.rowcount = this.hZ2originalDataGridView.RowCount;
            m_msg.Message = "当前操作：各地区工业污染治理项目建设情况表查询（环年综2表）";
            if (this.rowcount > 0)
            {
                this.btn导出数据.Enabled = true;
            }
            else
            {
                this.btn导出数据.Enabled = false;
            }
            // The field list has to be bound before the selection reset below; otherwise
            // SelectedIndex = -1 would be overwritten when the data source is attached.
            FillField();
            SetSate原表(HC101);  
            listBoxCaption.SelectedIndex = -1;
            // Starts in 全选 mode, so the first query loads every column; the CheckedChanged handler
            // would also disable the list, and the line after this one makes that explicit.
            checkBox1.Checked = true;
            listBoxCaption.Enabled = false;
            // Needs at least one tree node; selecting a different node raises AfterSelect, which
            // updates HC101 and the level checkboxes.
            treeView1.SelectedNode = treeView1.Nodes[0];
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 退出返回
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn返回_Click(object sender, EventArgs e)
        {            
            // Per the remarks on tmp, false means the main menu row for this form is not to be
            // updated after the form closes.
            this.tmp = false;            
            Close();
            // Restores the main status text after Close, so the parent's status line stops showing
            // this form's current operation.
            this.m_msg.Message = "“十一五”全国环境统计信息系统";
        }
        /// <summary>
        /// 改变data条件过滤器
        /// </summary>
        /// <param name="hz1002"></param>
        /// <returns></returns>
        private string condition(string hz1002)
        {
            // Builds a where clause on year, region and HZ1002. Example: year 2010, HC101 "320000"
            // and hz1002 "x" give " where HJ1001=2010 and  HC101 ='320000' and HZ1002='x' ".
            int n = Convert.ToInt16(this.hZ1001NumericUpDown.Value);
            string str = " where HJ1001=" + n + 
                " and  HC101 ='" + HC101 + "' and HZ1002='" + hz1002 + "' ";
            return str;
        }

        #endregion

        /// <summary>
        /// 导出记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn导出数据_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar pg = new GxProgressBar(this.ParentForm);
            // The export file name uses the node's text, so a node is selected first if none is.
            if (treeView1.SelectedNode == null)
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
            // For the 专项 codes the grid is not a simple select. Instead the CREATE and INSERT
            // strings that the adapter kept from its last 专项 fill are replayed into a working
            // table through ConvertoExcel, exported, and the working table is dropped afterwards.
            if (type == "A" || type == "B" || type == "D" || type == "E" || type == "F")
            {
                ConvertoExcel.ConString = AppConfig.ExcelGxConString;
                string str1 = hZ2TableAdapter.creatstr;
                string str2 = hZ2TableAdapter.insertstr1;
                // Either string may be empty when the last fill did not produce it, and only
                // non-empty strings are executed.
                if (str1 != string.Empty)
                {
                    ConvertoExcel.InsertTable(str1);
                }
                if (str2 != string.Empty)
                {
                    ConvertoExcel.InsertTable(str2);
                }

                // The timestamp from DateTime.Now.ToString() contains colons, which Windows file
                // names do not allow, so they are replaced with dashes.
                DataExchangeRules.exportDatatoexcel(AppConfig.DBPath, treeView1.SelectedNode.Text + "环年综2表查询结果" + System.DateTime.Now.ToString().Replace(":", "-"));
                ConvertoExcel.DropTable();
            }
            else
                DataExchangeRules.exportDatatoexcel(" HZ2,HC11 ", 连接串select, 连接串where, AppConfig.DBPath, treeView1.SelectedNode.Text + "环年综2表查询结果" + System.DateTime.Now.ToString().Replace(":", "-"));
            m_msg.Message = "当前操作：各地区工业污染治理项目建设情况表查询（环年综2表）";
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only the region and the level defaults change here; no query runs until the query
            // button is clicked or another tab is selected.
            HC101 = treeView1.SelectedNode.Tag.ToString();
            HC101Name = treeView1.SelectedNode.Text.ToString();
            // Chooses the defaults for the visible tab: 原表 has its own rules, and every other tab
            // uses the 综表 rules.
            if (this.tabControl1.SelectedIndex == 0)
            {
                SetSate原表(HC101);
            }
            else
            {
                SetSate综表(HC101);
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // With 全选 checked the field list is disabled, and my_load ignores any selection in it
            // and loads all columns.
            if (checkBox1.Checked)//全部
            {
                listBoxCaption.Enabled = false;
            }
            else
            {
                listBoxCaption.Enabled = true;
            }
        }


        private void FillField()
        {
            // Lists only HZ2 fields whose 字段类型 starts with 'n', leaving out units that look like
            // dates or times. The list shows 字段中文名 and carries 字段名 as its value.
            string where = " where 表名='HZ2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒')";
            DataTable dt = this.uNITTableAdapter.Fill(where);
            listBoxCaption.DataSource = dt;
            listBoxCaption.DisplayMember = "字段中文名";
            listBoxCaption.ValueMember = "字段名";
        }

        private void setdatagridnull() 
        {
            // Clears all sixteen grids, so after a query only the current tab's grid shows data,
            // and a failed or empty query leaves no stale rows behind.
            hZ2originalDataGridView.DataSource = null;
            HZ2Economicdgv.DataSource = null;
            HZ2qiyeguimodgv.DataSource = null;
            HZ2paishuiquxiangdgv.DataSource = null;
            HZ2hangyedgv.DataSource = null;
            HZ2qiyebiaoshidgv.DataSource = null;
            HZ2zhilileixingdgv.DataSource = null;

            hz2paishuiquxiangleixingdgv.DataSource = null;
            HZ2haiyudgv.DataSource = null;
            HZ2liangkongqudgv.DataSource = null;
            dataGridViewsuanyu.DataSource = null;
            HZ2zhongdianchengshidgv.DataSource = null;
            HZ2nanshuibeidiaodgv.DataSource = null;
            HZ2sanxiakuqudgv.DataSource = null;
            HZ2liuyudgv.DataSource = null;
            dataGridViewhupo.DataSource = null;
        }

        /// <summary>
        /// 按字段查询的查询按钮 
        /// </summary>
        private void btn按字段查询_Click(object sender, EventArgs e)
        {
            setdatagridnull();
            // At least one level must be checked. Because every SetSate branch checks one, this
            // message only appears after the user has unticked every box.
            if (!checkBox地市级.Checked && !checkBox国家.Checked && !checkBox区县.Checked && !checkBox省级.Checked)
            {

                MessageBox.Show("请先选择查询数据类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            else
            {
                // Both lists are rebuilt on every click, so earlier selections never carry over
                // into the next query.
                this.strSingle = string.Empty;
                this.strSingle专项 = string.Empty;
                if (listBoxCaption.SelectedIndex != -1)
                {
                    for (int i = 0; i < listBoxCaption.SelectedItems.Count; i++)
                    {
                        // Reads the field name, caption and unit by column position (1, 2 and 4)
                        // from the UNIT rows bound in FillField.
                        string FieldName = ((System.Data.DataRowView)listBoxCaption.SelectedItems[i]).Row[1].ToString().Trim();
                        string ChineseFieldName = ((System.Data.DataRowView)listBoxCaption.SelectedItems[i]).Row[2].ToString().Trim();
                        string str单位 = ((System.Data.DataRowView)listBoxCaption.SelectedItems[i]).Row[4].ToString();
                        // Example: with fields f1 and f2 selected (captions c1, c2 and units u1,
                        // u2), strSingle becomes "Round(f1,9) as [c1(u1)],Round(f2,9) as
                        // [c2(u2)]," and the trailing comma is cut below; strSingle专项 wraps each
                        // field in sum().
                        this.strSingle += "Round(" + FieldName + ",9) as ["+ ChineseFieldName +"("+ str单位 + ")],";
                        this.strSingle专项 += "Round(sum(" + FieldName + "),9) as ["+ ChineseFieldName +"(" + str单位 + ")],";
                    }
                    if (strSingle.Length > 0)
                    {
                        this.strSingle = strSingle.Substring(0, strSingle.Length - 1);
                        this.strSingle专项 = strSingle专项.Substring(0, strSingle专项.Length - 1);
                    }
                    // The lists are built even when 全选 is checked, but my_load uses them only when
                    // 全选 is unchecked.
                    tab_load();
                }
                else
                {
                    // With no selection, the query runs only in 全选 mode; otherwise the user is
                    // asked to pick fields first.
                    if (checkBox1.Checked)
                    {
                        tab_load();
                    }
                    else
                    {
                        MessageBox.Show("请先选择字段！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            
        }

        private void button1_Click(object sender, EventArgs e)
        {

            // The local flag hides the form's flag field, so tab_load's 二氧化硫/湖泊 selection is left
            // untouched. A zero row count from QueryHHState opens the query-state window, and any
            // rows open the 清空数据库 variant.
            SetTableState hcState = new SetTableState();
            int flag = hcState.QueryHHState().Rows.Count;
            if (flag == 0)
            {
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new Frm数据状态实时查询();
                // The year and region passed on let the status window open on the same selection
                // as this form.
                Frm数据状态实时查询.State = "query";//表示他是有查询权限点击的图标
                Frm数据状态实时查询.hj1001 = System.Convert.ToInt16(this.hZ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = HC101;
                Frm数据状态实时查询.ShowDialog(this);

            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new Frm数据状态实时查询_清空数据库_();

                Frm数据状态实时查询_清空数据库_.ShowDialog(this);


            }
        }

        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            // The level checkboxes can only be used on tabs 0 to 7, whose queries include them;
            // tabs 8 to 15 use the 重点城市 or 专项 conditions, which ignore them.
            if (tabControl1.SelectedIndex == 0 || tabControl1.SelectedIndex == 1 || tabControl1.SelectedIndex == 2 || tabControl1.SelectedIndex == 3 || tabControl1.SelectedIndex == 4 || tabControl1.SelectedIndex == 5 || tabControl1.SelectedIndex == 6 || tabControl1.SelectedIndex == 7)
            {
                groupBox1.Enabled = true;
            }
            else
            {
                groupBox1.Enabled = false;
            }
            // Resets the checkbox defaults on every tab switch, so any levels the user picked by
            // hand are replaced before the query runs.
            if (this.tabControl1.SelectedIndex == 0)
            {
                SetSate原表(HC101);
            }
            else
            {
                SetSate综表(HC101);
            }
            // Runs the query for the newly selected tab right away. The handler ignores its
            // arguments, and the defaults just set always leave at least one level checked, so the
            // level check passes.
            btn按字段查询_Click(null, null);
        }

    }
}
