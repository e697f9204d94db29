/*
 * Loads the 1–2 summary form for the region picked in the tree and the year in HJ1001, and fills
 * rate fields on request. Selecting a node, or clicking the city-direct checkbox, sets HC101 and
 * HC102, refills the HZH2 dataset, and puts the form in browse state. If no HZH2 row exists,
 * FillHZH1 decides the next step: a nonzero result starts a new row with defaults, and zero shows
 * a warning and locks the input panel. The calculate button re-runs FillHZH1, then transfers
 * values, computes the rates and replays each field's Leave handler.
 */
using System;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataAccess;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHZH2 : Form
    {
        //显示添加后地区的数据
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            SetStateAferAdd(sender, e);

            // With no selected node, for example when the checkbox replays this handler before any
            // click, the first root node is used as the region.
            if (this.treeView1.SelectedNode != null)
            {
                HC101 = (this.treeView1.SelectedNode.Tag).ToString();
                HC102 = this.treeView1.SelectedNode.Text.ToString();
            }
            else
            {
                HC101 = this.treeView1.Nodes[0].Tag.ToString().Trim();
                HC102 = this.treeView1.Nodes[0].Text;
            }

            string sql = AreaRules.GetConditonForHZ(HJ1001, HC101);
            string shishuzhishuSql = String.Empty;
            // The checkbox chooses between the city-direct filter and the ordinary region filter,
            // and only that choice is passed to Fill.
            if (ckb市直属.Checked)
            {
                shishuzhishuSql = AreaRules.GetConditonForHZ市直属(HJ1001, HC101);
            }
            else
            {
                shishuzhishuSql = AreaRules.GetConditonForHZ(HJ1001, HC101);
            }
            this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, shishuzhishuSql);

            HZH2状态 = 录入状态.浏览;

            // An existing row for this year and region is only browsed, so the add path below runs
            // only when the filter returned nothing.
            if (this.hZH2DataSet.HZH2.Rows.Count > 0)
            {
                return;
            }

            // The result is treated as whether 1–1 summary data exists for this region; zero
            // blocks adding a row.
            int num = FillHZH1(HJ1001, HC101);//使用1-1的数据进行查询

            if (num != 0)//1-1表已经填报过
            {

                // The new row is started before the default texts are written, and the state marks
                // the form as adding rather than browsing.
                hZH2BindingSource.AddNew();
                HZH2状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加;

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
                { message = "环年综1—1表没有该地区的本年度重点调查市直属汇总数据,请先汇总环年综1—1表！"; }
                MessageBox.Show(message, "环年综1—2表", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Disabling the layout panel stops entry until the 1–1 summary is produced, but
                // the region code is still shown.
                this.tableLayoutPanel1.Enabled = false;
                HC101textBox.Text = HC101;
            }

        }

        private void ckb市直属_Click(object sender, EventArgs e)
        {
            // Passing nulls replays the selection logic, so the dataset is refilled with the
            // filter that matches the new checkbox state.
            treeView1_AfterSelect(null, null);
        }

        private void textBox非重点工业用水量_Leave_1(object sender, EventArgs e)
        {

        }

        private void textBox非重点工业用水量_KeyDown(object sender, KeyEventArgs e)
        {

        }




        //计算按钮
        private void btn计算_Click(object sender, EventArgs e)
        {
            // The selection handler falls back to the first root node, but calculation needs an
            // explicit selection.
            if (this.treeView1.SelectedNode == null)
            {
                MessageBox.Show("请先选择行政区！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            ///重新取数据

            int num = FillHZH1(HJ1001, HC101);

            // FillHZH1 runs again here instead of reusing the result from selection, so the
            // calculation uses the current 1–1 data; zero stops before any field changes.
            if (num == 0)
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

            // Values are transferred and rates computed before the handlers below, so those
            // handlers see the filled fields.
            传递值();//填写非重点指标
            计算重点率值();

            // Each Leave handler is called with null arguments, as if focus had left its box, so
            // the per-field logic runs for all 26 non-key fields in order.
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
        /// Fills four rate boxes. The wastewater rate uses three inputs: the region amount, the
        /// total and the city-and-county total. The COD, ammonia nitrogen and SO2 rates each use a
        /// total and the region's amount.
        /// </summary>
        private void 计算重点率值()
        {
         

 
                //计算工业废水 
                string aa = txt13.Text.Trim().ToString();//选中地区的工业废水排放量
                string bb = txt15.Text.Trim().ToString();//合计
                string cc = txt17.Text.Trim().ToString();//市县合计
                double rs = 0;
                rs = Get百分率(bb, cc, aa);
                // If an assignment throws, the exception is swallowed, so that box keeps its old
                // value and the remaining rates are still computed.
                try
                {
                    this.txt18.Value = rs.ToString(); //计算的值放入文本框
                }
                catch { }

                //计算COD
                string aa1 = txt19.Text.Trim().ToString();//选中地区的COD排放量
                string bb1 = txt20.Text.Trim().ToString();//合计
                // This rate and the two after it use the two-argument Get百分率, with the total
                // passed before the region's amount.
                rs = Get百分率(bb1, aa1);

                try
                {
                    this.txt21.Value = rs.ToString(); //计算的值放入文本框
                }
                catch { }

                //计算氨氮
                string aa2 = txt22.Text.Trim().ToString();//选中地区的氨氮排放量
                string bb2 = txt23.Text.Trim().ToString();//合计
                rs = Get百分率(bb2, aa2);

                try
                {
                    this.txt24.Value = rs.ToString(); //计算的值放入文本框
                }
                catch { }


                //计算SO2
                string aa3 = txt25.Text.Trim().ToString();//选中地区的SO2排放量
                string bb3 = txt26.Text.Trim().ToString();//合计
                rs = Get百分率(bb3, aa3);
                try
                {
                    this.txt27.Value = rs.ToString(); //计算的值放入文本框
                }
                catch { }
            
        }

    }
}
