/*
 * Edits one HZ6 record per region and year through a region tree, data-bound text boxes and a
 * table adapter on the shared connection. Selecting a node first offers to save pending edits
 * (BeforeSelect), then sets HC101 and reloads (AfterSelect), creating a row with HZ001 and HZ002
 * of "1" when the filter finds none. Leaving a box checks the relation it belongs to. Saving
 * checks all relations, lets the user save anyway, writes every binding back and updates the
 * database.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Input;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    /// <summary>
    /// 环年综6表 各地区生活及其他污染情况（HZ6）维护：在地区树上选地区，录入该地区本年份的原表记录（HZ001、
    /// HZ002为"1"，HZ003为"原表"），没有记录时新建一条；人口和煤炭消费量按HZInputRules的表内关系校验。逻辑校验以“校验”状态打开一个地区（设HJ1001、HC101）。
    /// </summary>
    public partial class FrmHZ6 : Form
    {
        private GxMessage m_msg;
        /// <summary>
        /// Holds the 23 entry boxes in table row order, so box n is m_boxes[n - 1]; T, 组校验 and
        /// AllTextBox_Leave all index into it.
        /// </summary>
        private C1TextBox[] m_boxes;
        /// <summary>
        /// Set by typing in a focused box and cleared on load and save; SetStateAferAdd prompts
        /// only while it is true.
        /// </summary>
        private bool m_修改 = false;

        /// <summary>
        /// Year and region code that select the record; a caller sets them before Load in 校验 state,
        /// otherwise Load takes them from AreaRules.
        /// </summary>
        public int HJ1001 = 0;
        public string HC101 = string.Empty;

        public FrmHZ6()
        {
            InitializeComponent();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hZ6TableAdapter.Connection = AppConfig.GxConnection;
            m_boxes = new C1TextBox[] { hZ601TextBox, hZ602TextBox, hZ603TextBox, hZ604TextBox, hZ605TextBox, hZ606TextBox, hZ607TextBox, hZ608TextBox, hZ609TextBox, hZ610TextBox, hZ611TextBox, hZ612TextBox, hZ613TextBox, hZ614TextBox, hZ615TextBox, hZ616TextBox, hZ617TextBox, hZ618TextBox, hZ619TextBox, hZ620TextBox, hZ621TextBox, hZ622TextBox, hZ623TextBox };
        }

        private 录入状态 hz6状态 = 录入状态.浏览;
        public 录入状态 HZ6状态
        {
            get { return hz6状态; }
            // Delete is enabled only in 浏览 state, so an added unsaved row or a 校验 session cannot
            // be deleted.
            set { hz6状态 = value; bindingNavigatorDeleteItem.Enabled = value == 录入状态.浏览; }
        }

        private void FrmHZ6_Load(object sender, EventArgs e)
        {
            m_msg = new GxMessage(this.ParentForm);
            if (HZ6状态 == 录入状态.校验)
            {
                // The tree stays disabled in 校验 state, so the region being checked cannot change.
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
            // Captured before the branches below overwrite the state, so 校验 can be restored
            // afterwards.
            bool 校验中 = HZ6状态 == 录入状态.校验;
            hZ6TableAdapter.Fill(hZ6DataSet.HZ6, AreaRules.GetConditon_HJ1001HC101HZ001HZ002(HJ1001, HC101, "1", "1"));
            if (hZ6DataSet.HZ6.Rows.Count == 0)
            {
                DataRowView row = (DataRowView)hZ6BindingSource.AddNew();
                // Makes the added row current so the bound boxes edit it.
                hZ6BindingSource.Position = hZ6BindingSource.Count - 1;
                row["HZ001"] = "1";
                row["HZ002"] = "1";
                row["HZ003"] = "原表";
                hJ1001TextBox.Value = HJ1001;
                HC101textBox.Value = HC101;
                HZ6状态 = 录入状态.添加;
            }
            else
            {
                HZ6状态 = 录入状态.浏览;
            }
            if (校验中)
            {
                HZ6状态 = 录入状态.校验;
            }
            txthc101.Text = AreaRules.GetHC102(HC101);
            foreach (C1TextBox box in m_boxes)
            {
                box.ForeColor = SystemColors.WindowText;
            }
            lblErrors.Text = string.Empty;
            // Cleared after the fields are filled, so nothing loaded counts as an unsaved edit.
            m_修改 = false;
        }

        /// <summary>
        /// 切换地区或退出前，有未保存的修改时先问是否保存。
        /// </summary>
        private void SetStateAferAdd()
        {
            if (m_修改 && MessageBox.Show("先要保存变更吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                // Reuses the save handler, which runs the full check and may still be cancelled by
                // the user; the flag is cleared either way.
                hZ6BindingNavigatorSaveItem_Click(null, null);
            }
            m_修改 = false;
        }

        private void treeView1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            SetStateAferAdd();
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The node Tag holds the region code; BeforeSelect has already dealt with edits for
            // the old region.
            HC101 = e.Node.Tag.ToString();
            LoadRegion();
        }

        private void AllTextBox_TextChanged(object sender, EventArgs e)
        {
            // Only edits in the focused box count, so values set by binding or LoadRegion don't
            // mark the form modified.
            if (((Control)sender).Focused)
            {
                m_修改 = true;
            }
        }

        private string T(int n)
        {
            // n is 1-based: T(1) reads hZ601TextBox.
            return m_boxes[n - 1].Text.Trim();
        }

        /// <summary>
        /// 第n项所在关系的校验（式中为表中行号）：2 < 1（人口），4 = 5 + 6（煤炭）。有错时该关系的合计项标红。
        /// </summary>
        private string 组校验(int n)
        {
            string err;
            int 结果;
            // Example: leaving box 5 runs the coal branch, checks 4 against 5 and 4 against 6, and
            // colours box 4 red if either message is non-empty; boxes 3 and 7 to 23 return empty
            // and leave colours unchanged.
            if (n <= 2) { err = HZInputRules.GetError人口(T(1), T(2)); 结果 = 2; }
            else if (n >= 4 && n <= 6) { err = HZInputRules.GetError工业煤炭消费量(T(4), T(5)) + HZInputRules.GetError生活及其他煤炭消费量(T(4), T(6)); 结果 = 4; }
            else { return string.Empty; }
            m_boxes[结果 - 1].ForeColor = err != string.Empty ? Color.Red : SystemColors.WindowText;
            return err;
        }

        private void AllTextBox_Leave(object sender, EventArgs e)
        {
            // IndexOf gives -1 for a control outside m_boxes, so n is 0 and the population branch
            // runs.
            lblErrors.Text = 组校验(Array.IndexOf(m_boxes, sender) + 1);
        }

        /// <summary>
        /// 逐个关系校验，返回全部错误。
        /// </summary>
        private string 校验()
        {
            string errors = string.Empty;
            // 1 and 4 each select one relation, so every relation runs once and the messages are
            // concatenated.
            foreach (int n in new int[] { 1, 4 })
            {
                errors += 组校验(n);
            }
            lblErrors.Text = errors;
            return errors;
        }

        private void hZ6BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Taking focus off the entry boxes first raises their Leave handlers before the full
            // check.
            txthc101.Focus();
            string errInfos = 校验();
            if (errInfos != string.Empty && MessageBox.Show(errInfos + "\n是否保存？", "系统提示:填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }
            this.Validate();
            // Writes each bound value into the current row before EndEdit commits it.
            foreach (C1TextBox box in m_boxes)
            {
                foreach (Binding b in box.DataBindings)
                {
                    b.WriteValue();
                }
            }
            hZ6BindingSource.EndEdit();
            hZ6TableAdapter.Update(hZ6DataSet.HZ6);
            // A 校验 session keeps its state after saving; otherwise the saved row counts as
            // existing and Delete is enabled.
            if (HZ6状态 != 录入状态.校验)
            {
                HZ6状态 = 录入状态.浏览;
            }
            m_修改 = false;
            m_msg.Message = "记录保存成功！";
            new SetTableState().SetModifyState(HJ1001, HC101, "HZ6", "保存变更");
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }
            hZ6BindingSource.RemoveCurrent();
            hZ6BindingSource.EndEdit();
            hZ6TableAdapter.Update(hZ6DataSet.HZ6);
            new SetTableState().SetModifyState(HJ1001, HC101, "HZ6", "删除变更");
            m_msg.Message = "记录删除成功！";
            // The reload finds no row and so starts a new blank record for the same region.
            LoadRegion();
        }

        private void toolStripButton撤销_Click(object sender, EventArgs e)
        {
            // Discards uncommitted edits, then reloads from the database, which also clears the
            // modified flag and the red marks.
            hZ6BindingSource.CancelEdit();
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
                // Enter moves on as Tab would, which also triggers the left box's Leave check.
                SendKeys.Send("{Tab}");
            }
        }
    }
}
