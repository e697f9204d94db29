/*
 * Manages one quarterly HZJH2 record for a unit, a year and a quarter (HJJ01), using 21
 * current-quarter boxes and 21 matching running-total boxes. The Hzjh2状态 property drives which
 * controls are enabled, and any text edit switches it to 修改, which SetStateAferAdd then offers to
 * save. Validationkeys checks the year and quarter text, looks for a duplicate record while
 * adding, and limits the integer part of the rate boxes. Running totals add the current box to the
 * sum of earlier quarters of the same year and unit, read through FillByWhereClauseGetSum. The
 * shared wherestr field is overwritten by GetStrQuery, GetStrSum and SetSumValue工业重复用水率, so each
 * query must be built immediately before it is run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;
#region
using C1.Win.C1Input;
#endregion

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHZJH2 : Form
    {
        #region 控件定义
        /// <summary>
        /// The current-quarter boxes txt1..txt21 pair by number with txt1累计..txt21累计, and
        /// SetSumValue depends on that pairing to choose the box to fill.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        private Label label80;
        private Label label62;
        private Label label79;
        private Label label78;
        private Label label77;
        private Label label76;
        private Label label75;
        private Label label52;
        private Label label43;
        private Label label28;
        private Label label25;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label24;
        private C1TextBox txt1累计;
        private Label label21;
        private Label label27;
        private Label label23;
        private C1TextBox txt2累计;
        private Label label1;
        private Label label45;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label74;
        private Label label73;
        private Label label72;
        private Label label8;
        private Label label18;
        private Label label19;
        private Label label10;
        private C1TextBox txt3累计;
        private Label label15;
        private Label label9;
        private Label label11;
        private C1TextBox txt4累计;
        private Label label20;
        private C1TextBox txt5累计;
        private Label label13;
        private Label label14;
        private C1TextBox txt6累计;
        private C1TextBox txt7累计;
        private Label label16;
        private Label label12;
        private Label label42;
        private Label label68;
        private Label label41;
        private Label label34;
        private Label label40;
        private Label label33;
        private C1TextBox txt8累计;
        private C1TextBox txt9累计;
        private C1TextBox txt10累计;
        private Label label32;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label59;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label31;
        private Label label30;
        private Label label44;
        private Label label29;
        private Label label17;
        private C1TextBox txt21累计;
        private C1TextBox txt20累计;
        private C1TextBox txt19累计;
        private C1TextBox txt18累计;
        private C1TextBox txt17累计;
        private C1TextBox txt16累计;
        private C1TextBox txt15累计;
        private C1TextBox txt14累计;
        private C1TextBox txt13累计;
        private C1TextBox txt12累计;
        private Label label51;
        private Label label46;
        private C1TextBox txt11累计;
        private C1TextBox txt1;
        private C1TextBox txt2;
        private C1TextBox txt3;
        private C1TextBox txt4;
        private C1TextBox txt5;
        private C1TextBox txt6;
        private C1TextBox txt7;
        private C1TextBox txt8;
        private C1TextBox txt9;
        private C1TextBox txt10;
        private C1TextBox txt11;
        private C1TextBox txt12;
        private C1TextBox txt13;
        private C1TextBox txt14;
        private C1TextBox txt15;
        private C1TextBox txt16;
        private C1TextBox txt17;
        private C1TextBox txt18;
        private C1TextBox txt19;
        private C1TextBox txt20;
        private C1TextBox txt21;
        private Label label22;
        private Label label26;
        private TreeView treeView1;
        private BindingSource hZJH2BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSet hZJH2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter hZJH2TableAdapter;
        private BindingNavigator hZJH2BindingNavigator;
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton hZJH2BindingNavigatorSaveItem;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private BindingSource hC11BindingSource;
        private Panel panel1;
        private Label label60;
        /// <summary>
        /// Supplies the unit code for the HC11 name lookup and for the earlier-quarter sum queries,
        /// while GetStrQuery uses the HC101 field instead.
        /// </summary>
        private C1TextBox HC101textBox;
        private Splitter splitter1;
        private C1TextBox txthc101;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        /// <summary>
        /// Year text: Validationkeys requires it to be non-empty, and the sum queries convert it to
        /// an integer.
        /// </summary>
        private C1TextBox hJ1001TextBox;
        /// <summary>
        /// Quarter number text, which GetStrQuery and GetStrSum convert through
        /// CheckRules.GetDouble and SetSumValue工业重复用水率 converts with Convert.ToInt16.
        /// </summary>
        private ComboBox comquarterly;
        /// <summary>
        /// Holds the quarter text, copied from comquarterly with spaces removed, and Validationkeys
        /// rejects it when blank.
        /// </summary>
        private C1TextBox txtmonth;
        private ToolStripSeparator toolStripSeparator1;
        private C1TextBox textBox3;
        private C1TextBox textBox2;
        private C1TextBox textBox1;
        private Label lblError;
        private Label label61;
        private Label label82;
        private Label label63;
        private Button btn计算;
        private ToolStripLabel toolStripLabel1;
        private IContainer components = null;
        #endregion

        #region 变量定义
        /// <summary>
        /// Validation calls Check_All on this object, so it must be assigned before Validation
        /// runs.
        /// </summary>
        private HZJH2Data m_hzjh2data;
        public int m = 0;
        /// <summary>
        /// Both flags are reset to true at the start of their validation method, and any failing
        /// check clears them; ErrInfos and ErrInfoskeys collect the matching messages.
        /// </summary>
        private bool check_data = true;
        private bool checkkey_data = true;
        public string ErrInfos = string.Empty;
        public string ErrInfoskeys = string.Empty;
        //主键
        public string HC101 = string.Empty;
        /// <summary>
        /// Year used by GetStrQuery; it is separate from the text in hJ1001TextBox.
        /// </summary>
        public int HJ1001 = 0;
        public int month = 1;
        /// <summary>
        /// Shared query text that later queries overwrite, so read it only right after the method
        /// that built it.
        /// </summary>
        public string wherestr = string.Empty;
        public string mode = string.Empty;
        public string addmode = string.Empty;
        private CheckRules checkRules = new CheckRules();
        /// <summary>
        /// Starts in 浏览. Assigning the field directly skips 设置控件状态, so state changes that must
        /// update the controls go through Hzjh2状态.
        /// </summary>
        private 录入状态 hzjh2状态 = 录入状态.浏览;
        #endregion

        public FrmHZJH2()
        {
            InitializeComponent();
            // The designer creates the adapters, so both are pointed at the shared
            // AppConfig.GxConnection only after InitializeComponent has run.
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hZJH2TableAdapter.Connection = AppConfig.GxConnection;
        }
        /// <summary>
        /// 设置录入状态
        /// </summary>
        ///注：添加，修改，浏览，查看
        public 录入状态 Hzjh2状态
        {
            get
            {
                return hzjh2状态;
            }
            set
            {
                // Control enablement is recalculated on every assignment, even when the value does
                // not change, so each keystroke that reaches AllTextBox_TextChanged reruns 设置控件状态.
                hzjh2状态 = value;
                设置控件状态();
            }
        }

        /// <summary>
        /// 设置数据录入界面上面的显示控件
        /// </summary>
        public string HC102
        {
            set
            {
                // Write-only: the value only updates the txthc101 display and is not stored
                // anywhere else.
                this.txthc101.Text = value;
            }
        }
        /// <summary>
        /// 当录入状态为添加然后切换到修改状态时，提示保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetStateAferAdd(object sender, EventArgs e)
        {
            // Acts only when unsaved edits exist. OK runs the save button handler and Cancel runs
            // toolStripButton1_Click; either way txtmonth then takes the quarter text with its
            // spaces removed.
            if (this.Hzjh2状态 == 录入状态.修改)
            {
                DialogResult res = MessageBox.Show("先要保存变更吗？",
                    "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (res == DialogResult.OK)
                {
                    this.hZJH2BindingNavigatorSaveItem_Click(sender, e);
                }
                else
                {
                    this.toolStripButton1_Click(sender, e);
                }
                this.txtmonth.Text = comquarterly.Text.Replace(" ", "");
            }
        }

        //设置控件状态
        private void 设置控件状态()
        {
            // Each state sets only some of the controls, so what ends up enabled also depends on
            // the previous state. 删除 and any state not listed leave every control as it was.
            switch (hzjh2状态)
            {
                case 录入状态.撤销:
                    this.tableLayoutPanel1.Enabled = false;
                    this.txtmonth.Enabled = false;
                    this.comquarterly.Enabled = false;
                    treeView1.Enabled = true;
                    break;
                case 录入状态.删除:
                    break;
                case 录入状态.添加:
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hZJH2BindingNavigatorSaveItem.Enabled = true;
                    this.btn计算.Enabled = false;
                    this.treeView1.Enabled = false;
                    this.tableLayoutPanel1.Enabled = true;
                    this.txtmonth.Enabled = true;
                    this.comquarterly.Enabled = true;
                    break;
                case 录入状态.显示:
                    this.tableLayoutPanel1.Enabled = false;
                    this.txtmonth.Enabled = false;
                    this.comquarterly.Enabled = false;
                    this.treeView1.Enabled = false;
                    // 显示 makes the form read-only by disabling every navigator item whose text,
                    // with spaces removed, is not 退出. Later states explicitly re-enable only the
                    // delete and save buttons.
                    int count = this.hZJH2BindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (this.hZJH2BindingNavigator.Items[i].Text.Replace(" ", "") != "退出")
                        {
                            this.hZJH2BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                // 校验 keeps the figures editable but locks the year/quarter keys and the tree, and
                // disables only the navigator item titled 删除.
                case 录入状态.校验:
                    this.treeView1.Enabled = false;
                    this.tableLayoutPanel1.Enabled = true;
                    this.txtmonth.Enabled = false;
                    this.comquarterly.Enabled = false;
                    count = this.hZJH2BindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (this.hZJH2BindingNavigator.Items[i].Text.Replace(" ", "") == "删除")
                        {
                            this.hZJH2BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.浏览:
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.btn计算.Enabled = true;
                    this.tableLayoutPanel1.Enabled = true;

                    this.txtmonth.Enabled = true;
                    this.comquarterly.Enabled = true;
                    this.treeView1.Enabled = true;
                    this.hZJH2BindingNavigatorSaveItem.Enabled = true;
                    break;
                case 录入状态.修改:
                    // With no HZJH2 row loaded, there is nothing to delete or calculate from, so
                    // those two buttons are turned off.
                    if (this.hZJH2DataSet.HZJH2.Rows.Count == 0)
                    {
                        this.bindingNavigatorDeleteItem.Enabled = false;
                        this.btn计算.Enabled = false;
                    } else
                    {
                        this.bindingNavigatorDeleteItem.Enabled = true;
                        this.btn计算.Enabled = true;
                    }
                    this.tableLayoutPanel1.Enabled = true;
                    this.txtmonth.Enabled = true;
                    this.comquarterly.Enabled = true;
                    this.treeView1.Enabled = true;
                    this.hZJH2BindingNavigatorSaveItem.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// 实现回车功能跳转到下一个文本框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            //回车键响应
            if (e.KeyCode == Keys.Return)
            {
                // Return is forwarded as Tab, so focus moves to the next control in tab order.
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// 当文本框的数据发生变化的时候，设置录入状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllTextBox_TextChanged(object sender, EventArgs e)
        {
            // Any edit marks the record as modified, and SetStateAferAdd checks this later to
            // decide whether to prompt for a save.
            this.Hzjh2状态 = 录入状态.修改;
        }

        private void TextBoxhzJh2001_TextChanged(object sender, EventArgs e)
        {
            // Text lengths 0 and 1 are ignored: typing a first character such as "5" keeps the
            // current state, and a second character switches to 修改.
            int j = this.txt1.Text.Trim().Length;
            if (j != 1 && j != 0)
                this.Hzjh2状态 = 录入状态.修改;
        }

        private void settxthc101()
        {
            // Looks up HC11 by the unit code, with spaces removed and single quotes doubled for
            // the SQL literal, and shows its hc102 column. If no row matches, txthc101 keeps its
            // previous text.
            if (this.hC11TableAdapter.Fill(" where hc101='" +
                this.HC101textBox.Text.Replace(" ", "").ToString().Trim().Replace("'", "''") + "'").Rows.Count != 0)
            {
                this.txthc101.Text = this.hC11TableAdapter.Fill(" where hc101='" +
                    this.HC101textBox.Text.Replace(" ", "").ToString().Trim().Replace("'", "''") + "'").Rows[0]["hc102"].ToString();
            }
        }

        /// <summary>
        /// 检验主键数据格式
        /// </summary>
        private bool Validationkeys()
        {
            // Both results start clean on each call, so the messages and flag describe only this
            // run.
            this.ErrInfoskeys = string.Empty;
            this.checkkey_data = true;
            if (this.hJ1001TextBox.Text.Replace(" ", "").ToString() == string.Empty)
            {
                this.ErrInfoskeys += "【统计年份】不正确！";
                this.checkkey_data = false;
            }
            if (this.txtmonth.Text.Replace(" ", "") == string.Empty)
            {
                this.ErrInfoskeys += "【季度】不可以为空！";
                this.checkkey_data = false;
            }
            if (this.Hzjh2状态 == 录入状态.添加)
            {
                // While adding, an existing row with the same year, unit and quarter blocks the
                // save. This message is assigned rather than appended, so it replaces any year or
                // quarter message built above.
                this.GetStrQuery();
                int i = this.hZJH2TableAdapter.FillByWhereClause(this.wherestr).Rows.Count;
                if (i != 0)
                {
                    this.ErrInfoskeys = this.txthc101.Text.Replace(" ", "") + "第" + this.txtmonth.Text.Replace(" ", "")
                        + "季度非重点调查工业企业污染排放季度报表的数据已经存在！";
                    this.checkkey_data = false;
                }
            }
            // Matches only when the year message survived, that is, when no duplicate message
            // replaced it. It then adds a hint to use the add action.
            if (this.ErrInfoskeys.Contains("【统计年份】不正确！"))
            {
                this.ErrInfoskeys += "请确定是否选择了添加操作！";
                this.checkkey_data = false;
            }

            // The rate boxes are checked with Validation率值. A failing box turns red and a passing
            // one returns to WindowText, so the colours always reflect the latest run.
            if (!(Validation率值(this.txt4.Text)))
            {
                this.ErrInfoskeys += "\n由于您所填数据有误,工业用水重复利用率计算错误,请检查！";
                this.checkkey_data = false;
                this.txt4.ForeColor = Color.Red;
            }
            else
            {
                this.txt4.ForeColor = SystemColors.WindowText;
            }

            if (!(Validation率值(this.txt4累计.Text)))
            {
                this.ErrInfoskeys += "\n由于您所填数据有误,工业用水重复利用率累计计算错误,请检查！";
                this.checkkey_data = false;
                this.txt4累计.ForeColor = Color.Red;
            }
            else
            {
                this.txt4累计.ForeColor = SystemColors.WindowText;
            }

            if (!(Validation率值(this.txt7.Text)))
            {
                this.ErrInfoskeys += "\n由于您所填数据有误,工业废水排放达标率计算错误,请检查！";
                this.checkkey_data = false;
                this.txt7.ForeColor = Color.Red;
            }
            else
            {
                this.txt7.ForeColor = SystemColors.WindowText;
            }

            if (!(Validation率值(this.txt7累计.Text)))
            {
                this.ErrInfoskeys += "\n由于您所填数据有误,工业废水排放达标率累计计算错误,请检查！";
                this.checkkey_data = false;
                this.txt7累计.ForeColor = Color.Red;
            }
            else
            {
                this.txt7累计.ForeColor = SystemColors.WindowText;
            }

            if (!(Validation率值(this.txt20.Text)))
            {
                this.ErrInfoskeys += "\n由于您所填数据有误,工业固体废物综合利用率计算错误,请检查！";
                this.checkkey_data = false;
                this.txt20.ForeColor = Color.Red;
            }
            else
            {
                this.txt20.ForeColor = SystemColors.WindowText;
            }

            if (!(Validation率值(this.txt20累计.Text)))
            {
                this.ErrInfoskeys += "\n由于您所填数据有误,工业固体废物综合利用率累计计算错误,请检查！";
                this.checkkey_data = false;
                this.txt20累计.ForeColor = Color.Red;
            }
            else
            {
                this.txt20累计.ForeColor = SystemColors.WindowText;
            }

            return this.checkkey_data;
        }
        //验证是否符合检查条件
        private bool Validation()
        {
            // Check_All returning a non-empty string means at least one rule failed, and that
            // string becomes the error text.
            this.ErrInfos = string.Empty;
            this.check_data = true;
            if (m_hzjh2data.Check_All() != string.Empty)
            {
                this.ErrInfos += m_hzjh2data.Check_All();
                this.check_data = false;
            }
            return this.check_data;

        }
        private bool Validation率值(string str率值)
        {
            // Checks only the number of characters before the first ".", with a limit of 3. For
            // example, "100.25" gives 3 and passes, "1000" gives 4 and fails, and "" gives 0 and
            // passes. The value and its digits themselves are not checked.
            bool flag = true;
            str率值 = str率值.Trim();
            int i = str率值.IndexOf(".");
            int j = 0;
            if (i != -1)
            {
                j = str率值.Substring(0, i).Length;
            }
            else
            {
                j = str率值.Length;
            }
            if (j > 3)
            {
                flag = false;
            }
            return flag;
        }

        private GxMessage m_msg;
        /// <summary>
        /// 得到查询条件字符串，用来查询数据，用来验证是否已经存在数据
        /// </summary>
        private void GetStrQuery()
        {
            // The quarter comes from comquarterly, while the year and unit come from the HJ1001
            // and HC101 fields. For quarter "3" and unit O'B the clause ends with HC101 = 'O''B'
            // and HJJ01 = 3.
            int y = System.Convert.ToInt32(CheckRules.GetDouble(this.comquarterly.Text.Replace(" ", "").ToString()));

            this.wherestr = " where HJ1001 = " + this.HJ1001 + " and HC101 = '" + this.HC101.Replace("'", "''") + "' and HJJ01 = " + y + "";
        }
        private void GetStrSum(string rowname)
        {
            rowname = rowname.Trim();
            // The text starts at the aggregate and has no SELECT keyword; it is handed to
            // FillByWhereClauseGetSum as is. HJJ01 < quarter keeps only earlier quarters of the
            // same year and unit, so quarter 1 matches nothing and grouping returns no row.
            int y = System.Convert.ToInt32(CheckRules.GetDouble(this.comquarterly.Text.Replace(" ", "").ToString()));

            this.wherestr = "sum(" + rowname + ") FROM HZJH2 where HJ1001 = "
                + Convert.ToInt32(CheckRules.GetDouble(this.hJ1001TextBox.Text.Replace(" ", "").ToString()))
                + " and HC101 = '" + this.HC101textBox.Text.Replace(" ", "").Replace("'", "''") + "' and HJJ01<" + y + " GROUP BY HC101";
        }
        /// <summary>
        ///获得未录入的季度
        /// </summary>
        /// <returns></returns>
        private string GetNonQuarter(DataTable tb)
        {
            // Each quarter in the list ends with a comma except the last, so quarter 4 is removed
            // without a comma and any trailing comma left behind is trimmed at the end.
            string ablestr = "第1季度,第2季度,第3季度,第4季度";
            // Example: rows with HJJ01 values 1 and 4 first turn the list into "第2季度,第3季度,第4季度",
            // then into "第2季度,第3季度,", which is trimmed to "第2季度,第3季度". Values other than 1–4 are
            // ignored, and a repeated quarter does nothing the second time.
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                string 季度 = tb.Rows[i]["HJJ01"].ToString();
                switch (季度)
                {
                    case "1":
                        ablestr = ablestr.Replace("第1季度,", string.Empty);
                        break;
                    case "2":
                        ablestr = ablestr.Replace("第2季度,", string.Empty);
                        break;
                    case "3":
                        ablestr = ablestr.Replace("第3季度,", string.Empty);
                        break;
                    case "4":
                        ablestr = ablestr.Replace("第4季度", string.Empty);
                        break;
                    default:
                        break;
                }
            }
            return ablestr.TrimEnd(',');
        }

        public double GetDouble(string str)
        {
            str = str.Replace(" ", "");
            if (str == string.Empty)
            {
                return 0.0;
            }
            else if (str.Trim() == "" || str.Trim() == ".")
            {
                return 0.0;
            }
            else if (str.Trim() == null)
            {
                return 0.0;
            }
            else
            {
                return Convert.ToDouble(str.Trim());
            }
        }
        #region 计算累计的数字
        private void SetSumValue(int row, string rowname)
        {
            // Builds wherestr for this column before running the query.
            this.GetStrSum(rowname);
            double 当前数量 = 0;
            // Stays "0" when no earlier quarter exists. A NULL sum becomes "" through ToString,
            // and GetDouble also turns that into 0.
            string 以前数量 = "0";
            if (this.hZJH2TableAdapter.FillByWhereClauseGetSum(this.wherestr).Rows.Count != 0)
            {
                以前数量 = this.hZJH2TableAdapter.FillByWhereClauseGetSum(this.wherestr).Rows[0][0].ToString();
            }
            // Example for row 5: if the earlier quarters sum to 120.5 and txt5 holds "30", txt5累计
            // becomes "150.5". A row number outside 1–21 changes nothing.
            switch (row)
            {
                case 1:
                    当前数量 = GetDouble(this.txt1.Text.Replace(" ", "").ToString().Trim());
                    txt1累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 2:
                    当前数量 = GetDouble(this.txt2.Text.Replace(" ", "").Replace(" ", "").ToString().Trim());
                    txt2累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 3:
                    当前数量 = GetDouble(this.txt3.Text.Replace(" ", "").ToString().Trim());
                    this.txt3累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 4:
                    当前数量 = GetDouble(this.txt4.Text.Replace(" ", "").ToString().Trim());
                    this.txt4累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 5:
                    当前数量 = GetDouble(this.txt5.Text.Replace(" ", "").ToString().Trim());
                    this.txt5累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 6:
                    当前数量 = GetDouble(this.txt6.Text.Replace(" ", "").ToString().Trim());
                    this.txt6累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 7:
                    当前数量 = GetDouble(this.txt7.Text.Replace(" ", "").ToString().Trim());
                    this.txt7累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 8:
                    当前数量 = GetDouble(this.txt8.Text.Replace(" ", "").ToString().Trim());
                    this.txt8累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 9:
                    当前数量 = GetDouble(this.txt9.Text.Replace(" ", "").ToString().Trim());
                    this.txt9累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 10:
                    当前数量 = GetDouble(this.txt10.Text.Replace(" ", "").ToString().Trim());
                    this.txt10累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 11:
                    当前数量 = GetDouble(this.txt11.Text.Replace(" ", "").ToString().Trim());
                    this.txt11累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 12:
                    当前数量 = GetDouble(this.txt12.Text.Replace(" ", "").ToString().Trim());
                    this.txt12累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 13:
                    当前数量 = GetDouble(this.txt13.Text.Replace(" ", "").ToString().Trim());
                    this.txt13累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 14:
                    当前数量 = GetDouble(this.txt14.Text.Replace(" ", "").ToString().Trim());
                    this.txt14累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 15:
                    当前数量 = GetDouble(this.txt15.Text.Replace(" ", "").ToString().Trim());
                    this.txt15累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 16:
                    当前数量 = GetDouble(this.txt16.Text.Replace(" ", "").ToString().Trim());
                    this.txt16累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 17:
                    当前数量 = GetDouble(this.txt17.Text.Replace(" ", "").ToString().Trim());
                    this.txt17累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 18:
                    当前数量 = GetDouble(this.txt18.Text.Replace(" ", "").ToString().Trim());
                    this.txt18累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 19:
                    当前数量 = GetDouble(this.txt19.Text.Replace(" ", "").ToString().Trim());
                    this.txt19累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 20:
                    当前数量 = GetDouble(this.txt20.Text.Replace(" ", "").ToString().Trim());
                    this.txt20累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
                case 21:
                    当前数量 = GetDouble(this.txt21.Text.Replace(" ", "").ToString().Trim());
                    this.txt21累计.Text = (GetDouble(以前数量) + 当前数量).ToString();
                    break;
            }
        }
        #endregion

        #region 计算以前的数据累计完工业重复利用率
        private void SetSumValue工业重复用水率()
        {
            string Sum_hzjh2003 = string.Empty;
            string Sum_hzjh2001 = string.Empty;
            //累计前数据
            double d累计前值 = 0;
            //取得当前录入数据的季度
            int 季度 = Convert.ToInt16(this.comquarterly.Text);
            // Sums HZJH2003 and HZJH2001 over the earlier quarters of this year and unit. If no
            // row is found, the strings stay empty, and they are read as 0 below.
            this.wherestr = "sum(HZJH2003) FROM HZJH2 where HJ1001 = "
                + Convert.ToInt32(CheckRules.GetDouble(this.hJ1001TextBox.Text.Replace(" ", "").ToString()))
                + " and HC101 = '" + this.HC101textBox.Text.Replace(" ", "").Replace("'", "''")
                + "' and HJJ01<" + 季度 + " GROUP BY HC101";
            if (this.hZJH2TableAdapter.FillByWhereClauseGetSum(wherestr).Rows.Count != 0)
            {
                Sum_hzjh2003 = this.hZJH2TableAdapter.FillByWhereClauseGetSum(this.wherestr).Rows[0][0].ToString();
            }
            this.wherestr = "sum(HZJH2001) FROM HZJH2 where HJ1001 = "
                + Convert.ToInt32(CheckRules.GetDouble(this.hJ1001TextBox.Text.Replace(" ", "").ToString()))
                + " and HC101 = '" + this.HC101textBox.Text.Replace(" ", "").Replace("'", "''") + "' and HJJ01<" + 季度 + " GROUP BY HC101";
            if (this.hZJH2TableAdapter.FillByWhereClauseGetSum(wherestr).Rows.Count != 0)
            {
                Sum_hzjh2001 = this.hZJH2TableAdapter.FillByWhereClauseGetSum(this.wherestr).Rows[0][0].ToString();
            }

            //以上是计算总和
            try
            {
                // The running rate is (earlier HZJH2003 + txt3) / (earlier HZJH2001 + txt1) × 100,
                // rounded to 2 places. For example, (300 + 100) / (450 + 50) × 100 gives 80.
                double temp2001 = CheckRules.GetDouble(Sum_hzjh2001) + CheckRules.GetDouble(this.txt1.Text);
                if (temp2001 != 0)
                {
                    d累计前值 = Math.Round((CheckRules.GetDouble(Sum_hzjh2003) + CheckRules.GetDouble(this.txt3.Text))
                        / temp2001 * 100, 2);
                }
                else
                {
                    // A zero denominator, with nothing recorded earlier and an empty txt1, gives 0
                    // instead of dividing.
                    d累计前值 = 0;
                }
                this.txt4累计.Text = d累计前值.ToString();
            }
            catch { this.txt4累计.Text = "0"; }
        }
        #endregion
    }
}
