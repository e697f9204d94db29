/*
 * Validation and control-state logic for the FrmHZH2 data-entry form, written as a partial class
 * that shares its fields and controls with the form's other parts. Validationkeys checks that a
 * region code and statistics year are present and runs each rate text box through Validation率值. It
 * collects messages in ErrInfoskeys and colours failing boxes red. Validation instead takes its
 * error text from the m_hzh2data business object through Check_All. 设置控件状态 sets which parts of the
 * tree, entry panel and navigator are enabled for the current 录入状态 value, and under 添加 it also
 * copies the key fields into the txt controls and recomputes rates. setmhzh2data and 传递值 move
 * text-box contents into m_hzh2data and the txt controls, while settxthc101 looks up the region
 * name for the typed code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.IsolatedStorage;

using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHZH2 : Form
    {
        /// <summary>
        /// 验证行政区代码、统计年份及各率值数据
        /// </summary>
        private bool Validationkeys()
        {
            // Both outputs are reset on every call, so after this method returns they reflect only
            // this run and never carry messages or a failed flag over from an earlier call.
            ErrInfoskeys = string.Empty;
            checkeys_data = true;

            // Only emptiness of the region code is tested here; no lookup against the region table
            // is made in this method.
            if (HC101textBox.Text == string.Empty || HC101textBox.Text == "")
            {
                ErrInfoskeys += "【行政区代码】不存在！";
                checkeys_data = false;
            }

            // The year is likewise checked only for being empty, not for format or range, so for
            // example "20x" passes this test.
            if (hJ1001TextBox.Text.ToString() == string.Empty)
            {
                ErrInfoskeys += "【统计年份】不正确！";
                checkeys_data = false;
            }

            // At this point ErrInfoskeys can hold only the two key messages, because every rate
            // check comes later. The hint to pick a region and press add is therefore appended
            // only when the region code or year is missing.
            if (ErrInfoskeys != string.Empty)
                ErrInfoskeys += "请确定是否选择行政区并选择添加！";
            // Each rate block below follows the same pattern. A failing value appends a message,
            // clears checkeys_data and paints the box red. A passing value restores
            // SystemColors.WindowText, so a box marked red in an earlier run returns to normal
            // once corrected. A new rate field needs both branches to keep this behaviour.
            if (!Validation率值(textBox非重点工业重复用水率.Text))
            {
                // This first rate message has no leading line break, so it runs on directly after
                // any key message in the accumulated text.
                ErrInfoskeys += "由于您所填数据有误,非重点工业重复用水率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点工业重复用水率.ForeColor = Color.Red;
            }
            else
            {
                textBox非重点工业重复用水率.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox非重点工业废水排放达标率.Text))
            {
                // From here each message starts with \n, so every rate error sits on its own line
                // of ErrInfoskeys.
                ErrInfoskeys += "\n由于您所填数据有误,非重点工业废水排放达标率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点工业废水排放达标率.ForeColor = Color.Red;
            }
            else
            {
                textBox非重点工业废水排放达标率.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox非重点二氧化硫排放达标率.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,非重点二氧化硫排放达标率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点二氧化硫排放达标率.ForeColor = Color.Red;                
            }
            else
            {
                textBox非重点二氧化硫排放达标率.ForeColor = SystemColors.WindowText;   
            }
            if (!Validation率值(textBox非重点工业烟尘排放达标率.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,非重点工业烟尘排放达标率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点工业烟尘排放达标率.ForeColor = Color.Red;
            }
            else
            {
                textBox非重点工业烟尘排放达标率.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox非重点粉尘排放达标率.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,非重点粉尘排放达标率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点粉尘排放达标率.ForeColor = Color.Red;
            }
            else
            {
                textBox非重点粉尘排放达标率.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox非重点氮氧化物排放达标率.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,非重点氮氧化物排放达标率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点氮氧化物排放达标率.ForeColor = Color.Red;
            }
            else
            {
                textBox非重点氮氧化物排放达标率.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox非重点工业固体废物综合利用率.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,非重点工业固体废物综合利用率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点工业固体废物综合利用率.ForeColor = Color.Red;
            }
            else
            {
                textBox非重点工业固体废物综合利用率.ForeColor = SystemColors.WindowText;
            }
            // From here the checks cover the 比例 boxes instead of the 非重点 rate boxes, with
            // identical handling.
            if (!Validation率值(textBox工业用水量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业用水量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业用水量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业用水量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox新鲜水量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,新鲜水量比例计算错误,请检查！";
                checkeys_data = false;
                textBox新鲜水量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox新鲜水量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox重复用水量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,重复用水量比例计算错误,请检查！";
                checkeys_data = false;
                textBox重复用水量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox重复用水量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox工业废水排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业废水排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业废水排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业废水排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox工业废水排放达标量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业废水排放达标量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业废水排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业废水排放达标量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox工业废水排放入污水处理厂的比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业废水排放入污水处理厂的比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业废水排放入污水处理厂的比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业废水排放入污水处理厂的比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox工业废水中COD排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业废水中COD排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业废水中COD排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业废水中COD排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox工业废水中氨氮排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业废水中氨氮排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业废水中氨氮排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业废水中氨氮排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox燃料煤消费量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,燃料煤消费量比例计算错误,请检查！";
                checkeys_data = false;
                textBox燃料煤消费量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox燃料煤消费量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox原料煤消费量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,原料煤消费量比例计算错误,请检查！";
                checkeys_data = false;
                textBox原料煤消费量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox原料煤消费量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox二氧化硫排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,二氧化硫排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox二氧化硫排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox二氧化硫排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox燃料燃烧过程中排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,燃料燃烧过程中排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox燃料燃烧过程中排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox燃料燃烧过程中排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox燃烧过程中达标量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,燃烧过程中达标量比例计算错误,请检查！";
                checkeys_data = false;
                textBox燃烧过程中达标量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox燃烧过程中达标量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox工艺过程中排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工艺过程中排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工艺过程中排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工艺过程中排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox工艺过程中达标量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工艺过程中达标量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工艺过程中达标量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工艺过程中达标量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox烟尘排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,烟尘排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox烟尘排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox烟尘排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox烟尘排放达标量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,烟尘排放达标量比例计算错误,请检查！";
                checkeys_data = false;
                textBox烟尘排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox烟尘排放达标量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox粉尘排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,粉尘排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox粉尘排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox粉尘排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox粉尘排放达标量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,粉尘排放达标量比例计算错误,请检查！";
                checkeys_data = false;
                textBox粉尘排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox粉尘排放达标量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox氮氧化物排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,氮氧化物排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox氮氧化物排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox氮氧化物排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox氮氧化物排放达标量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,氮氧化物排放达标量比例计算错误,请检查！";
                checkeys_data = false;
                textBox氮氧化物排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox氮氧化物排放达标量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox工业固体废物产生量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业固体废物产生量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业固体废物产生量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业固体废物产生量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox工业固体废物综合利用量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业固体废物综合利用量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业固体废物综合利用量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业固体废物综合利用量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox工业固体废物贮存量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业固体废物贮存量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业固体废物贮存量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业固体废物贮存量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox工业固体废物处置量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业固体废物处置量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业固体废物处置量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业固体废物处置量比例.ForeColor = SystemColors.WindowText;
            }
            if (!Validation率值(textBox工业固体废物排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业固体废物排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业固体废物排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业固体废物排放量比例.ForeColor = SystemColors.WindowText;
            }
            // No check returns early, so every failing box is coloured and reported in one pass.
            // checkeys_data is false if any single check above failed.
            return checkeys_data;
        }

        private bool Validation()
        {
            // ErrInfos and check_data are reset first, so a failure from a previous call is not
            // reported again.
            ErrInfos = string.Empty;
            check_data = true;
            // A non-empty string from Check_All counts as failure and becomes the error text. The
            // method is called twice, once to test and once to copy the text.
            if (m_hzh2data.Check_All() != string.Empty)
            {
                ErrInfos += m_hzh2data.Check_All();
                check_data = false;
            }
            return check_data;
        }

        private bool Validation率值(string str率值)
        { 
            return true;
        }

        #region 设置控件状态
        /// <summary>
        /// Applies enabled states for the current hzh2状态. 删除 and any value without a case change
        /// nothing, so settings left by the previous state persist.
        /// </summary>
        private void 设置控件状态()
        {
            // iend and i are shared by the loops in the 显示 and 校验 branches, and each loop
            // reassigns both before use.
            int iend = 0;
            int i=0;
            switch (hzh2状态)
            {
                // 撤销 locks the entry panel but leaves the tree usable for choosing another record.
                case 录入状态.撤销:
                    tableLayoutPanel1.Enabled = false;
                    treeView1.Enabled = true;
                    break;
                case 录入状态.删除:
                    break;
                // While adding, the tree, delete and calculate buttons are disabled and only the
                // panel and save remain usable. The key fields are copied into the txt controls
                // before 计算重点率值 is called.
                case 录入状态.添加:
                    bindingNavigatorDeleteItem.Enabled = false;
                    hZH2BindingNavigatorSaveItem.Enabled = true;
                    treeView1.Enabled = false;
                    tableLayoutPanel1.Enabled = true;
                    btn计算.Enabled = false;
                    传递值();
                    计算重点率值();
                    break;
                case 录入状态.显示:
                    tableLayoutPanel1.Enabled = false;
                    treeView1.Enabled = false;
                    // Every navigator item is disabled except one whose text is 退出. Matching is by
                    // display text, so renaming that button changes which item stays usable.
                    iend = hZH2BindingNavigator.Items.Count;
                    for (i = 0; i < iend; i++)
                    {
                        if (hZH2BindingNavigator.Items[i].Text != "退出")
                        {
                            hZH2BindingNavigator.Items[i].Enabled = false;
                        }
                    }
					break;
				case 录入状态.校验:
                    treeView1.Enabled = false;
                    tableLayoutPanel1.Enabled = true;
                    iend = hZH2BindingNavigator.Items.Count;
                    for (i = 0; i < iend; i++)
                    {
                        // Only the item labelled 删除 is disabled, and other navigator items keep
                        // whatever state they already had.
                        if (hZH2BindingNavigator.Items[i].Text == "删除")
                        {
                            hZH2BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.浏览:
                    // 浏览 enables every control this method manages. In contrast, 修改 ties delete
                    // and calculate to the row count.
                    bindingNavigatorDeleteItem.Enabled = true;
                    tableLayoutPanel1.Enabled = true;
                    treeView1.Enabled = true;
                    hZH2BindingNavigatorSaveItem.Enabled = true;
                    btn计算.Enabled = true;
                    break;
                case 录入状态.修改:
                    // Delete and calculate follow the row count of HZH2. With 0 rows both are
                    // disabled, and with 1 or more both are enabled.
                    if (hZH2DataSet.HZH2.Rows.Count == 0)
                    {
                        bindingNavigatorDeleteItem.Enabled = false;
                        btn计算.Enabled = false;
                    }
                    else
                    {
                        bindingNavigatorDeleteItem.Enabled = true;
                        btn计算.Enabled = true;
                    }
                    tableLayoutPanel1.Enabled = true;
                    treeView1.Enabled = true;
                    hZH2BindingNavigatorSaveItem.Enabled = true; 
                    break;
            }
        }
        #endregion

        #region 设置行政区相关的值
        private void settxthc101()
        {
            // Builds a where clause for the adapter's Fill from the trimmed code, doubling each
            // single quote so the value stays inside the SQL string literal; for example a'b
            // becomes where hc101='a''b'. When no row matches, txthc101 keeps its previous text.
            if (hC11TableAdapter.Fill("  where hc101='" + HC101textBox.Text.ToString().Trim().Replace("'", "''") + "'").Rows.Count !=0)
            {
                // The same query runs again here, and the first matching row's hc102 column is
                // shown as the region name.
                txthc101.Text = hC11TableAdapter.Fill("  where hc101='" + HC101textBox.Text.ToString().Trim().Replace("'", "''") + "'").Rows[0]["hc102"].ToString();
            }
        }
        #endregion

        /// <summary>
        /// 传递非重点数据到m_hzh2data
        /// </summary>
        private void setmhzh2data()
        {
            // Values go into m_hzh2data as raw text with no parsing or trimming, so any numeric
            // checking of them rests with m_hzh2data.
            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2003 = textBox非重点重复用水量.Text;
            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Hzh2006 = textBox非重点工业废水排放达标量.Text;
            m_hzh2data.Hzh2013 = textBox非重点二氧化硫排放量.Text;
            m_hzh2data.Hzh2014 = textBox非重点燃料燃烧过程中排放量.Text;
            m_hzh2data.Hzh2015 = textBox非重点燃烧过程中达标量.Text;
            m_hzh2data.Hzh2013 = textBox非重点二氧化硫排放量.Text;
            m_hzh2data.Hzh2016 = textBox非重点工艺过程中排放量.Text;
            m_hzh2data.Hzh2019 = textBox非重点烟尘排放量.Text;
            m_hzh2data.Hzh2020 = textBox非重点烟尘排放达标量.Text;
            m_hzh2data.Hzh2022 = textBox非重点粉尘排放量.Text;
            m_hzh2data.Hzh2023 = textBox非重点粉尘排放达标量.Text;
            m_hzh2data.Hzh2025 = textBox非重点氮氧化物排放量.Text;
            m_hzh2data.Hzh2026 = textBox非重点氮氧化物排放达标量.Text;
            m_hzh2data.Hzh2028 = textBox非重点工业固体废物产生量.Text;
            m_hzh2data.Hzh2029 = textBox非重点工业固体废物综合利用量.Text;
            m_hzh2data.Hzh2031 = textBox非重点工业固体废物贮存量.Text;
            m_hzh2data.Hzh2032 = textBox非重点工业固体废物处置量.Text;
            m_hzh2data.Hzh2033 = textBox非重点工业固体废物排放量.Text;
            m_hzh2data.Hzh2016 = textBox非重点工艺过程中排放量.Text;
            m_hzh2data.Hzh2017 = textBox非重点工艺过程中达标量.Text;
        }

        #region 当前显示数据不对第一条或最后一条数据时，添加数据后，修改为添加前状态
        /// <summary>
        /// Has an event-handler signature so it can be attached to an event. It acts only when the
        /// form is in 修改 and does nothing in any other state.
        /// </summary>
        private void SetStateAferAdd(object sender, EventArgs e)
        {
            if (HZH2状态 == 录入状态.修改)
            {
                // OK runs the save handler and Cancel runs the undo handler, with the same sender
                // and arguments passed on. Closing the dialog counts as Cancel, so pending edits
                // are always either saved or undone before the state changes.
                DialogResult aa = MessageBox.Show("先要保存变更吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (aa == DialogResult.OK)
                {
                    hZH2BindingNavigatorSaveItem_Click(sender, e);
                }
                else
                {
                    hZH2BindingNavigatorUndoItem_Click(sender, e);
                }
            }
        }
        #endregion

        #region
        /// <summary>
        /// Copies the 重点 text boxes into the Value of the numbered txt controls. 设置控件状态 calls this
        /// under 添加 just before 计算重点率值, so the txt controls hold the current key-field text at that
        /// point.
        /// </summary>
        private void 传递值()
        {
            txt1.Value  = textBox重点工业用水量.Text;
            txt2.Value = textBox重点新鲜水量.Text;
            txt3.Value = textBox重点重复用水量.Text;
            txt4.Value = textBox重点工业重复用水率.Text;
            txt5.Value = textBox重点工业废水排放量.Text;
            txt6.Value = textBox重点工业废水排放达标量.Text;
            txt7.Value = textBox重点工业废水排入污水处理厂的.Text;
            txt8.Value = textBox重点工业废水排放达标率.Text;
            txt9.Value = textBox重点工业废水中COD排放量.Text;
            txt10.Value = textBox重点工业废水中氨氮排放量.Text;
            txt11.Value = textBox重点燃料煤消费量.Text;
            txt12.Value = textBox重点原料煤消费量.Text;
            txt13.Value = textBox重点二氧化硫排放量.Text;
            txt14.Value = textBox重点燃料燃烧过程中排放量.Text;
            txt15.Value = textBox重点燃烧过程中达标量.Text;
            txt16.Value = textBox重点工艺过程中排放量.Text;
            txt17.Value = textBox重点工艺过程中达标量.Text;           
            txt19.Value = textBox重点烟尘排放量.Text;
            txt20.Value = textBox重点烟尘排放达标量.Text;            
            txt22.Value = textBox重点粉尘排放量.Text;
            txt23.Value = textBox重点粉尘排放达标量.Text;           
            txt25.Value = textBox重点氮氧化物排放量.Text;
            txt26.Value = textBox重点氮氧化物排放达标量.Text;            
            txt28.Value = textBox重点工业固体废物产生量.Text;
            txt29.Value = textBox重点工业固体废物综合利用量.Text;
            txt30.Value = textBox重点工业固体废物综合利用率.Text;
            txt31.Value = textBox重点工业固体废物贮存量.Text;
            txt32.Value = textBox重点工业固体废物处置量.Text;
            txt33.Value = textBox重点工业固体废物排放量.Text;
        }
        #endregion
    }
}
