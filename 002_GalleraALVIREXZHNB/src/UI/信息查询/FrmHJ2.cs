/*
 * Queries emission monitoring records for the year and area chosen in the header and shows them in
 * a read-only grid, with a list box that lets the user pick which columns stay visible. The
 * constructor creates three table adapters on the shared connection. Load binds the area combo,
 * sets the year, runs QueryHJ2 and then fills the field list from the grid's headers. QueryHJ2 is
 * the one place that sets Tb_HJ2 and m_msg, so export and exit depend on it having run.
 * Single-record display opens an entry form in display mode for the current row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHJ2 : Form
    {
        /// <summary>
        /// Only the 查询 value is handled by 设置控件状态HJ2; any other value leaves the buttons as they
        /// are.
        /// </summary>
        private 查询状态 hj2状态 = 查询状态.查询;

        public FrmHJ2()
        {
            InitializeComponent();
            // The adapters are declared in the designer part but created here, each given
            // AppConfig.GxConnection before any query runs.
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Write-only: each assignment stores the state and immediately reapplies the button
        /// enabling.
        /// </summary>
        public 查询状态 HJ2状态
        {
            set
            {
                this.hj2状态 = value;
                this.设置控件状态HJ2();
            }
        }

        private void 设置控件状态HJ2()
        {
            switch (this.hj2状态)
            {
                case 查询状态.查询:
                    // Detail view and export need at least one row, so both buttons stay disabled
                    // on an empty result.
                    if (this.HJ2DataGridView.Rows.Count < 1)
                    {
                        this.btn_单记录显示.Enabled = false;
                        this.btn_导出数据.Enabled = false;
                    }
                    else
                    {
                        this.btn_单记录显示.Enabled = true;
                        this.btn_导出数据.Enabled = true;
                    }
                    break;
            }
        }

        private void FrmHJ2_Load(object sender, EventArgs e)
        {
            string 行政区代码 = AreaRules.行政区代码;
            string conditon_HC101查询 = AreaRules.GetConditon_HC101查询(行政区代码);
            DataTable table = this.hC11TableAdapter.FillUnite(conditon_HC101查询);
            // The combo must be bound before QueryHJ2, which reads SelectedValue as the area
            // filter.
            this.hC101ComboBox.DataSource = table;
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.ValueMember = "hc101";
            this.HJ1001NumericUpDown.Value = AreaRules.年份;
            // The column names used next come from the FillAsChinese result, so those columns must
            // exist once this query has run.
            this.QueryHJ2();
            this.HJ2DataGridView.Columns["企业详细名称"].Frozen = true;
            // "M" is the .NET month-day pattern, so only month and day are shown for date values.
            this.HJ2DataGridView.Columns["监测日期(月、日)"].DefaultCellStyle.Format = "M";
            this.HJ2DataGridView.Columns["统计年份"].Width = 67;
            // Runs once, after the first query, so the field list holds the headers present at
            // load time.
            this.get_所有的列();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            this.QueryHJ2();
            // With no fields picked, the six key columns are shown again; columns 0 to 4 are never
            // hidden by set_隐藏所有的列 anyway.
            if (listBox字段.SelectedItems.Count != 0)
            {
                this.set_隐藏所有的列();
                this.set_显示查询的列();
            }
            else
            {
                this.set_隐藏所有的列();
                HJ2DataGridView.Columns["统计年份"].Visible = true;
                HJ2DataGridView.Columns["企业法人代码"].Visible = true;
                HJ2DataGridView.Columns["企业详细名称"].Visible = true;
                HJ2DataGridView.Columns["监测日期(月、日)"].Visible = true;
                HJ2DataGridView.Columns["排口名称"].Visible = true;
                HJ2DataGridView.Columns["行政区代码"].Visible = true;
            }
            HJ2状态 = 查询状态.查询;
            // Unchecking 全选 raises its CheckedChanged handler, which also clears the list
            // selection.
            listBox字段.SelectedItems.Clear();
            checkBox全选.Checked = false;
        }

        /// <summary>
        /// 隐藏所有的列(从第6列起)
        /// </summary>
        private void set_隐藏所有的列()
        {
            int cn = HJ2DataGridView.Columns.Count;
            // Starts at index 5, so the first five columns always stay visible whatever the user
            // selects.
            for (int i = 5; i < cn; i++)
            {
                HJ2DataGridView.Columns[i].Visible = false;
            }
        }

        /// <summary>
        /// 显示查询的列
        /// </summary>
        private void set_显示查询的列()
        {
            int sn = listBox字段.SelectedItems.Count;
            int cn = HJ2DataGridView.Columns.Count;
            for (int i = 0; i < sn; i++)
            {
                string SelectedItem = listBox字段.SelectedItems[i].ToString();
                // Matching is by header text, so every column whose header equals the selected
                // item is shown.
                for (int j = 0; j < cn; j++)
                {
                    string str = HJ2DataGridView.Columns[j].HeaderText.ToString();
                    if (SelectedItem == str)
                    {
                        HJ2DataGridView.Columns[j].Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// 获得所有的列
        /// </summary>
        private void get_所有的列()
        {
            int cn = HJ2DataGridView.Columns.Count;
            for (int j = 0; j < cn; j++)
            {
                string str = HJ2DataGridView.Columns[j].HeaderText;
                listBox字段.Items.Add(str);
            }
        }
         /// <summary>
        /// 单记录显示
        /// </summary>
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ2 frm = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ2();
            int cm = frm.hJ2_1BindingNavigator.Items.Count;
            // Every navigator item is disabled except the one whose text is 退出, leaving the detail
            // form view-only with a way to close it.
            for (int titleCnt = 0; titleCnt < cm; titleCnt++)
            {
                if (frm.hJ2_1BindingNavigator.Items[titleCnt].Text != "退出")
                {
                    frm.hJ2_1BindingNavigator.Items[titleCnt].Enabled = false;
                }
            }
            // The five key values are read from the row holding the current cell; CurrentCell must
            // be set for these lines to work.
            frm.HJ1001 = Convert.ToInt16(this.HJ2DataGridView["统计年份", this.HJ2DataGridView.CurrentCell.RowIndex].Value.ToString());
            frm.HJ1002 = this.HJ2DataGridView["企业法人代码", this.HJ2DataGridView.CurrentCell.RowIndex].Value.ToString();
            frm.HJ2_1001 = this.HJ2DataGridView["监测日期(月、日)", this.HJ2DataGridView.CurrentCell.RowIndex].Value.ToString();
            frm.HJ2_1002 = this.HJ2DataGridView["排口名称", this.HJ2DataGridView.CurrentCell.RowIndex].Value.ToString();
            frm.HC101 = this.HJ2DataGridView["行政区代码", this.HJ2DataGridView.CurrentCell.RowIndex].Value.ToString();
            frm.HJ2_1状态 = 录入状态.显示;
            frm.HJ2_2状态 = 录入状态.显示;
            frm.MdiParent = this.ParentForm;
            frm.Show();
        }

        /// <summary>
        /// 导出数据
        /// </summary>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar pbar = new GxProgressBar(this.ParentForm);
            string cm = this.hC101ComboBox.SelectedValue.ToString();

            // Colons in the current time are replaced by hyphens because Windows file names cannot
            // contain them, for example 10:05:30 becomes 10-05-30.
            Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.ExportExcel(this.Tb_HJ2, this.Cursor, "工业企业排放废水、废气中污染物监测情况环年基(HJ2)", cm + "HJ2信息查询" + DateTime.Now.ToString().Replace(":", "-") + ".xls", this.m_msg, pbar);
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void btn_退出_Click(object sender, EventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        /// <summary>
        /// 查询HJ2
        /// </summary>
        private void QueryHJ2()
        {
            // The numeric control's maximum of 3000 fits in Int16.
            int hj1001 = Convert.ToInt16(this.HJ1001NumericUpDown.Value);
            string cm = this.hC101ComboBox.SelectedValue.ToString();
            string hj = AreaRules.GetConditon_HJ1001HC101录入(hj1001, cm);
            DataTable tb_HJ2_1 = hJ2_1TableAdapter.FillAsChinese(hj);
            DataTable tb_HJ2_2 = hJ2_2TableAdapter.FillAsChinese(hj);
            // Rows from the second table are appended to the first; ImportRow copies values by
            // column name and keeps the row state, so each row is marked Added first.
            foreach (DataRow dr in tb_HJ2_2.Rows)
            {
                dr.SetAdded();
                tb_HJ2_1.ImportRow(dr);
            }
            DataView dv = tb_HJ2_1.DefaultView;
            // Blocks the grid's empty new-row line, so Rows.Count equals the number of records.
            dv.AllowNew = false;
            this.HJ2DataGridView.DataSource = dv;
            this.Tb_HJ2 = tb_HJ2_1;
            // A new message object is made on every query and later used by export and exit.
            this.m_msg = new GxMessage(this.ParentForm);
            this.m_msg.Message = "查询结果：共" + tb_HJ2_1.Rows.Count.ToString() + "条记录";
            this.HJ2状态 = 查询状态.查询;
        }

        /// <summary>
        /// 全选字段
        /// </summary>
        private void checkBox全选_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox全选.Checked == true)
            {
                // In a multi-select list, setting SelectedIndex adds that item to the selection,
                // so looping over every index selects all of them; -1 clears them all.
                int cn = listBox字段.Items.Count;
                for (int i = 0; i < cn; i++)
                {
                    listBox字段.SelectedIndex = i;
                }
            }
            else
            {
                listBox字段.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// 状态监控
        /// </summary>
        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            SetTableState state = new SetTableState();
            // No rows from QueryHHState opens the query dialog for the current year and area;
            // otherwise the other status dialog opens. Any earlier instance is disposed before a
            // new one is shown modally.
            int rowcount = state.QueryHHState().Rows.Count;
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            if (rowcount == 0)
            {
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(this.HJ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = hc101;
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
