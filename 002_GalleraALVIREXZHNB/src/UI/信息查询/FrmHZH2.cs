/*
 * Queries HZH2 records for one year and one region, and shows them in three grid tabs. On load,
 * the form fills the region tree from HC11 through AreaRules, shows the first tab's data and fills
 * the field list from UNIT. Picking a tree node sets HC101 and resets the level check boxes. The
 * query button builds an optional Round(...) column list in strSingle and calls tab_load, which
 * calls Query with a code chosen by tab. Query builds a condition through AreaRules, fills tbhzh2
 * and binds it to that tab's grid. It then copies the adapter's last select and where strings into
 * 连接串select and 连接串where, which the export button passes on.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;


namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    /// <summary>
    /// 各地区非重点调查工业污染排放及处理利用情况查询(环年综1-2表)。
    /// </summary>
    public partial class FrmHZH2 : Form
    {
        /// <summary>
        /// The designer sets every adapter's Connection to null and never creates the UNIT adapter,
        /// so all three get the shared AppConfig.GxConnection here. This must happen before any
        /// Fill call in Load.
        /// </summary>
        public FrmHZH2()
        {
            InitializeComponent();
            hZH2TableAdapter.Connection = AppConfig.GxConnection;
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            uNITTableAdapter = new DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 构建查询条件
        /// </summary>
        /// <returns>构建的短语</returns>
        private string condition()
        {
            // Convert.ToInt16 throws above 32767; the year box's Maximum of 3000 keeps it in
            // range. For year 2008 and HC101 "123400", the result is " where HJ1001 = 2008 and
            // HC101 = '123400' ".
            int HJ1001 = Convert.ToInt16(numericUpDown_hzh2.Value.ToString());
            string condition;
            condition = " where HJ1001 = " + HJ1001 + " and HC101 = '" + this.HC101 + "' ";
            return condition;
        }

        /// <summary>
        ///  根据ＨＣ１０１　找到　名称
        /// </summary>
        /// <param name="HC101"></param>
        private void settxthc101(string HC101)
        {
            // The HC11 fill runs twice: once to test for a row, and again to read hc102 from the
            // first row. If no row matches, HC101Name keeps its previous value.
            if (this.hC11TableAdapter.Fill(" where hc101='" + HC101 + "'").Rows.Count != 0)
            {
                this.HC101Name = this.hC11TableAdapter.Fill(" where hc101='" + HC101.ToString().Trim() + "'").Rows[0]["hc102"].ToString();
            }
        }

        //初始化查询状态 原表用这个函数
        private void SetSate原表(string HC101)
        {

            // Sets the four level boxes from the shape of a six-character HC101. There are four
            // cases: exactly "100000", last four "0000", last two "00", or anything else. A code
            // shorter than six characters makes Substring throw. The "100000" test must come
            // first, because that code also ends in "0000". For example, "340100" fails the "0000"
            // test but passes the "00" test, so 地市级 and 区县 end up enabled and checked.
            if (HC101 == "100000")
            {
                checkBox国家.Enabled = true;
                checkBox省级.Enabled = true;
                checkBox地市级.Enabled = true;
                checkBox区县.Enabled = true;
                checkBox国家.Checked = true;
                checkBox省级.Checked = true;
                checkBox地市级.Checked = false;
                checkBox区县.Checked = false;
            } else if ( HC101.Substring(2, 4) == "0000")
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
            else if ( HC101.Substring(4, 2) == "00")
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
            else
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
            

            // This runs after the branch above and overrides it for codes starting with 11, 12, 50
            // or 31. For example, "110000" first takes the "0000" branch, which checks 地市级. It
            // then ends here with 地市级 unchecked, and 省级 and 区县 checked.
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

        //初始化查询状态  综表用这个函数
        private void SetSate综表(string HC101)
        {
            // Uses the same four code shapes as SetSate原表, but each case checks exactly one level:
            // 国家, 省级, 地市级 or 区县 in that order. This version has no prefix override.
            if (HC101 == "100000")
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
            else if (HC101.Substring(2, 4) == "0000")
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
            else if (HC101.Substring(4, 2) == "00")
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
            else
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

        /// <summary>
        /// Row count of the grid bound last; it feeds the status message. Because
        /// AllowUserToAddRows is false, it matches the bound table's row count.
        /// </summary>
        int rowcount = 0;
        /// <summary>
        /// 查询
        /// </summary>
        private void Query(string hz001)
        {
            // A probe fill runs first. It uses the year, the AreaRules HC101 condition with
            // "where" turned into " and ", and hz001. If it returns no rows, export is disabled
            // and the method returns, so the grids stay as setdatagridnull left them.
            string conditonsql = string.Empty;
            conditonsql = " where HJ1001 = " + Convert.ToInt16(this.numericUpDown_hzh2.Value) + "" + AreaRules.GetConditon_HC101查询(HC101).Replace("where", " and ") + " and hz001 = '" + hz001 + "'";
            if (hZH2TableAdapter.Fill(conditonsql).Rows.Count == 0)
            {
                button_exportData.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
                return;
            }
            else
            {
                tbhzh2 = new DataTable();
                string conditon = string.Empty;
                int HJ1001 = Convert.ToInt16(this.numericUpDown_hzh2.Value);
                string 查询表连接串 = string.Empty;
                // The condition is picked by hz001. "000001" uses the 录入 condition with the level
                // boxes plus hz002 = '000001'. Any other code first gets the level-aware
                // condition. "C" and the letters A, B, D, E and F then replace it with forms that
                // take no level flags, so only "1" and "000001" depend on the boxes.
                if (hz001 == "000001")
                {
                    conditon = AreaRules.GetConditon_HJ1001HC101录入(HJ1001, this.HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked) + " and hz002 = '000001'";
                }
                else
                {
                    conditon = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(HJ1001, this.HC101, hz001, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
                }
                if (hz001 == "C")
                {
                    conditon = AreaRules.GetZQueryConditon_HJ1001HC101HZ001重点城市(HJ1001, this.HC101, "C") + " and hz002 = '-1' ";
                }
                if (hz001 == "A" || hz001 == "B" || hz001 == "D" || hz001 == "E" || hz001 == "F")
                {
                    conditon = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(HJ1001, this.HC101, hz001);
                }
                #region 检测数据条数
                switch (hz001)
                {
                    case "1":
                        break;
                    default:
                        if (listBoxCaption.SelectedIndex == -1 || this.checkBox1.Checked)
                        {
                            if (hZH2TableAdapter.FillAsChinese(conditon).Rows.Count > 0 && hz001 != "000001")
                            {
                            }
                        }
                        else
                        {
                            if (hZH2TableAdapter.FillAsChinese(conditon).Rows.Count > 0 && hz001 != "000001")
                            {
                            }
                        }
                        break;
                }

                #endregion

                // All columns are returned when no field is selected or 全选 is checked; otherwise
                // only the expressions in strSingle. If the single-field fill throws, it is
                // retried with HC101 qualified as HZH2.HC101 and an explicit HC11 join, ordered by
                // HZH2.HC101. Both tables carry an hc101 column.
                if (listBoxCaption.SelectedIndex == -1 || this.checkBox1.Checked)//查询全部
                {
                    tbhzh2 = hZH2TableAdapter.FillAsChinese(conditon);
                }
                else
                {
                    try
                    {
                        tbhzh2 = hZH2TableAdapter.FillSingleFieldAsChinese(strSingle, conditon);
                    }
                    catch
                    {
                        conditon = conditon.Replace("HC101", "HZH2.HC101") + " and HC11.hc101 = HZH2.hc101 order by HZH2.HC101";
                        tbhzh2 = hZH2TableAdapter.FillSingleFieldAsChinese(strSingle, conditon);
                    }
                }


                // Each code binds to its own tab's grid, and the DataSource is cleared before the
                // new table is set. The hidden and frozen column indexes assume the adapter's
                // column order. Setting Frozen on column 4 in the 000001 grid freezes columns 0 to
                // 4, since DataGridView freezes every column to the left of a frozen one.
                switch (hz001)
                {
                    case "1":
                        HZH2dgv.DataSource = null;
                        HZH2dgv.DataSource = tbhzh2;
                        HZH2dgv.Columns[0].Frozen = true;
                        HZH2dgv.Columns[0].Visible = false;
                        HZH2dgv.Columns[4].Visible = false;
                        HZH2dgv.Columns[2].Visible = false;
                        HZH2dgv.Columns[3].Visible = false;
                        HZH2dgv.Columns[1].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(HZH2dgv);
                        查询表连接串 = "原表";
                        rowcount = HZH2dgv.RowCount;
                        break;
                    case "C":
                        HZH2zhongdianchengshidgv.DataSource = null;
                        HZH2zhongdianchengshidgv.DataSource = tbhzh2;
                        HZH2zhongdianchengshidgv.Sort(HZH2zhongdianchengshidgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
                        HZH2zhongdianchengshidgv.Columns[0].Frozen = true;
                        HZH2zhongdianchengshidgv.Columns[0].Visible = false;
                        HZH2zhongdianchengshidgv.Columns[4].Visible = false;
                        HZH2zhongdianchengshidgv.Columns[2].Visible = false;
                        HZH2zhongdianchengshidgv.Columns[3].Visible = false;
                        HZH2zhongdianchengshidgv.Columns[1].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(HZH2zhongdianchengshidgv);
                        查询表连接串 = "重点城市";
                        rowcount = HZH2zhongdianchengshidgv.RowCount;
                        break;
                    case "000001":
                        shizhishudgv.DataSource = null;
                        shizhishudgv.DataSource = tbhzh2;
                        shizhishudgv.Columns[0].Visible = false;
                        shizhishudgv.Columns[0].Frozen = true;
                        shizhishudgv.Columns[2].Visible = false;
                        shizhishudgv.Columns[4].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(shizhishudgv);
                        查询表连接串 = "重点城市";
                        rowcount = shizhishudgv.RowCount;
                        break;
                }

                // The adapter's last select and where strings are saved so that export repeats
                // exactly this query rather than rebuilding it from the controls.
                int ifshowdata = tbhzh2.Rows.Count;
                if (ifshowdata == 0)
                {
                    button_exportData.Enabled = false;
                    m_msg.Message = "没有符合该条件的记录";
                }
                else
                {
                    button_exportData.Enabled = true;
                    m_msg.Message = "查询结果：共" + rowcount + "条记录";
                }
                连接串select = this.hZH2TableAdapter.连接串select;
                连接串where = this.hZH2TableAdapter.连接串where;
            }
        }

        #region 原表 综表
        /// <summary>
        /// Maps tab index to query code: 0 gives "1", 1 gives "C", 2 gives "000001". When Load
        /// removes the third tab, index 2 no longer occurs.
        /// </summary>
        private void tab_load()
        {
            if (tabControl1.SelectedIndex == 0)
            {
                Query("1");
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                Query("C");
            }
            else if (tabControl1.SelectedIndex == 2)
            {
                Query("000001");
            }
        }
        #endregion

        #region 导出数据
        private void ExportData(string directoryname)
        {
        }

        private void ExportToDBF(string directoryname, string DBFName, DataTable mydataTable)
        {
        }
        #endregion

        private void button_exportData_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Status-bar message wrapper built in Load from ParentForm. Query and the button handlers
        /// write to it, so they depend on Load having run.
        /// </summary>
        private FrameWork.GxMessage m_msg;

        /// <summary>
        ///获取HC101代码
        /// </summary>
        public string HC101;

        /// <summary>
        /// Display name for HC101. It is set from the HC11 hc102 column by settxthc101, or from the
        /// tree node text on selection.
        /// </summary>
        public string HC101Name;

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmHZH2_Load(object sender, EventArgs e)
        {
            // m_msg is created first because later steps write status messages. Year and HC101
            // both come from AreaRules, and the tree is filled from the HC11 rows that match the
            // region condition.
            m_msg = new FrameWork.GxMessage(this.ParentForm);
            string conditontt = AreaRules.行政区代码;
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            numericUpDown_hzh2.Value = AreaRules.年份;
            HC101 = AreaRules.行政区代码;
            string strsql = AreaRules.GetConditon_HC101查询(HC101);
            AreaRules.FillTreeView(this.HC101, treeView2, this.hC11TableAdapter.FillTree(strsql));
            settxthc101(this.HC101);

            // The first load uses the three-argument condition with code "1", so the level boxes
            // play no part in this initial result.
            string conditon = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(AreaRules.年份, HC101, "1");
            tbhzh2 = new System.Data.DataTable();
            tbhzh2 = hZH2TableAdapter.FillAsChinese(conditon);
            // The adapter's select and where strings are captured here so that export works before
            // any query button press.
            连接串select = this.hZH2TableAdapter.连接串select;
            连接串where = this.hZH2TableAdapter.连接串where;

            HZH2dgv.DataSource = tbhzh2;
            // On load, the first grid is sorted by its second column, then columns 0, 2, 3 and 4
            // are hidden. Freezing column 1 keeps it and the hidden column 0 in view while
            // scrolling.
            HZH2dgv.Sort(HZH2dgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
            HZH2dgv.Columns[0].Frozen = true;
            HZH2dgv.Columns[0].Visible = false;
            HZH2dgv.Columns[4].Visible = false;
            HZH2dgv.Columns[2].Visible = false;
            HZH2dgv.Columns[3].Visible = false;
            HZH2dgv.Columns[1].Frozen = true;
            DataViewRules.SetGridViewColumnHeader(HZH2dgv);
            rowcount = HZH2dgv.RowCount;
            m_msg.Message = "当前操作：各地区非重点调查工业污染排放及处理利用情况查询（环年综1-2表）";

            if (rowcount > 0)
            {
                button_exportData.Enabled = true;
            }
            else
            {
                button_exportData.Enabled = false;
            }

            // For the code "100000" or any code ending in "0000", the third tab is removed,
            // leaving indexes 0 and 1.
            if (HC101 == "100000" || HC101.Substring(2, 4) == "0000")
            {
                this.tabControl1.TabPages.RemoveAt(2);
            }
            FillField();

            // Forcing 全选 on and disabling the field list makes the first button query return all
            // columns. It does not depend on CheckedChanged firing, because the list is also
            // disabled directly.
            SetSate原表(HC101);
            this.listBoxCaption.SelectedIndex = -1;
            checkBox1.Checked = true;
            this.listBoxCaption.Enabled = false;

         }

        /// <summary>
        /// 退出
        /// </summary>
        private void button_Close_Click(object sender, EventArgs e)
        {
            // tmp is cleared before Close. The message is set afterwards through m_msg, which
            // writes to the parent form.
            tmp = false;
            this.Close();
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }

        private void numericUpDown_hzh2_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Result of the most recent query; each query replaces it with a new table.
        /// </summary>
        public DataTable tbhzh2;

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The node's Tag holds the HC101 code and its Text the name. Selecting a node does not
            // re-query; it only resets the level boxes, using 原表 rules on tab 0 and 综表 rules
            // otherwise.
            HC101 = treeView2.SelectedNode.Tag.ToString();
            HC101Name = treeView2.SelectedNode.Text.ToString();
            if (tabControl1.SelectedIndex == 0)
            {
                SetSate原表(HC101);
            }
            else
            {
                SetSate综表(HC101);
            }
        }

        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
        }

        private void button_exportData_Click_1(object sender, EventArgs e)
        {
            GxProgressBar myProgressBar = new GxProgressBar(this.ParentForm);

            Guid g = System.Guid.NewGuid();
            // With no node selected, the first root node supplies the name used in the export file
            // name.
            if (treeView2.SelectedNode == null)
            {
                treeView2.SelectedNode = treeView2.Nodes[0];
            }
            #region 打开并导出数据
            // The file name is the node text, a fixed suffix and the current time with colons
            // replaced by hyphens, because Windows file names cannot contain colons. The data
            // comes from the saved select and where strings.
            DataExchangeRules.exportDatatoexcel(" HZH2,HC11 ", 连接串select, 连接串where, AppConfig.DBPath, treeView2.SelectedNode.Text + "环年综1-2表查询结果" + DateTime.Now.ToString().Replace(":", "-"));
            #endregion
            //修改状态栏上的问题
            this.m_msg.Message = "当前操作：各地区非重点调查工业污染排放及处理利用情况查询（环年综1-2表）";
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // 全选 and the field list are mutually exclusive: with 全选 checked, the list is disabled
            // and Query returns all columns.
            if (this.checkBox1.Checked == true)
            {
                this.listBoxCaption.Enabled = false;
            }
            else
            {
                this.listBoxCaption.Enabled = true;
            }
        }
        /// <summary>
        /// 填充查询字段
        /// </summary>
        private void FillField()
        {
            // Reads the UNIT rows for table HZ1_2 whose 字段类型 starts with 'n' and whose 单位 is not
            // one of the listed units. mid is a Jet SQL function, matching the OleDb connection.
            // The button handler reads row columns 1, 2 and 4 of these rows, so that code depends
            // on this table's column order.
            string sql = " where 表名='HZ1_2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒')";   //只有数值型的字段出现
            DataTable _tmp = null;
                _tmp = uNITTableAdapter.Fill(sql);
            listBoxCaption.DataSource = _tmp;
            listBoxCaption.DisplayMember = "字段中文名";
            listBoxCaption.ValueMember = "字段名";
        }

        /// <summary>
        /// Clears all three grids before a query, so an empty or aborted query leaves no older
        /// result on screen.
        /// </summary>
        private void setdatagridnull()
        {
            HZH2dgv.DataSource = null;
            HZH2zhongdianchengshidgv.DataSource = null;
            shizhishudgv.DataSource = null;
        }
        private void btn按字段查询_Click(object sender, EventArgs e)
        {
            setdatagridnull();
            // At least one level box must be checked, even on tabs whose condition ignores the
            // levels.
            if (!this.checkBox地市级.Checked && !this.checkBox国家.Checked && !this.checkBox区县.Checked && !this.checkBox省级.Checked)
            {
                MessageBox.Show("请先选择查询数据类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                strSingle = string.Empty;
                // Each selected row adds "Round(field,9) as [Chinese name(unit)]," built from row
                // columns 1, 2 and 4. For two rows with (A1, x, t) and (A2, y, u), the result is
                // "Round(A1,9) as [x(t)],Round(A2,9) as [y(u)]" once the trailing comma is cut.
                // With 全选 checked, Query still returns all columns.
                if (listBoxCaption.SelectedIndex != -1)//当查询带参数时执行
                {
                    for (int i = 0; i < listBoxCaption.SelectedItems.Count; i++)
                    {

                        string s1 = ((DataRowView)listBoxCaption.SelectedItems[i]).Row[1].ToString().Trim();
                        string s2 = ((DataRowView)listBoxCaption.SelectedItems[i]).Row[2].ToString().Trim();
                        string s3 = ((DataRowView)listBoxCaption.SelectedItems[i]).Row[4].ToString();

                        strSingle = strSingle + "Round(" + s1 + ",9) as [" + s2 + "(" + s3 + ")],";
                    }
                    if (strSingle.Length > 0)
                    {
                        strSingle = strSingle.Substring(0, strSingle.Length - 1);//去掉最后的","
                    }
                    tab_load();
                }
                else//如果没有选择字段直接查询，则给出提示
                {
                    if (checkBox1.Checked == true)//查询全部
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
            // If QueryHHState returns no rows, the status form opens in "query" mode with the
            // current year and HC101. Otherwise the 清空数据库 variant opens. Any previous instance is
            // disposed before the new one is created and shown modally.
            Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState sts = new BusinessRules.SetTableState();
            int i = sts.QueryHHState().Rows.Count;
            if (i == 0)
            {
                if (Frm数据状态实时查询 != null)
                    Frm数据状态实时查询.Dispose();
                Frm数据状态实时查询 = new UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(this.numericUpDown_hzh2.Value);
                Frm数据状态实时查询.hc101 = this.HC101;
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                    Frm数据状态实时查询_清空数据库_.Dispose();
                Frm数据状态实时查询_清空数据库_ = new UI.系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }

        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            // The level group is enabled only on tabs 0 and 2, because the "C" condition used by
            // tab 1 takes no level flags.
            if (tabControl1.SelectedIndex == 0 || tabControl1.SelectedIndex == 2)
            {
                this.groupBox1.Enabled = true;
            }
            else
            {
                this.groupBox1.Enabled = false;
            }

            // Switching tabs resets the level boxes with that tab's rules and reruns the query
            // through the button handler. Level choices made before the switch are therefore
            // discarded.
            if (tabControl1.SelectedIndex == 0)
            {
                SetSate原表(HC101);
            }
            else
            {
                SetSate综表(HC101);
            }
            btn按字段查询_Click(null, null);
        }
    }
}
