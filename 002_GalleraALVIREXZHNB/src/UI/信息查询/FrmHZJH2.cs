/*
 * Queries the quarterly pollution report table HZJH2, joined with the region table HC11, for a
 * chosen year, quarter and region, and shows the rows in one of two read-only grids. The
 * constructor gives every table adapter the shared connection, and Load fills the region tree and
 * runs a first query for quarter 1 of the area's default year. Clicking the query button builds an
 * optional column list in strSingle. tab_load then calls my_load with "1" or "C" depending on the
 * selected tab. After each query, my_load copies the adapter's select and where strings into
 * 连接串select/连接串where, and export reuses them, so an export always repeats the last query that ran.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHZJH2 : Form
    {
        /// <summary>
        /// Not created by the designer, so the constructor creates it; FillField reads the field
        /// definitions through it.
        /// </summary>
        DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        public FrmHZJH2()
        {
            InitializeComponent();
            // The designer leaves Connection null, so these assignments must run before any Fill
            // call in Load.
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hZJH2TableAdapter.Connection = AppConfig.GxConnection;
            this.uNITTableAdapter = new DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            this.uNITTableAdapter.Connection = AppConfig.GxConnection;
        }
        UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        /// <summary>
        /// Region code used in every query condition and passed to the status window; it is set
        /// from AreaRules on load and from the selected tree node's Tag.
        /// </summary>
        public string HC101 = "";
        public string HC101Name = "";
        /// <summary>
        /// Refreshed only after a query runs, so changing the year, quarter or tree node without
        /// querying again does not change what gets exported.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        public DataTable tbhzjh2;
        /// <summary>
        /// Column list for a partial query, for example "Round(A,9) as [名(吨)],Round(B,9) as
        /// [量(吨)]"; it applies only while select-all is unchecked and an item is selected.
        /// </summary>
        string strSingle = string.Empty;
        public int temp = 0;
        public int temp1 = 0;
        public int temp2 = 0;
        bool tmp = true;
        int rowcount = 0;
        GxMessage m_msg;

        private void FrmHZJH2_Load(object sender, EventArgs e)
        {
            m_msg = new GxMessage(this.ParentForm);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
          
            hZ1001NumericUpDown.Value = AreaRules.年份;
            ArrayList al = new ArrayList();
            al.Add("1");
            al.Add("2");
            al.Add("3");
            al.Add("4");
            comquarterly.DataSource = al;
            // The data source holds the strings "1" to "4", so index 0 selects quarter "1".
            comquarterly.SelectedIndex = 0;

            HC101 = AreaRules.行政区代码;
            
            settxthc101(HC101);
            string condtreeview = AreaRules.GetConditon_HC101查询(HC101);
            DataBase.HC11DataSet.HC11DataTable HC11treeview = hC11TableAdapter.FillTree(condtreeview);
            AreaRules.FillTreeView(HC101, this.treeView1, HC11treeview);

            comquarterly.Text = "1";
            // The quarter text goes into the SQL unquoted, so quarter 1 appends " and HJJ01 = 1".
            string conds = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(AreaRules.年份, HC101, "1") + " and HJJ01 = " + comquarterly.Text + "";
            tbhzjh2 = new DataTable();
            tbhzjh2 = hZJH2TableAdapter.FillAsChinese(conds);
           连接串select  = hZJH2TableAdapter.连接串select;
           连接串where   = hZJH2TableAdapter.连接串where;
            HZhzjh2yuanbiaodgv.DataSource = tbhzjh2;
            // Column positions depend on the column order FillAsChinese returns: the grid sorts on
            // column 1, hides column 2, and freezing column 4 also freezes every column to its
            // left.
            HZhzjh2yuanbiaodgv.Sort(HZhzjh2yuanbiaodgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
            HZhzjh2yuanbiaodgv.Columns[2].Visible = false;
            HZhzjh2yuanbiaodgv.Columns[4].Frozen = true;
            DataViewRules.SetGridViewColumnHeader(HZhzjh2yuanbiaodgv);
            m_msg.Message = "当前操作：各地区非重点调查工业企业污染排放季报查询(环季综1-2表)";
            rowcount = HZhzjh2yuanbiaodgv.RowCount;
            // Export stays disabled while the grid is empty.
            if (rowcount > 0)
            {
                btn导出数据.Enabled = true;
            }
            else
            {
                btn导出数据.Enabled = false;
            }
            FillField();
            // Binding the list to a data source selects its first item, so the selection is
            // cleared here to keep a full query the default.
            listBoxCaption.SelectedIndex = -1;
            checkBox1.Checked = true;
            listBoxCaption.Enabled = false; 
        }

        /// <summary>
        /// "1" fills the original-table grid and "C" fills the key-city grid. Any other code leaves
        /// tbhzjh2 empty, which disables export and shows the no-records message.
        /// </summary>
        public void my_load(string hz001)
        {
            tbhzjh2 = new DataTable();
            string tabstr = string.Empty;
            // The NumericUpDown maximum of 3000 keeps the year within Int16 range.
            Int32 hc1001 = System.Convert.ToInt16(hZ1001NumericUpDown.Value);
            string condition = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(hc1001, HC101, hz001) + " and HJJ01 = " + comquarterly.Text + "";
           
            switch (hz001)
            {
                case "1":
                    // The full column set is used when nothing is selected or select-all is
                    // checked; otherwise only the strSingle columns are returned.
                    if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked)
                    {
                        tbhzjh2 = hZJH2TableAdapter.FillAsChinese(condition);
                    }
                    else
                    {
                        try
                        {
                            tbhzjh2 = hZJH2TableAdapter.FillSingleFieldAsChinese(strSingle, condition);
                        }
                        catch
                        {
                            // The retry qualifies every case-sensitive "HC101" as "HZJH2.HC101"
                            // and adds the HC11 join and an ordering. If this second call also
                            // fails, the exception reaches the caller.
                            condition = condition.Replace("HC101", "HZJH2.HC101") + " and HC11.hc101 = HZJH2.hc101 order by HZJH2.HC101";
                            tbhzjh2 = hZJH2TableAdapter.FillSingleFieldAsChinese(strSingle, condition);
                        }
                    }
                    HZhzjh2yuanbiaodgv.DataSource = tbhzjh2;
                    HZhzjh2yuanbiaodgv.Sort(HZhzjh2yuanbiaodgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
                    HZhzjh2yuanbiaodgv.Columns[2].Visible = false;
                    HZhzjh2yuanbiaodgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(HZhzjh2yuanbiaodgv);
                   
                    tabstr = "原表";
                    rowcount = HZhzjh2yuanbiaodgv.RowCount;
                    break;
                case "C":
                    if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked)
                    {
                        tbhzjh2 = hZJH2TableAdapter.FillAsChinese(condition);
                    }
                    else 
                    {
                        try
                        {
                            tbhzjh2 = hZJH2TableAdapter.FillSingleFieldAsChinese(strSingle, condition);
                        }
                        catch
                        {
                            condition = condition.Replace("HC101", "HZJH2.HC101") + " and HC11.hc101 = HZJH2.hc101 order by HZJH2.HC101";
                            tbhzjh2 = hZJH2TableAdapter.FillSingleFieldAsChinese(strSingle, condition);
                        }
                    }
                    HZJH2zhongdianchengshidgv.DataSource = tbhzjh2;
                    HZJH2zhongdianchengshidgv.Sort(HZJH2zhongdianchengshidgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
                    HZJH2zhongdianchengshidgv.Columns[2].Visible = false;
                    HZJH2zhongdianchengshidgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(HZJH2zhongdianchengshidgv);
                    
                    tabstr = "重点城市";
                    rowcount = HZJH2zhongdianchengshidgv.RowCount;
                    break;
            }
            
            // The message uses the grid's row count; the export toggle uses the table's.
            int i1 = tbhzjh2.Rows.Count;
            if(i1==0)
            {
                btn导出数据.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
            }
            else
            {
                btn导出数据.Enabled = true;
                m_msg.Message = "查询结果：共" + rowcount + "条记录";
            }
            连接串select = hZJH2TableAdapter.连接串select;
            连接串where = hZJH2TableAdapter.连接串where;
        }

        /// <summary>
        /// Only the selected tab's grid is refreshed; the other grid keeps its last result.
        /// </summary>
        private void tab_load()
        {
            if (tabControl1.SelectedIndex == 0)
            {
                my_load("1");
            }
            if (tabControl1.SelectedIndex == 1)
            {
                my_load("C");
            }
        }

        private void settxthc101(string HC101)
        {
                // Single quotes are doubled before the code is put inside the quoted where clause.
                // If no row matches, HC101Name keeps its previous value.
                string code = (HC101 ?? string.Empty).Replace("'", "''");
                if (hC11TableAdapter.Fill(" where hc101='" + code + "'").Rows.Count != 0)
                {
                    HC101Name = hC11TableAdapter.Fill(" where hc101='" + code.Trim() + "'").Rows[0]["hc102"].ToString();
                }
        }

        private void hC101ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }



        private void comquarterly_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void hZ1001NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            
        }

        private void btn返回_Click(object sender, EventArgs e)
        {
            tmp = false;
            
            Close();
            // Puts back the main status text once this form is closed.
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only the stored code and name change here; the grids update on the next query.
            HC101 = treeView1.SelectedNode.Tag.ToString();
            HC101Name = treeView1.SelectedNode.Text.ToString();
        }

        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {

        }

        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar gpb = new GxProgressBar(this.ParentForm);
            //序列打印编号
            Guid printID = Guid.NewGuid();

            // Falls back to the root node so the export file name still starts with a region name.
            if (treeView1.SelectedNode == null)
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }


                // The file name joins the node text, the report title and the current time with
                // colons turned into hyphens, because Windows file names cannot contain colons.
                BusinessRules.DataExchangeRules.exportDatatoexcel(" HZJH2,HC11 ", 连接串select, 连接串where, AppConfig.DBPath, treeView1.SelectedNode.Text + "环季综1-2表查询结果" + DateTime.Now.ToString().Replace(":", "-"));

            m_msg.Message = "当前操作：各地区非重点调查工业企业污染排放季报查询(环季综1-2表)";
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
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
            // Lists the HZJ1_2 fields whose type starts with 'n', meaning its first character
            // taken by mid, and drops fields measured in time-like units such as 年, 度 or 秒.
            string conds = " where 表名='HZJ1_2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒')";

            DataTable definetable = uNITTableAdapter.Fill(conds);

            listBoxCaption.DataSource = definetable;
            listBoxCaption.DisplayMember = "字段中文名";
            listBoxCaption.ValueMember = "字段名";
            
        }

        private void btn按字段查询_Click(object sender, EventArgs e)
        {
            strSingle = string.Empty;

            if (listBoxCaption.SelectedIndex != -1)
            {
                for (int i = 0; i < listBoxCaption.SelectedItems.Count; i++)
                {
                    // Positional columns 1, 2 and 4 of the definition row give the field, its
                    // caption and its unit; for example A001, 名称 and 吨 give "Round(A001,9) as
                    // [名称(吨)],".
                    string str = ((DataRowView)listBoxCaption.SelectedItems[i]).Row[1].ToString().Trim();

                    string str2 = ((DataRowView)listBoxCaption.SelectedItems[i]).Row[2].ToString().Trim();
  
                   
                    string str3 = ((DataRowView)listBoxCaption.SelectedItems[i]).Row[4].ToString();

                    strSingle = strSingle + "Round(" + str + ",9) as [" + str2 + "(" + str3 + ")],";
                }
                if (strSingle.Length > 0)
                {
                    // Removes the comma left by the last item.
                    strSingle = strSingle.Substring(0, strSingle.Length - 1);
                }
               
                 tab_load();

            }
            else
            {
                // With no item selected, a query runs only under select-all; otherwise the user is
                // asked to pick fields.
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

        private void button1_Click(object sender, EventArgs e)
        {
            BusinessRules.SetTableState st = new BusinessRules.SetTableState();
            int records = st.QueryHHState().Rows.Count;
            // If the state query returns no rows, the status window opens in query mode for the
            // current year and region; otherwise the clearing variant opens. Any earlier instance
            // is disposed before it is replaced.
            if (records == 0)
            {

                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                Frm数据状态实时查询.hj1001 = System.Convert.ToInt16(hZ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = HC101;
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }
    }
}
