/*
 * Lets the user pick a year and an administrative region, then deletes the rows for that year that
 * belong to the region and, if chosen, to the regions under it. On load the region list is bound
 * to comboBox1, whose values are HC101 codes read as six characters. Getpartsql sorts the selected
 * code into top level, province, city or county, shows the matching group of scope options and
 * writes a WHERE clause into the shared sqlwhere field. The radio-button handlers overwrite
 * sqlwhere directly. After confirmation, the clear button rebuilds sqlwhere once more, passes it
 * to DataExchangeRules.deleteacess and then marks all tables as modified.
 */
#region 命名空间
using System;
using System.Windows.Forms;
using System.Data;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
#endregion

namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    /// <summary>
    /// 按行政区清空数据库
    /// 项目编码：ZHNB
    /// </summary>
    public class Frm按行政区清空数据库 : Form
    {
        /// <summary>
        /// 设置一个sqlwhere条件的值
        /// </summary>
        string sqlwhere = "";
        #region 初始化数据
        /// <summary>
        /// The adapter is used only to load the region list; deletion goes through
        /// DataExchangeRules.
        /// </summary>
        HC11TableAdapter hC11TableAdapter;
        HC11DataSet hC11DataSet;
        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm按行政区清空数据库()
        {
            // Must run first, because every handler below reads controls that only exist after
            // this call.
            InitializeComponent();
            //初始化TableAetapter和DataSet对象
            hC11TableAdapter = new HC11TableAdapter();
            hC11DataSet = new HC11DataSet();
            // The adapter must use the shared application connection so the region list comes from
            // the same database that gets cleared.
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles single quotes so a code containing one stays inside the SQL string literal;
            // null is returned as null.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据所选行政区显示清空方式并生成sqlwhere条件
        /// </summary>
        private void Getpartsql()
        {
            // Assigned only inside the branches; if no radio button in the visible group is
            // checked, sqlwhere keeps the value from the previous call.
            string strhc101;
            // The branch order matters: "100000" must be tested before the "xx0000" province test,
            // because it also ends in "0000" and would otherwise get the province options.
            if (this.comboBox1.SelectedValue.ToString() == "100000")
            {
                // Hidden group boxes are also shrunk to zero size because all three share the same
                // location on the form.
                groupBox3.Visible = false;
                groupBox3.Width = 0;
                groupBox3.Height = 0;
                groupBox4.Visible = false;
                groupBox4.Width = 0;
                groupBox4.Height = 0;
                // The box that is shown gets back the 169 by 90 size it has in the designer.
                groupBox5.Visible = true;
                groupBox5.Width = 169;
                groupBox5.Height = 90;
                if (rb仅上报省级数据.Checked)
                {
                    // Matches any code ending in "0000", meaning every province-level row, not
                    // just the selected one.
                    strhc101 = "%0000";
                    // With the year at 2015 this yields where HC101 like '%0000' and HJ1001=2015;
                    // the year is the control's decimal Value, which the designer limits to 2000
                    // through 3000.
                    sqlwhere = "where HC101 like '" + strhc101 + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (rb连同省市数据上报.Checked)
                {
                    // No HC101 condition at all, so every region's rows for the chosen year are
                    // deleted.
                    sqlwhere = "where  HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
            else if (this.comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
            {
                // Any other code whose characters three to six are 0000, e.g. 320000, is treated
                // as a province; Substring(2, 4) throws ArgumentOutOfRangeException for a code
                // shorter than six characters.
                groupBox3.Visible = true;
                groupBox3.Width = 169;
                groupBox3.Height = 90;
                groupBox4.Visible = false;
                groupBox4.Width = 0;
                groupBox4.Height = 0;
                groupBox5.Visible = false;
                groupBox5.Width = 0;
                groupBox5.Height = 0;
                if (rb仅上报本级数据3.Checked)
                {
                    strhc101 = SqlText(this.comboBox1.SelectedValue.ToString());
                    // For 320000 and 2015 this gives where HC101='320000' and HJ1001=2015, an
                    // exact match on the province's own rows only.
                    sqlwhere = " where HC101='" + strhc101 + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
                }
                else if (rb连同各市数据上报3.Checked)
                {
                    // Keeps only the two-digit province prefix and requires the code to end in
                    // "00", so with a six-digit code like 110000 the pattern "11%00" matches the
                    // province row and city-level rows but not county rows ending in other digits.
                    strhc101 = SqlText(this.comboBox1.SelectedValue.ToString().Substring(0, 2).ToString()) + "%00";
                    sqlwhere = "where HC101 like '" + strhc101 + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (rb连同市县数据上报3.Checked)
                {
                    // Trailing "%" after the two-digit prefix matches every code under the
                    // province, so the province, its cities and its counties are all deleted for
                    // the year.
                    strhc101 = SqlText(this.comboBox1.SelectedValue.ToString().Substring(0, 2).ToString());
                    sqlwhere = "where HC101 like '" + strhc101 + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
            else if (this.comboBox1.SelectedValue.ToString().Substring(4, 2) == "00" || this.comboBox1.SelectedValue.ToString().Substring(4, 2) == "01")
            {
                // Reached when the last two characters are 00 or 01, so 320100 and also 320101
                // take this city branch, while 320102 falls through to the county branch below.
                groupBox3.Visible = false;
                groupBox3.Width = 0;
                groupBox3.Height = 0;
                groupBox4.Visible = true;
                groupBox4.Width = 169;
                groupBox4.Height = 90;
                groupBox5.Visible = false;
                groupBox5.Width = 0;
                groupBox5.Height = 0;
                if (rb仅上报本级数据4.Checked)
                {
                    strhc101 = SqlText(this.comboBox1.SelectedValue.ToString());
                    // Exact code match, e.g. HC101='320100', so only the city's own rows for the
                    // year are deleted.
                    sqlwhere = "where HC101='" + strhc101 + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (rb连同县数据上报4.Checked)
                {
                    // Four-digit prefix plus "%" covers the city and every county under it.
                    strhc101 = SqlText(this.comboBox1.SelectedValue.ToString().Substring(0, 4).ToString());
                    sqlwhere = "where HC101 like '" + strhc101 + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
            else
            {
                // Every remaining code, e.g. 320102, lands here; with all groups hidden no radio
                // button can be clicked, so this clause stays in force until the region changes.
                groupBox3.Visible = false;
                groupBox3.Width = 0;
                groupBox3.Height = 0;
                groupBox4.Visible = false;
                groupBox4.Width = 0;
                groupBox4.Height = 0;
                groupBox5.Visible = false;
                groupBox5.Width = 0;
                groupBox5.Height = 0;
                // County level has no subordinates, so only the exact code is matched.
                strhc101 = SqlText(this.comboBox1.SelectedValue.ToString());
                sqlwhere = "where HC101='" + strhc101 + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
        }

         /// <param name="sender">引发事件的对象。</param>
        private void rb连同市县数据上报3_Click(object sender, EventArgs e)
        {
            // The radio-button handlers rebuild sqlwhere themselves because Getpartsql only runs
            // on load, on changing or closing the region list, on clicking the year box and before deleting; the patterns here
            // must stay identical to the matching branches there.
            string strhc101 = SqlText(this.comboBox1.SelectedValue.ToString().Substring(0, 2).ToString());
            // These handlers do not change which group is shown; this one can only be clicked
            // while groupBox3 is visible, that is while a province code is selected, so the
            // two-digit prefix is a province prefix.
            sqlwhere = "where HC101 like '" + strhc101 + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
        }

        /// <param name="sender">引发事件的对象。</param>
        private void rb连同各市数据上报3_Click(object sender, EventArgs e)
        {
            // Same pattern as the matching province branch in Getpartsql: 320000 becomes '32%00'.
            string strhc101 = SqlText(this.comboBox1.SelectedValue.ToString().Substring(0, 2).ToString()) + "%00";
            sqlwhere = "where HC101 like '" + strhc101 + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
        }

        /// <param name="sender">引发事件的对象。</param>
        private void rb仅上报本级数据3_Click(object sender, EventArgs e)
        {
            string strhc101 = SqlText(this.comboBox1.SelectedValue.ToString());
            // Keeps the leading and trailing spaces of the matching Getpartsql branch; they do not
            // change the resulting condition.
            sqlwhere = " where HC101='" + strhc101 + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
           
        }

        /// <param name="sender">引发事件的对象。</param>
        private void rb连同县数据上报4_Click(object sender, EventArgs e)
        {
            // For 320100 the prefix is 3201, so the pattern 3201% covers the city and every code
            // that starts with it.
            string strhc101 = SqlText(this.comboBox1.SelectedValue.ToString().Substring(0, 4).ToString());
            sqlwhere = "where HC101 like '" + strhc101 + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            
        }

        /// <param name="sender">引发事件的对象。</param>
        private void rb仅上报本级数据4_Click(object sender, EventArgs e)
        {
            string strhc101 = SqlText(this.comboBox1.SelectedValue.ToString());
            // Exact match on the selected city code, as in the matching Getpartsql branch.
            sqlwhere = "where HC101='" + strhc101 + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
        }

        /// <summary>
        /// 获取省的数据库合并sql语句
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        private void rb连同省市数据上报_Click(object sender, EventArgs e)
        {
            // Year-only condition, same as the "with cities and counties" branch for the top-level
            // code.
            sqlwhere = "where  HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
        }

        /// <param name="sender">引发事件的对象。</param>
        private void rb仅上报省级数据_Click(object sender, EventArgs e)
        {
            // Ignores the selected code, as the top-level branch does, so any code ending in 0000
            // matches.
            string strhc101 = "%0000";
            sqlwhere = "where HC101 like '" + strhc101 + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
        }

        /// <param name="sender">引发事件的对象。</param>
        private void hJ1001numericUpDown_Click(object sender, EventArgs e)
        {
            // A click on the year box rebuilds sqlwhere; the clear button rebuilds it again from
            // the current year before deleting.
            Getpartsql();
        }

        /// <param name="sender">引发事件的对象。</param>
        private void comboBox1_DropDownClosed(object sender, EventArgs e)
        {
            // Also runs when the region changes, by arrow keys too; rebuilding here also switches which
            // scope group is shown for the newly picked region level.
            Getpartsql();
        }

        /// <summary>
        /// 界面加载，初始化数据
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        private void Frm按行政区清空数据库_Load(object sender, EventArgs e)
        {
            // The query text comes from AreaRules, built from its 行政区代码 value, and is run through
            // the adapter's Fill overload that takes the SQL and returns a DataTable.
            string strSql = AreaRules.GetConditon_HC101查询(AreaRules.行政区代码);
            // The region list comes from a query built from AreaRules, and codes are bound as the
            // combo values that the SQL conditions are built from.
            System.Data.DataTable dt = hC11TableAdapter.Fill(strSql);
            // The table is placed in a new DataSet, and the combo is bound to it as Tables[0].
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            this.comboBox1.DataSource = ds.Tables[0];
            // hc102 is the text the user sees and hc101 is the value that Getpartsql slices, so
            // the returned table must provide both columns.
            this.comboBox1.DisplayMember = "hc102";
            this.comboBox1.ValueMember = "hc101";
            //初始化年份控件
            hJ1001numericUpDown.Value = AreaRules.年份;
            // Builds the initial condition so the delete button works even if the user changes
            // nothing.
            Getpartsql();
        }

        /// <summary>
        /// 点击按钮，清空指定的数据库
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        private void btn清空_Click(object sender, EventArgs e)
        {
            // sqlwhere is rebuilt from the current year, region and scope just before the delete
            // runs.
            DialogResult rs = MessageBox.Show("确定清空数据库吗？\r\n该功能将清空所选地区的数据，请谨慎使用！", "信息提示", MessageBoxButtons.OKCancel);
            // On Cancel nothing runs, and sqlwhere is left as it was.
            if (rs == DialogResult.OK)
            {
                // Rebuilt here because the year box calls Getpartsql only on a mouse click, so a
                // year changed from the keyboard would not otherwise reach sqlwhere.
                Getpartsql();
                //执行SQL语句
                DataExchangeRules.deleteacess(sqlwhere);
                // Shown only after deleteacess returns; an exception from it skips both this
                // message and the state change below.
                MessageBox.Show(@"已清空相关信息！", @"系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // All tables are marked as changed only after the delete call returns.
                SetTableState setTableState = new SetTableState();
                //改变状态
                setTableState.SetALLModifyState();
            }
        }

        #endregion

        /// <summary>
        /// 实现退出
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        private void button2_Click(object sender, EventArgs e)
        {
            // Leaves without deleting anything; sqlwhere is discarded with the form.
            this.Close();
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Designer container that Dispose releases; InitializeComponent never assigns it, so it
        /// stays null here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rb仅上报省级数据;
        private System.Windows.Forms.RadioButton rb连同省市数据上报;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown hJ1001numericUpDown;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rb仅上报本级数据4;
        private System.Windows.Forms.RadioButton rb连同县数据上报4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rb仅上报本级数据3;
        private System.Windows.Forms.RadioButton rb连同各市数据上报3;
        private System.Windows.Forms.RadioButton rb连同市县数据上报3;
        private System.Windows.Forms.Button btn清空;
        private System.Windows.Forms.Button button2;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components only on an explicit Dispose rather than from a
            // finalizer, then lets Form release its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the three scope group boxes share location 14,38 and size 169 by 90,
        /// each group starts with one option checked, and both events of comboBox1 go to the same
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rb仅上报省级数据 = new System.Windows.Forms.RadioButton();
            this.rb连同省市数据上报 = new System.Windows.Forms.RadioButton();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.hJ1001numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rb仅上报本级数据4 = new System.Windows.Forms.RadioButton();
            this.rb连同县数据上报4 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rb仅上报本级数据3 = new System.Windows.Forms.RadioButton();
            this.rb连同各市数据上报3 = new System.Windows.Forms.RadioButton();
            this.rb连同市县数据上报3 = new System.Windows.Forms.RadioButton();
            this.btn清空 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rb仅上报省级数据);
            this.groupBox5.Controls.Add(this.rb连同省市数据上报);
            this.groupBox5.Location = new System.Drawing.Point(14, 38);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(169, 90);
            this.groupBox5.TabIndex = 29;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "清空方式";
            // 
            // rb仅上报省级数据
            // 
            this.rb仅上报省级数据.AutoSize = true;
            this.rb仅上报省级数据.Checked = true;
            this.rb仅上报省级数据.Location = new System.Drawing.Point(9, 55);
            this.rb仅上报省级数据.Name = "rb仅上报省级数据";
            this.rb仅上报省级数据.Size = new System.Drawing.Size(107, 16);
            this.rb仅上报省级数据.TabIndex = 1;
            this.rb仅上报省级数据.TabStop = true;
            this.rb仅上报省级数据.Text = "仅清空省级数据";
            this.rb仅上报省级数据.UseVisualStyleBackColor = true;
            this.rb仅上报省级数据.Click += new System.EventHandler(this.rb仅上报省级数据_Click);
            // 
            // rb连同省市数据上报
            // 
            this.rb连同省市数据上报.AutoSize = true;
            this.rb连同省市数据上报.Location = new System.Drawing.Point(10, 22);
            this.rb连同省市数据上报.Name = "rb连同省市数据上报";
            this.rb连同省市数据上报.Size = new System.Drawing.Size(131, 16);
            this.rb连同省市数据上报.TabIndex = 0;
            this.rb连同省市数据上报.Text = "连同省、市、县数据";
            this.rb连同省市数据上报.UseVisualStyleBackColor = true;
            this.rb连同省市数据上报.Click += new System.EventHandler(this.rb连同省市数据上报_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(223, 6);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(103, 20);
            this.comboBox1.TabIndex = 28;
            this.comboBox1.DropDownClosed += new System.EventHandler(this.comboBox1_DropDownClosed);
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_DropDownClosed);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(153, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 27;
            this.label3.Text = "选择行政区";
            // 
            // hJ1001numericUpDown
            // 
            this.hJ1001numericUpDown.Location = new System.Drawing.Point(71, 7);
            this.hJ1001numericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Name = "hJ1001numericUpDown";
            this.hJ1001numericUpDown.Size = new System.Drawing.Size(76, 21);
            this.hJ1001numericUpDown.TabIndex = 26;
            this.hJ1001numericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Click += new System.EventHandler(this.hJ1001numericUpDown_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 25;
            this.label1.Text = "选择年份";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rb仅上报本级数据4);
            this.groupBox4.Controls.Add(this.rb连同县数据上报4);
            this.groupBox4.Location = new System.Drawing.Point(14, 38);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(169, 90);
            this.groupBox4.TabIndex = 30;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "清空方式";
            this.groupBox4.Visible = false;
            // 
            // rb仅上报本级数据4
            // 
            this.rb仅上报本级数据4.AutoSize = true;
            this.rb仅上报本级数据4.Checked = true;
            this.rb仅上报本级数据4.Location = new System.Drawing.Point(18, 54);
            this.rb仅上报本级数据4.Name = "rb仅上报本级数据4";
            this.rb仅上报本级数据4.Size = new System.Drawing.Size(107, 16);
            this.rb仅上报本级数据4.TabIndex = 1;
            this.rb仅上报本级数据4.TabStop = true;
            this.rb仅上报本级数据4.Text = "仅清空本级数据";
            this.rb仅上报本级数据4.UseVisualStyleBackColor = true;
            this.rb仅上报本级数据4.Click += new System.EventHandler(this.rb仅上报本级数据4_Click);
            // 
            // rb连同县数据上报4
            // 
            this.rb连同县数据上报4.AutoSize = true;
            this.rb连同县数据上报4.Location = new System.Drawing.Point(18, 20);
            this.rb连同县数据上报4.Name = "rb连同县数据上报4";
            this.rb连同县数据上报4.Size = new System.Drawing.Size(107, 16);
            this.rb连同县数据上报4.TabIndex = 0;
            this.rb连同县数据上报4.Text = "连同县(区)数据";
            this.rb连同县数据上报4.UseVisualStyleBackColor = true;
            this.rb连同县数据上报4.Click += new System.EventHandler(this.rb连同县数据上报4_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rb仅上报本级数据3);
            this.groupBox3.Controls.Add(this.rb连同各市数据上报3);
            this.groupBox3.Controls.Add(this.rb连同市县数据上报3);
            this.groupBox3.Location = new System.Drawing.Point(14, 38);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(169, 90);
            this.groupBox3.TabIndex = 31;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "清空方式";
            this.groupBox3.Visible = false;
            // 
            // rb仅上报本级数据3
            // 
            this.rb仅上报本级数据3.AutoSize = true;
            this.rb仅上报本级数据3.Checked = true;
            this.rb仅上报本级数据3.Location = new System.Drawing.Point(14, 65);
            this.rb仅上报本级数据3.Name = "rb仅上报本级数据3";
            this.rb仅上报本级数据3.Size = new System.Drawing.Size(107, 16);
            this.rb仅上报本级数据3.TabIndex = 2;
            this.rb仅上报本级数据3.TabStop = true;
            this.rb仅上报本级数据3.Text = "仅清空本级数据";
            this.rb仅上报本级数据3.UseVisualStyleBackColor = true;
            this.rb仅上报本级数据3.Click += new System.EventHandler(this.rb仅上报本级数据3_Click);
            // 
            // rb连同各市数据上报3
            // 
            this.rb连同各市数据上报3.AutoSize = true;
            this.rb连同各市数据上报3.Location = new System.Drawing.Point(14, 43);
            this.rb连同各市数据上报3.Name = "rb连同各市数据上报3";
            this.rb连同各市数据上报3.Size = new System.Drawing.Size(95, 16);
            this.rb连同各市数据上报3.TabIndex = 1;
            this.rb连同各市数据上报3.Text = "连同各市数据";
            this.rb连同各市数据上报3.UseVisualStyleBackColor = true;
            this.rb连同各市数据上报3.Click += new System.EventHandler(this.rb连同各市数据上报3_Click);
            // 
            // rb连同市县数据上报3
            // 
            this.rb连同市县数据上报3.AutoSize = true;
            this.rb连同市县数据上报3.Location = new System.Drawing.Point(14, 20);
            this.rb连同市县数据上报3.Name = "rb连同市县数据上报3";
            this.rb连同市县数据上报3.Size = new System.Drawing.Size(131, 16);
            this.rb连同市县数据上报3.TabIndex = 0;
            this.rb连同市县数据上报3.Text = "连同市、县(区)数据";
            this.rb连同市县数据上报3.UseVisualStyleBackColor = true;
            this.rb连同市县数据上报3.Click += new System.EventHandler(this.rb连同市县数据上报3_Click);
            // 
            // btn清空
            // 
            this.btn清空.Location = new System.Drawing.Point(189, 100);
            this.btn清空.Name = "btn清空";
            this.btn清空.Size = new System.Drawing.Size(75, 23);
            this.btn清空.TabIndex = 32;
            this.btn清空.Text = "清空";
            this.btn清空.UseVisualStyleBackColor = true;
            this.btn清空.Click += new System.EventHandler(this.btn清空_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(270, 100);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 33;
            this.button2.Text = "退出";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Frm按行政区清空数据库
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(357, 142);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btn清空);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.hJ1001numericUpDown);
            this.Controls.Add(this.label1);
            this.Name = "Frm按行政区清空数据库";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "按行政区清空数据库";
            this.Load += new System.EventHandler(this.Frm按行政区清空数据库_Load);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
