/*
 * Deletes the chosen summary tables for one year and one region. Load fills the region list from
 * HC11 within the current area's scope and presets the year. 确定 then gathers the checked, tagged
 * boxes from groupBox2 and asks for confirmation. For each box it calls Del with a shared
 * condition and records a modify state. Del maps a table name to its table adapter and does
 * nothing for an unknown name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据删除
{
    /// <summary>
    /// 删除所选年份、行政区（及其下级）的综表数据：环年综表、环季综表和快报表，各表的全部汇总方式（季综表
    /// 为全部季度）；每删一张表记一条“删除变更”状态。各复选框的Tag为表名。
    /// </summary>
    public partial class Frm综表删除 : Form
    {
        /// <summary>
        /// Created in Load from the parent form. Both buttons write its Message, so they rely on
        /// Load having run first.
        /// </summary>
        private GxMessage m_msg;
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;

        public Frm综表删除()
        {
            InitializeComponent();
            // This adapter only reads the region list, and it uses the application's shared
            // connection.
            this.hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        private void Frm综表删除_Load(object sender, EventArgs e)
        {
            // The condition limits the list to the scope of AreaRules.行政区代码. hc102 is displayed,
            // and hc101 becomes the SelectedValue used when deleting.
            string condition = AreaRules.GetConditon_HC101查询(AreaRules.行政区代码);
            DataTable dt行政区信息 = this.hC11TableAdapter.FillUnite(condition);
            hC101ComboBox.DataSource = dt行政区信息;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            // Setting Value outside the control's designer range of 0 to 3000 would throw.
            numericUpDown1.Value = AreaRules.年份;
            m_msg = new GxMessage(this.ParentForm);
        }

        private void btn_确定_Click(object sender, EventArgs e)
        {
            List<CheckBox> 选中 = new List<CheckBox>();
            string confirmMsg = string.Empty;
            // Only checkboxes with a Tag count, which leaves out checkBoxAll. The confirmation
            // text and the deletions both follow the order of groupBox2's control collection.
            foreach (Control c in groupBox2.Controls)
            {
                CheckBox cb = c as CheckBox;
                if (cb != null && cb.Tag != null && cb.Checked)
                {
                    选中.Add(cb);
                    confirmMsg += "\n\n   " + cb.Text;
                }
            }
            if (选中.Count == 0)
            {
                MessageBox.Show("请先选择要删除的表", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Any answer other than OK returns with nothing deleted.
            if (MessageBox.Show("请重新确认要删除的数据表：" + confirmMsg, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }
            int 年份 = Convert.ToInt16(numericUpDown1.Value);
            string hc101 = this.hC101ComboBox.SelectedValue.ToString();
            string condition = AreaRules.GetConditon_HJ1001HC101录入(年份, hc101);
            SetTableState s = new SetTableState();
            // Each table is deleted before its state is recorded. If Del throws, the loop stops:
            // later tables stay untouched, while the tables already deleted keep their recorded
            // state.
            foreach (CheckBox cb in 选中)
            {
                Del(cb.Tag.ToString(), condition);
                s.SetModifyState(年份, hc101, cb.Tag.ToString(), "删除变更");
                cb.Checked = false;
            }
            // If 全选 was checked, clearing it fires its handler, which unticks every tagged box
            // again.
            checkBoxAll.Checked = false;
            MessageBox.Show("数据删除成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            m_msg.Message = "数据删除成功！";
        }

        /// <summary>
        /// Each branch creates a fresh adapter on the shared connection and passes an empty typed
        /// table plus the condition to that adapter's Del.
        /// </summary>
        private static void Del(string table, string condition)
        {
            System.Data.OleDb.OleDbConnection cn = AppConfig.GxConnection;
            switch (table)
            {
                case "HZ1": new DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter { Connection = cn }.Del(new HZ1DataSet().HZ1, condition); break;
                case "HZH1": new DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter { Connection = cn }.Del(new HZH1DataSet().HZH1, condition); break;
                case "HZH2": new DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter { Connection = cn }.Del(new HZH2DataSet().HZH2, condition); break;
                case "HZH3": new DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter { Connection = cn }.Del(new HZH3DataSet().HZH3, condition); break;
                case "HZ2": new DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter { Connection = cn }.Del(new HZ2DataSet().HZ2, condition); break;
                case "HZ3": new DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter { Connection = cn }.Del(new HZ3DataSet().HZ3, condition); break;
                case "HZ4": new DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter { Connection = cn }.Del(new HZ4DataSet().HZ4, condition); break;
                case "HZ5": new DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter { Connection = cn }.Del(new HZ5DataSet().HZ5, condition); break;
                case "HZ6": new DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter { Connection = cn }.Del(new HZ6DataSet().HZ6, condition); break;
                case "HZJ1": new DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter { Connection = cn }.Del(new HZJ1DataSet().HZJ1, condition); break;
                case "HZJH1": new DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter { Connection = cn }.Del(new HZJH1DataSet().HZJH1, condition); break;
                case "HZJH2": new DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter { Connection = cn }.Del(new HZJH2DataSet().HZJH2, condition); break;
                case "HZ1K": new DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter { Connection = cn }.Del(new HZ1KDataSet().HZ1K, condition); break;
            }
        }

        /// <summary>
        /// Because this handles CheckedChanged, unchecking 全选 from code also clears every tagged
        /// box.
        /// </summary>
        private void checkBoxAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Control c in groupBox2.Controls)
            {
                CheckBox cb = c as CheckBox;
                if (cb != null && cb.Tag != null)
                {
                    cb.Checked = checkBoxAll.Checked;
                }
            }
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            // Resets the status text before the form closes.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }
    }
}
