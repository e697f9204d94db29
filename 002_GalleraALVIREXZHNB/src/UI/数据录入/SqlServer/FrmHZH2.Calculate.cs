/*
 * Reloads the 环年综1—2 record for the region chosen in the tree and recalculates its derived fields.
 * Selecting a region, or clicking the 市直属 check box, picks a region code, builds a filter that
 * depends on the check box, and fills the HZH2 table. If no row exists, FillHZH1 decides whether a
 * new row with default values is started or a warning is shown and the input panel is disabled.
 * The calculate button requires a selected node and a non-zero FillHZH1 result. It then transfers
 * values, computes four rates, and reruns each 非重点 Leave handler.
 */
using System;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using System.Windows.Forms;
using C1.Win.C1Input;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHZH2 : Form
    {
        /// <summary>
        /// HC101 comes from the node's Tag and HC102 from its text. Both then feed the filter, the
        /// FillHZH1 check and the default values of a new row.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            SetStateAferAdd(sender, e);
            if (treeView1.SelectedNode != null)
            {
                HC101 = treeView1.SelectedNode.Tag.ToString();
                HC102 = treeView1.SelectedNode.Text;
            }
            else
            {
                // With no selection, for example when called from the check box with null
                // arguments, the first root node is used. This throws if the tree has no nodes or
                // that node's Tag is null.
                HC101 = treeView1.Nodes[0].Tag.ToString().Trim();
                HC102 = treeView1.Nodes[0].Text;
            }

            string condition;
            if (ckb市直属.Checked)
            {
                condition = AreaRules.GetConditonForHZ市直属(HJ1001, HC101);
            }
            else
            {
                condition = AreaRules.GetConditonForHZ(HJ1001, HC101);
            }
            hZH2TableAdapter.Fill(hZH2DataSet.HZH2, condition);
            // The state is set to browse before the emptiness check, so the add branch below can
            // override it to 添加.
            HZH2状态 = 录入状态.浏览;

            if (hZH2DataSet.HZH2.Rows.Count == 0)
            {
                // An empty HZH2 result only leads to a new row when FillHZH1 reports at least one
                // matching 1—1 summary row for this year and region.
                int count = FillHZH1(HJ1001, HC101);
                if (count != 0)
                {
                    // The default text boxes are written after AddNew, so they apply to the newly
                    // added current record rather than the previous one.
                    hZH2BindingSource.AddNew();
                    HZH2状态 = 录入状态.添加;
                    textBox1.Text = "1";
                    textBox2.Text = "1";
                    textBox3.Text = "原表";
                    hJ1001TextBox.Text = HJ1001.ToString();
                    HC101textBox.Text = HC101;
                }
                else
                {
                    string message = "环年综1—1表没有该地区的本年度重点调查汇总数据,请先汇总环年综1—1表！";
                    if (ckb市直属.Checked)
                    {
                        message = "环年综1—1表没有该地区的本年度重点调查市直属汇总数据,请先汇总环年综1—1表！";
                    }
                    MessageBox.Show(message, "环年综1—2表", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tableLayoutPanel1.Enabled = false;
                    HC101textBox.Text = HC101;
                }
            }
        }

        private void ckb市直属_Click(object sender, EventArgs e)
        {
            // Passing null arguments reuses the selection logic, so the table is reloaded with the
            // filter that matches the new check-box state.
            treeView1_AfterSelect(null, null);
        }

        private void textBox非重点工业用水量_Leave_1(object sender, EventArgs e)
        {
        }

        private void textBox非重点工业用水量_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void btn计算_Click(object sender, EventArgs e)
        {
            // Unlike AfterSelect, this does not fall back to the first root node. Without an
            // explicit selection, nothing is calculated.
            if (treeView1.SelectedNode == null)
            {
                MessageBox.Show("请先选择行政区！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            int count = FillHZH1(HJ1001, HC101);
            if (count == 0)
            {
                if (ckb市直属.Checked)
                {
                    MessageBox.Show("环年综1—1表没有该地区的本年度重点调查最新市直属汇总数据,请先汇总环年综1—1表再更新！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("环年综1—1表没有该地区的本年度重点调查最新汇总数据,请先汇总环年综1—1表再更新！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                return;
            }

            // 传递值 runs before the rate and Leave steps, which read the form's text boxes.
            传递值();
            计算重点率值();
            textBox非重点工业用水量_Leave(null, null);
            textBox非重点重复用水量_Leave(null, null);
            textBox非重点新鲜水量_Leave(null, null);
            textBox非重点工业废水排放量_Leave(null, null);
            textBox非重点排放达标量_Leave(null, null);
            textBox非重点工业废水排入污水处理厂的_Leave(null, null);
            textBox非重点工业废水中COD排放量_Leave(null, null);
            textBox非重点工业废水中氨氮排放量_Leave(null, null);
            textBox非重点燃料煤消费量_Leave(null, null);
            textBox非重点原料煤消费量_Leave(null, null);
            textBox非重点二氧化硫排放量_Leave(null, null);
            textBox非重点燃料燃烧过程中排放量_Leave(null, null);
            textBox非重点燃烧过程中达标量_Leave(null, null);
            textBox非重点工艺过程中排放量_Leave(null, null);
            textBox非重点工艺过程中达标量_Leave_1(null, null);
            textBox非重点烟尘排放量_Leave(null, null);
            textBox非重点烟尘排放达标量_Leave(null, null);
            textBox非重点粉尘排放量_Leave(null, null);
            textBox非重点粉尘排放达标量_Leave(null, null);
            textBox非重点氮氧化物排放量_Leave(null, null);
            textBox非重点氮氧化物排放达标量_Leave(null, null);
            textBox非重点工业固体废物产生量_Leave(null, null);
            textBox非重点工业固体废物综合利用量_Leave(null, null);
            textBox非重点工业固体废物贮存量_Leave(null, null);
            textBox非重点工业固体废物处置量_Leave(null, null);
            textBox非重点工业固体废物排放量_Leave(null, null);
        }

        /// <summary>
        /// Fills four rate boxes from pairs or triples of other boxes: txt18 from txt15, txt17 and
        /// txt13; txt21 from txt20 and txt19; txt24 from txt23 and txt22; txt27 from txt26 and
        /// txt25.
        /// </summary>
        private void 计算重点率值()
        {
            string value13 = txt13.Text.Trim();
            string value15 = txt15.Text.Trim();
            string value17 = txt17.Text.Trim();
            double rate = Get百分率(value15, value17, value13);
            try
            {
                // The double is assigned as a string. If the input control rejects it, the
                // exception is swallowed, that box keeps its old value, and the next rate is still
                // computed.
                txt18.Value = rate.ToString();
            }
            catch
            {
            }

            string value19 = txt19.Text.Trim();
            string value20 = txt20.Text.Trim();
            rate = Get百分率(value20, value19);
            try
            {
                txt21.Value = rate.ToString();
            }
            catch
            {
            }

            string value22 = txt22.Text.Trim();
            string value23 = txt23.Text.Trim();
            rate = Get百分率(value23, value22);
            try
            {
                txt24.Value = rate.ToString();
            }
            catch
            {
            }

            string value25 = txt25.Text.Trim();
            string value26 = txt26.Text.Trim();
            rate = Get百分率(value26, value25);
            try
            {
                txt27.Value = rate.ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on explicit disposal, while the base form
            // is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
