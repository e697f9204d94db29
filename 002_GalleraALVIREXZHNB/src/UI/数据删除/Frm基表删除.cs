/*
 * Deletes the reporting data of chosen base tables for one year and one administrative region. On
 * load, the region list is filled from the HC11 adapter, filtered by the current area code, and
 * the year box is set from AreaRules. When the user confirms, a single year-and-region condition
 * is built once and passed to every selected table's adapter. After each table is cleared, it is
 * marked through SetTableState. Every table adapter shares AppConfig.GxConnection, which the
 * constructor assigns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据删除
{
    public partial class Frm基表删除 : Form
    {
        /// <summary>
        /// Writes status text through the parent form. It is created in Load, so the button
        /// handlers depend on Load having run first.
        /// </summary>
        private GxMessage m_msg;
        /// <summary>
        /// Quarter lookup table with code and name columns. AddTb_季度 fills it.
        /// </summary>
        private DataTable tb_季度 = new DataTable();
        /// <summary>
        /// InitializeComponent only declares the adapter and dataset fields, so each one is created
        /// here and bound to the shared connection before any Load or Click handler uses it.
        /// </summary>
        public Frm基表删除()
        {
            InitializeComponent();
            this.hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11DataSet = new DataBase.HC11DataSet();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hJTableAdapter = new DataBase.HJDataSetTableAdapters.HJTableAdapter();
            this.hJDataSet = new DataBase.HJDataSet();
            this.hJTableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_1TableAdapter = new DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter();
            this.hJDataSet = new DataBase.HJDataSet();
            this.hJ1_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_2TableAdapter = new DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter();
            this.hJ1_2DataSet = new DataBase.HJ1_2DataSet();
            this.hJ1_2TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_1TableAdapter = new DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            this.hJ2_1DataSet = new DataBase.HJ2_1DataSet();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_2TableAdapter = new DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            this.hJ2_2DataSet = new DataBase.HJ2_2DataSet();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ3TableAdapter = new DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJ3DataSet = new DataBase.HJ3DataSet();
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ4TableAdapter = new DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            this.hJ4DataSet = new DataBase.HJ4DataSet();
            this.hJ4TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ5TableAdapter = new DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJ5DataSet = new DataBase.HJ5DataSet();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ6TableAdapter = new DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            this.hJ6DataSet = new DataBase.HJ6DataSet();
            this.hJ6TableAdapter.Connection = AppConfig.GxConnection;
            this.hJJTableAdapter = new DataBase.HJJDataSetTableAdapters.HJJTableAdapter();
            this.hJJDataSet = new DataBase.HJJDataSet();
            this.hJJTableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Binds the region combo so that SelectedValue yields the hc101 code and the list shows
        /// hc102. The Click handler reads that code.
        /// </summary>
        private void Frm基表删除_Load(object sender, EventArgs e)
        {
            
            string hc101 = AreaRules.行政区代码;
            // The condition comes from the logged-in area code, so the list offers only regions
            // that AreaRules allows for that code.
            string condition = AreaRules.GetConditon_HC101查询(hc101);
            DataTable dt行政区信息 = this.hC11TableAdapter.FillUnite(condition);
            hC101ComboBox.DataSource = dt行政区信息;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            // The year box allows 0 to 3000, so the AreaRules year must fall in that range or
            // setting Value throws.
            numericUpDown1.Value = AreaRules.年份;   
            m_msg = new GxMessage(this.ParentForm);
        }
        /// <summary>
        /// Columns.Add throws on a duplicate name, so this must run only once per form instance.
        /// </summary>
        private void AddTb_季度()
        {
            this.tb_季度.Columns.Add("代码");
            this.tb_季度.Columns.Add("名称");
            this.tb_季度.Rows.Add(new object[] { "1", "1|第一季度" });
            this.tb_季度.Rows.Add(new object[] { "2", "2|第二季度" });
            this.tb_季度.Rows.Add(new object[] { "3", "3|第三季度" });
            this.tb_季度.Rows.Add(new object[] { "4", "4|第四季度" });
            
        }
        /// <summary>
        /// Selects the quarter before the current one, wrapping to the fourth quarter in January to
        /// March. For example, in May DivRem(5,3) gives n=1 and m=2, so season is 2, then 1, and
        /// the index is 0. In December n=4 and m=0, so season is 4, then 3, and the index is 2. In
        /// January season is 1, then 0, then 4, and the index is 3.
        /// </summary>
        private void Get_当前季度值()
        {
            int month = DateTime.Today.Month;
            int season = 0;
            int m;
            int n = Math.DivRem(month, 3, out m);
            if (m == 0)
            {
                season = n;
            }
            else
            {
                season = n + 1;
            }
            season--;
            if (season == 0)
            {
                season = 4;
            }
            // The index reaches 3 at most, so hJJ01ComboBox must already hold four items in
            // quarter order.
            hJJ01ComboBox.SelectedIndex = season - 1;
        }

        private void btn_确定_Click(object sender, EventArgs e)
        {
            // At least one of these seven table boxes must be checked. Otherwise the user only
            // gets a prompt and nothing is deleted.
            if (checkBoxHJ1_1.Checked || checkBoxHJ1_2.Checked || checkBoxHJ2.Checked || checkBoxHJ3.Checked
                 || checkBoxHJ4.Checked || checkBoxHJ5.Checked || checkBoxHJ6.Checked)
            {
                // Lists every checked table on its own line in the prompt. Choosing Cancel leaves
                // all data and selections untouched.
                DialogResult r = MessageBox.Show("请重新确认要删除的数据表：" + Check_确认(), "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (r == DialogResult.OK)
                {
                    // The year box has no decimal places and its maximum is 3000, so the text
                    // converts to an Int16 without overflow.
                    int 年份 = Convert.ToInt16(numericUpDown1.Value.ToString());
                    string hc101 = this.hC101ComboBox.SelectedValue.ToString();
                    // This one condition scopes every delete below to the chosen year and region.
                    string condition = AreaRules.GetConditon_HJ1001HC101录入(年份, hc101);
                    // Each cleared table is recorded under its table code with the 删除变更 state.
                    // This runs only after that table's delete calls return.
                    SetTableState s = new SetTableState();
                    if (checkBoxHJ1_1.Checked)
                    {                        
                        // This box clears three stores for the same scope: the HJ table through
                        // Del, then HJ1_1 and HJ1_11 through FillDelete with a FROM clause built
                        // from the table name and the condition.
                        this.hJTableAdapter.Del(hJDataSet.HJ,condition );
                        this.hJ1_1TableAdapter.FillDelete(" * FROM HJ1_1 " + condition);
                        this.hJ1_1TableAdapter.FillDelete(" * FROM HJ1_11 " + condition);
                        s.SetModifyState(年份, hc101, "HJ1_1", "删除变更");
                    }
                    if (checkBoxHJ1_2.Checked)
                    {
                        this.hJ1_2TableAdapter.Del(hJ1_2DataSet.HJ1_2 ,condition );                             
                        s.SetModifyState(年份, hc101, "HJ1_2", "删除变更");
                    }
                    if (checkBoxHJ2.Checked)
                    {
                        // The HJ2 box covers two tables, HJ2_1 and HJ2_2, and marks each one
                        // separately.
                        this.hJ2_1TableAdapter.Del(hJ2_1DataSet.HJ2_1, condition);                            
                        this.hJ2_2TableAdapter.Del(hJ2_2DataSet.HJ2_2, condition);
                        s.SetModifyState(年份, hc101, "HJ2_1", "删除变更");
                        s.SetModifyState(年份, hc101, "HJ2_2", "删除变更");
                    }
                    if (checkBoxHJ3.Checked)
                    {
                        this.hJ3TableAdapter.Del(hJ3DataSet.HJ3,condition );
                        s.SetModifyState(年份, hc101, "HJ3", "删除变更");
                    }
                    if (checkBoxHJ4.Checked)
                    {
                        this.hJ4TableAdapter.Del(hJ4DataSet.HJ4, condition);
                        s.SetModifyState(年份, hc101, "HJ4", "删除变更");
                    }
                    if (checkBoxHJ5.Checked)
                    {
                        this.hJ5TableAdapter.Del(hJ5DataSet.HJ5,condition );
                        s.SetModifyState(年份, hc101, "HJ5", "删除变更");
                    }
                    if (checkBoxHJ6.Checked)
                    {
                        this.hJ6TableAdapter.Del(hJ6DataSet.HJ6, condition);
                        s.SetModifyState(年份, hc101, "HJ6", "删除变更");
                    }
                    MessageBox.Show("数据删除成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    m_msg.Message = "数据删除成功！";
                    // Clearing the select-all box fires its handler, which clears the seven boxes.
                    // The explicit resets still matter when that box was already unchecked,
                    // because assigning false again raises no CheckedChanged.
                    checkBoxAll.Checked = false;
                    checkBoxHJ1_1.Checked = false;
                    checkBoxHJ1_2.Checked = false;
                    checkBoxHJ2.Checked = false;
                    checkBoxHJ3.Checked = false;
                    checkBoxHJ4.Checked = false;
                    checkBoxHJ5.Checked = false;
                    checkBoxHJ6.Checked = false;
                }
            }
            else
            {
                MessageBox.Show("请先选择要删除的表", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Builds the confirmation text in a fixed table order. Each title is preceded by a blank
        /// line, and nothing is returned when no box is checked.
        /// </summary>
        private string Check_确认()
        {
            string confirmMsg = string.Empty;
            if (checkBoxHJ1_1.Checked)
            { confirmMsg += "\n\n   工业企业污染排放及处理利用情况(环年基1-1表)"; }
            if (checkBoxHJ1_2.Checked)
            { confirmMsg += "\n\n   火电企业污染排放及处理利用情况(环年基1-2表)"; }
            if (checkBoxHJ2.Checked)
            { confirmMsg += "\n\n   工业企业排放废水、废气中污染物监测情况(环基(季)2表)"; }
            if (checkBoxHJ3.Checked)
            { confirmMsg += "\n\n   工业企业污染治理项目建设情况(环年基3表)"; }
            if (checkBoxHJ4.Checked)
            { confirmMsg += "\n\n   危险废物集中处置厂运行情况(环年基4表)"; }
            if (checkBoxHJ5.Checked)
            { confirmMsg += "\n\n   城市污水处理厂运行情况(环年基5表)"; }
            if (checkBoxHJ6.Checked)
            { confirmMsg += "\n\n   医院污染排放及处理利用情况(环年基6表)"; }
            return confirmMsg;
        }

        /// <summary>
        /// Copies the select-all state to the seven table boxes. Unchecking it also clears boxes
        /// the user had ticked one by one.
        /// </summary>
        private void checkBoxAll_CheckedChanged(object sender, EventArgs e)
        {                
                if (checkBoxAll.Checked)
                {
                    checkBoxHJ1_1.Checked = true;
                    checkBoxHJ1_2.Checked = true;
                    checkBoxHJ2.Checked = true;
                    checkBoxHJ3.Checked = true;
                    checkBoxHJ4.Checked = true;
                    checkBoxHJ5.Checked = true;
                    checkBoxHJ6.Checked = true;                    
                }
                else
                {
                    checkBoxHJ1_1.Checked = false;
                    checkBoxHJ1_2.Checked = false;
                    checkBoxHJ2.Checked = false;
                    checkBoxHJ3.Checked = false;
                    checkBoxHJ4.Checked = false;
                    checkBoxHJ5.Checked = false;
                    checkBoxHJ6.Checked = false;
                }
          }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            // Puts back the default status text before the form closes.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }
    }
}
