/*
 * Lets the user split a list of regions loaded through HC11TableAdapter into an unselected list
 * and a selected list, then turns the selected list into a quoted value list exposed by SQL. Load
 * fills the dataset table and binds it to listBoxAll, and dataTableALL and dataTable then hold the
 * two sides. The four move buttons shuttle rows between the two tables, re-sort the receiving side
 * by hc101 through the shared scratch table dttemp, and rebind the list boxes. The confirm button
 * reads only dataTable, so it reflects whatever moves came before it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class Frm设置区域 : System.Windows.Forms.Form
    {
        private HC11TableAdapter HC11TableAdapter;
        private HC11DataSet HC11DataSet;
        /// <summary>
        /// Unselected rows; after Load this is the same object as the dataset table bound to
        /// listBoxAll, so clearing it empties that list directly.
        /// </summary>
        private DataTable dataTableALL;
        private DataTable dataTable;
        /// <summary>
        /// Scratch table for sorting; every move clears and refills it, which is why the bound
        /// tables are always replaced by a Copy of it rather than by dttemp itself.
        /// </summary>
        private DataTable dttemp;
        /// <summary>
        /// Result of the confirm button, for example ('A','B'), or an empty string when no region
        /// was selected.
        /// </summary>
        private string m_sql;

        public string SQL
        {
            get
            {
                return m_sql;
            }
            set
            {
                m_sql = value;
            }
        }

        /// <summary>
        /// 选择行政地区
        /// </summary>
        public Frm设置区域()
        {
            InitializeComponent();
            this.HC11TableAdapter = new HC11TableAdapter();
            this.HC11DataSet = new HC11DataSet();
            // The adapter needs this connection before Load calls Fill.
            this.HC11TableAdapter.Connection = AppConfig.GxConnection;
            dataTableALL = new DataTable();
            dttemp = new DataTable();
        }

        /// <summary>
        /// 加载窗体
        /// </summary>
        private void Frm设置区域_Load(object sender, EventArgs e)
        {

            // The Clone calls below copy only the column schema of this table, so dataTable and
            // dttemp start with no rows.
            HC11TableAdapter.Fill(this.HC11DataSet.HC11);
            //数据源
            listBoxAll.DataSource = HC11DataSet.HC11;
            //显示的列名
            listBoxAll.DisplayMember = "hc102";
            //对应的值
            listBoxAll.ValueMember = "hc101";

            //全部原行政地区列表
            dataTableALL = HC11DataSet.HC11;
            //选定行政地区列表
            dataTable = this.dataTableALL.Clone();
            //临时行政地区列表
            dttemp = this.dataTableALL.Clone();

            // Starts both lists with nothing highlighted.
            listBoxAll.SelectedIndex = -1;
            listBoxLocal.SelectedIndex = -1;
        }


        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 全部增加
        /// </summary>
        private void btn全部增加_Click(object sender, EventArgs e)
        {

            if (dataTableALL.Rows.Count > 0)
            {
                //添加行政地区
                foreach (DataRow row in dataTableALL.Rows)
                {
                    // Rows are re-added by value through ItemArray, because a DataRow cannot
                    // belong to two tables at once.
                    dataTable.Rows.Add(row.ItemArray);
                    dataTable.AcceptChanges();
                }

                // Because dataTableALL is the bound dataset table here, this empties listBoxAll on
                // screen.
                dataTableALL.Clear();

                //排序
                DataRow[] readerow = dataTable.Select("", " hc101 ASC ");
                // Sorting works by taking the rows from Select in hc101 order, importing them one
                // by one into the emptied dttemp, and swapping in a copy.
                dttemp.Rows.Clear();
                foreach (DataRow temprow in readerow)
                {
                    dttemp.ImportRow(temprow);
                }

                dataTable.Rows.Clear();
                // A copy is bound so the next move, which clears dttemp, does not also empty
                // listBoxLocal.
                dataTable = dttemp.Copy();
                listBoxLocal.DataSource = dataTable;
                listBoxLocal.DisplayMember = "hc102";
                listBoxLocal.ValueMember = "hc101";
            }
            else
            {
                MessageBox.Show("没有可选择的行政地区！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// 按条增加
        /// </summary>
        private void btn多条增加_Click(object sender, EventArgs e)
        {
            if (listBoxAll.SelectedItems.Count > 0)
            {
                DataRow row;
                string code = string.Empty;
                for (int i = 0; i < listBoxAll.SelectedItems.Count; i++)
                {
                    // Takes column index 1 of each selected row and doubles single quotes so the
                    // value is literal in a DataTable filter; selecting A and O'B builds
                    // 'A','O''B', with a trailing comma.
                    string s = ((DataRowView)(listBoxAll.SelectedItems[i])).Row[1].ToString();
                    code += "'" + s.Replace("'", "''") + "',";
                }
                if (code != string.Empty)
                {
                    // Drops the trailing comma, giving 'A','O''B' for the IN filter below.
                    code = code.Substring(0, code.Length - 1);
                }

                //选中的行
                DataRow[] readerow = dataTableALL.Select("HC101 in (" + code + ")");
                // Select returns a separate array, so removing each row from dataTableALL inside
                // this loop does not disturb the iteration.
                foreach (DataRow rowtemp in readerow)
                {
                    row = rowtemp;
                    //添加行政地区
                    dataTable.Rows.Add(row.ItemArray);
                    //移除已选择的行政地区
                    dataTableALL.Rows.Remove(row);
                    dataTableALL.AcceptChanges();
                }

                //排序
                DataRow[] row2 = dataTable.Select("", " hc101 ASC ");
                dttemp.Rows.Clear();
                foreach (DataRow rowtemp in row2)
                {
                    row = rowtemp;
                    dttemp.ImportRow(row);
                }

                dataTable.Rows.Clear();
                dataTable = dttemp.Copy();
                listBoxLocal.DataSource = dataTable;
                listBoxLocal.DisplayMember = "hc102";
                listBoxLocal.ValueMember = "hc101";

            }
            else
            {
                MessageBox.Show("没有可选择的行政地区！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        /// <summary>
        /// 按条移除
        /// </summary>
        private void btn多条移除_Click(object sender, EventArgs e)
        {
            if (listBoxLocal.SelectedItems.Count > 0)
            {
                DataRow row;
                string code = string.Empty;
                for (int i = 0; i < listBoxLocal.SelectedItems.Count; i++)
                {
                    // Same list building as adding, but from the selected list, so the rows move
                    // back the other way.
                    string s = ((DataRowView)(listBoxLocal.SelectedItems[i])).Row[1].ToString();
                    code += "'" + s.Replace("'", "''") + "',";
                }
                if (code != string.Empty)
                {
                    code = code.Substring(0, code.Length - 1);
                }

                //选中的行
                DataRow[] readerow = dataTable.Select("HC101 in (" + code + ")");
                foreach (DataRow rowtemp in readerow)
                {
                    row = rowtemp;
                    //添加行政地区
                    dataTableALL.Rows.Add(row.ItemArray);
                    //移除已选择的行政地区
                    dataTable.Rows.Remove(row);
                    dataTable.AcceptChanges();
                }

                //重新赋值显示
                listBoxLocal.DataSource = dataTable;
                listBoxLocal.DisplayMember = "hc102";
                listBoxLocal.ValueMember = "hc101";

                //排序
                DataRow[] readerow2 = dataTableALL.Select("", " hc101 ASC ");
                // Sorts the unselected side instead, since that is where rows were added;
                // listBoxAll is then rebound to the sorted copy.
                dttemp.Rows.Clear();
                foreach (DataRow rowtemp in readerow2)
                {
                    row = rowtemp;
                    dttemp.ImportRow(row);
                }

                dataTableALL.Rows.Clear();
                dataTableALL = dttemp.Copy();
                listBoxAll.DataSource = dataTableALL;

            }
            else
            {
                MessageBox.Show("没有可移除的行政地区！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        /// <summary>
        /// 全部移除
        /// </summary>
        private void btn全部移除_Click(object sender, EventArgs e)
        {
            if (listBoxLocal.Items.Count > 0)
            {
                // Only reads the rows here; dataTable is emptied in one step after the loop.
                foreach (DataRow row in dataTable.Rows)
                {
                    //添加行政地区
                    dataTableALL.Rows.Add(row.ItemArray);
                    dataTableALL.AcceptChanges();
                }

                dataTable.Clear();
                listBoxLocal.DataSource = dataTable;
                listBoxLocal.DisplayMember = "hc102";
                listBoxLocal.ValueMember = "hc101";

                //排序
                DataRow[] readerow = dataTableALL.Select("", " hc101 ASC ");
                dttemp.Rows.Clear();
                foreach (DataRow temprow in readerow)
                {
                    dttemp.ImportRow(temprow);
                }

                dataTableALL.Rows.Clear();
                dataTableALL = dttemp.Copy();
                listBoxAll.DataSource = dataTableALL;
            }
            else
            {
                MessageBox.Show("没有可移除的行政地区！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            //获取选中的区域
			SQL = string.Empty;
            // Each selected row's column index 1 is quoted with single quotes doubled, so rows A
            // and B build 'A','B', before trimming.
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                string s = dataTable.Rows[i][1].ToString();
                SQL += "'" + s.Replace("'", "''") + "',";
            }
            if (SQL != string.Empty)
            {
                // Wraps the list as ('A','B'); with no rows SQL stays empty, so a caller has to
                // check for that before using it.
                SQL = "(" + SQL.Substring(0, SQL.Length - 1) + ")";
            }
        }

    }
}
