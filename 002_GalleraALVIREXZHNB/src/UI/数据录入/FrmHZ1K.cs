/*
 * Edits one row per region and year: the original-table record of the emission summary table,
 * shown across 19 numbered boxes. Picking a node in the region tree triggers LoadRegion, which
 * queries the table for the selected year and region and starts a new row when none exists. A box
 * marks the form dirty only when the user edits it while it has focus. Leaving a box checks that
 * box's total-equals-parts group, and saving runs every check, writes all the boxes back and
 * updates the table. In 校验 state the caller sets HJ1001 and HC101 first, the tree is locked, and
 * every group is checked at load.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Input;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    /// <summary>
    /// 环年综快表 各地区主要污染物排放情况快报表（HZ1K）维护：在地区树上选地区，录入该地区本年份的原表记录
    /// （HZ001、HZ002为"1"，HZ003为"原表"），没有记录时新建一条。逻辑校验以“校验”状态打开一个地区（设HJ1001、HC101）。
    /// </summary>
    public partial class FrmHZ1K : Form
    {
        private GxMessage m_msg;
        private HZ1KData m_hz1kdata;
        /// <summary>
        /// Index i holds item i+1, so the group checks and AllTextBox_Leave depend on this order.
        /// </summary>
        private C1TextBox[] m_boxes;
        private bool m_修改 = false;

        /// <summary>
        /// In 校验 state the caller must set these two before the form loads. In any other state Load
        /// overwrites them from AreaRules.
        /// </summary>
        public int HJ1001 = 0;
        public string HC101 = string.Empty;

        public FrmHZ1K()
        {
            InitializeComponent();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hZ1KTableAdapter.Connection = AppConfig.GxConnection;
            m_boxes = new C1TextBox[] { hZ1K01TextBox, hZ1K02TextBox, hZ1K03TextBox, hZ1K04TextBox, hZ1K05TextBox, hZ1K06TextBox, hZ1K07TextBox,
                hZ1K08TextBox, hZ1K09TextBox, hZ1K10TextBox, hZ1K11TextBox, hZ1K12TextBox, hZ1K13TextBox, hZ1K14TextBox, hZ1K15TextBox,
                hZ1K16TextBox, hZ1K17TextBox, hZ1K18TextBox, hZ1K19TextBox };
        }

        private 录入状态 hz1k状态 = 录入状态.浏览;
        public 录入状态 HZ1K状态
        {
            get { return hz1k状态; }
            // Delete is enabled only in 浏览, so a new unsaved row or a form opened in 校验 state
            // cannot be deleted.
            set { hz1k状态 = value; bindingNavigatorDeleteItem.Enabled = value == 录入状态.浏览; }
        }

        private void FrmHZ1K_Load(object sender, EventArgs e)
        {
            m_hz1kdata = new HZ1KData();
            m_msg = new GxMessage(this.ParentForm);
            if (HZ1K状态 == 录入状态.校验)
            {
                treeView1.Enabled = false;
                LoadRegion();
                校验();
                m_msg.Message = "当前操作：综表逻辑校验。";
            }
            else
            {
                HJ1001 = AreaRules.年份;
                HC101 = AreaRules.行政区代码;
                hC11TableAdapter.Fill(hC11DataSet.HC11);
                AreaRules.FillTreeView(HC101, treeView1, hC11DataSet.HC11);
                m_msg.Message = "当前操作：综表信息维护";
            }
        }

        /// <summary>
        /// 读入所选地区本年份的原表记录，没有时新建一条。
        /// </summary>
        private void LoadRegion()
        {
            bool 校验中 = HZ1K状态 == 录入状态.校验;
            // The two "1" arguments match the HZ001 and HZ002 values given to new rows below, so a
            // saved new row is found again by this query.
            hZ1KTableAdapter.Fill(hZ1KDataSet.HZ1K, AreaRules.GetConditon_HJ1001HC101HZ001HZ002(HJ1001, HC101, "1", "1"));
            if (hZ1KDataSet.HZ1K.Rows.Count == 0)
            {
                DataRowView row = (DataRowView)hZ1KBindingSource.AddNew();
                // Moving to the last position makes the bound boxes show the new row rather than
                // an earlier one.
                hZ1KBindingSource.Position = hZ1KBindingSource.Count - 1;
                row["HZ001"] = "1";
                row["HZ002"] = "1";
                row["HZ003"] = "原表";
                hJ1001TextBox.Value = HJ1001;
                HC101textBox.Value = HC101;
                HZ1K状态 = 录入状态.添加;
            }
            else
            {
                HZ1K状态 = 录入状态.浏览;
            }
            // 校验中 was captured before the branches above changed the state, so 校验 survives
            // reloading, for example after a delete.
            if (校验中)
            {
                HZ1K状态 = 录入状态.校验;
            }
            txthc101.Text = AreaRules.GetHC102(HC101);
            // Clears red marks and error text left from the previous region.
            foreach (C1TextBox box in m_boxes)
            {
                box.ForeColor = SystemColors.WindowText;
            }
            lblErrors.Text = string.Empty;
            m_修改 = false;
        }

        /// <summary>
        /// 切换地区或退出前，有未保存的修改时先问是否保存。
        /// </summary>
        private void SetStateAferAdd()
        {
            // The save handler never reads its arguments, so null is passed.
            if (m_修改 && MessageBox.Show("先要保存变更吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                hZ1KBindingNavigatorSaveItem_Click(null, null);
            }
            // Cleared even when the user declines, so unsaved edits are dropped when switching
            // region or exiting.
            m_修改 = false;
        }

        private void treeView1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            SetStateAferAdd();
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The node Tag carries the region code that the query uses.
            HC101 = e.Node.Tag.ToString();
            LoadRegion();
        }

        private void AllTextBox_TextChanged(object sender, EventArgs e)
        {
            // Text set by data binding or LoadRegion arrives on unfocused boxes, so it does not
            // count as a user change.
            if (((Control)sender).Focused)
            {
                m_修改 = true;
            }
        }

        /// <summary>
        /// Copies items 1–15 and 17–19 into m_hz1kdata, and the checks read these stored values
        /// rather than the boxes.
        /// </summary>
        private void SetHZ1KData()
        {
            m_hz1kdata.Hz1k01 = hZ1K01TextBox.Text;
            m_hz1kdata.Hz1k02 = hZ1K02TextBox.Text;
            m_hz1kdata.Hz1k03 = hZ1K03TextBox.Text;
            m_hz1kdata.Hz1k04 = hZ1K04TextBox.Text;
            m_hz1kdata.Hz1k05 = hZ1K05TextBox.Text;
            m_hz1kdata.Hz1k06 = hZ1K06TextBox.Text;
            m_hz1kdata.Hz1k07 = hZ1K07TextBox.Text;
            m_hz1kdata.Hz1k08 = hZ1K08TextBox.Text;
            m_hz1kdata.Hz1k09 = hZ1K09TextBox.Text;
            m_hz1kdata.Hz1k10 = hZ1K10TextBox.Text;
            m_hz1kdata.Hz1k11 = hZ1K11TextBox.Text;
            m_hz1kdata.Hz1k12 = hZ1K12TextBox.Text;
            m_hz1kdata.Hz1k13 = hZ1K13TextBox.Text;
            m_hz1kdata.Hz1k14 = hZ1K14TextBox.Text;
            m_hz1kdata.Hz1k15 = hZ1K15TextBox.Text;
            m_hz1kdata.Hz1k17 = hZ1K17TextBox.Text;
            m_hz1kdata.Hz1k18 = hZ1K18TextBox.Text;
            m_hz1kdata.Hz1k19 = hZ1K19TextBox.Text;
        }

        /// <summary>
        /// 校验第n项所在的“合计=工业+生活”一组，有错时该组的合计项标红。第16项不在任何一组。
        /// </summary>
        private string 组校验(int n)
        {
            SetHZ1KData();
            int 合计;
            // Example: n = 5 runs Check_H1K06 and sets 合计 = 4, so m_boxes[3] (item 4) is coloured.
            // n = 16 returns empty without touching any colour, and n = 0 falls into the first
            // group.
            if (n <= 3) { m_hz1kdata.Check_H1K03(); 合计 = 1; }
            else if (n <= 6) { m_hz1kdata.Check_H1K06(); 合计 = 4; }
            else if (n <= 9) { m_hz1kdata.Check_H1K09(); 合计 = 7; }
            else if (n <= 12) { m_hz1kdata.Check_H1K12(); 合计 = 10; }
            else if (n <= 15) { m_hz1kdata.Check_H1K15(); 合计 = 13; }
            else if (n >= 17) { m_hz1kdata.Check_H1K19(); 合计 = 17; }
            else { return string.Empty; }
            // Message is read straight after one check, so it reflects only that group.
            m_boxes[合计 - 1].ForeColor = m_hz1kdata.Message != string.Empty ? Color.Red : SystemColors.WindowText;
            return m_hz1kdata.Message;
        }

        private void AllTextBox_Leave(object sender, EventArgs e)
        {
            // IndexOf gives -1 for a sender not in m_boxes, which becomes n = 0 and checks the
            // first group.
            lblErrors.Text = 组校验(Array.IndexOf(m_boxes, sender) + 1);
        }

        /// <summary>
        /// 逐组校验，lblErrors列出全部错误。
        /// </summary>
        private void 校验()
        {
            string errors = string.Empty;
            // These are the first item of each group. With two failing groups, errors ends up as
            // "a；b；".
            foreach (int n in new int[] { 1, 4, 7, 10, 13, 17 })
            {
                string err = 组校验(n);
                errors += err != string.Empty ? err + "；" : string.Empty;
            }
            lblErrors.Text = errors;
        }

        private void hZ1KBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Taking focus off the edited box fires its Leave handler before the values are
            // collected.
            txthc101.Focus();
            SetHZ1KData();
            string errInfos = m_hz1kdata.Check_All();
            // Substring drops the message's last character before "！" is appended. An empty result
            // means no errors and skips the prompt.
            if (errInfos != string.Empty && MessageBox.Show(errInfos.Substring(0, errInfos.Length - 1) + "！\n是否保存？", "系统提示:填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }
            this.Validate();
            foreach (C1TextBox box in m_boxes)
            {
                foreach (Binding b in box.DataBindings)
                {
                    // Pushes every box's current text into the row, including any value its
                    // binding had not yet written.
                    b.WriteValue();
                }
            }
            // EndEdit commits the row to the table so that Update sends it.
            hZ1KBindingSource.EndEdit();
            hZ1KTableAdapter.Update(hZ1KDataSet.HZ1K);
            if (HZ1K状态 != 录入状态.校验)
            {
                HZ1K状态 = 录入状态.浏览;
            }
            m_修改 = false;
            m_msg.Message = "记录保存成功！";
            // Records a 保存变更 change against this year, region and table.
            new SetTableState().SetModifyState(HJ1001, HC101, "HZ1K", "保存变更");
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }
            hZ1KBindingSource.RemoveCurrent();
            hZ1KBindingSource.EndEdit();
            hZ1KTableAdapter.Update(hZ1KDataSet.HZ1K);
            new SetTableState().SetModifyState(HJ1001, HC101, "HZ1K", "删除变更");
            m_msg.Message = "记录删除成功！";
            // No row is left for the region, so the reload starts a blank one in 添加 state.
            LoadRegion();
        }

        private void toolStripButton撤销_Click(object sender, EventArgs e)
        {
            hZ1KBindingSource.CancelEdit();
            // Refilling from the table replaces whatever the cancelled edit left in the boxes.
            LoadRegion();
        }

        private void toolStripButton退出_Click(object sender, EventArgs e)
        {
            SetStateAferAdd();
            this.Close();
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }

        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The queued Tab moves focus as a real Tab would, so the box's Leave check still
                // runs.
                SendKeys.Send("{Tab}");
            }
        }
    }
}
