/*
 * Edits the settings held in the HCN table through a dialog. Load fills the typed dataset through
 * the table adapter, and the designer bindings then push the current row into the controls.
 * Several small text boxes are bound to flag columns and mirror their checkbox through TextChanged
 * handlers. Save writes each checkbox back to its box as "1" or "0", runs CheckAll, and sends the
 * row to the database through Update. The coordinate range group is enabled only while the
 * coordinate-check checkbox is ticked.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    public partial class Frm数据录入选项配置 : Form
    {
        public Frm数据录入选项配置()
        {
            InitializeComponent();
            // The designer leaves hCNTableAdapter.Connection null and never creates
            // hC11TableAdapter, so both must get AppConfig.GxConnection here, after
            // InitializeComponent, before Load calls Fill.
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hCNTableAdapter.Connection = AppConfig.GxConnection;
        }
        /// <summary>
        /// Holds the choices for the input-method combo box. It has two columns, 代码 (a position
        /// index as text) and 名称 (the keyboard layout name), and AddTb_中文输入法 fills it during Load.
        /// </summary>
        DataTable tb_中文输入法 = new DataTable();
        /// <summary>
        /// 输入法
        /// </summary>
        void AddTb_中文输入法()
        {
            tb_中文输入法.Columns.Add("代码");
            tb_中文输入法.Columns.Add("名称");
            // Codes follow the order of InstalledInputLanguages. With three layouts installed they
            // are "0", "1" and "2", so the stored value points at whatever layout is at that
            // position on this machine.
            int i = 0;
            System.Windows.Forms.InputLanguageCollection chs =
           System.Windows.Forms.InputLanguage.InstalledInputLanguages;

            foreach (System.Windows.Forms.InputLanguage lang in chs)
            {
                tb_中文输入法.Rows.Add(i.ToString(), lang.LayoutName);
                i++;
            }
        }
        private void Frm数据录入选项配置_Load(object sender, EventArgs e)
        {
            // Disabled before Fill on purpose. Binding the loaded row sets 经纬度校验TextBox, its
            // TextChanged handler sets the checkbox, and CheckedChanged re-enables the group only
            // when the flag is "1".
            groupBox1.Enabled = false;
            this.hCNTableAdapter.Fill(this.hCDataSet.HCN);
            AddTb_中文输入法();
            // The combo's SelectedValue is bound to the 输入法自动切换 column, so the saved value is the
            // 代码 string of the chosen row, not the layout name.
            comboBox输入法自动切换.DataSource = tb_中文输入法;
            comboBox输入法自动切换.DisplayMember = "名称";
            comboBox输入法自动切换.ValueMember = "代码";
        }

        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter acts like Tab in the coordinate boxes and moves focus to the next control in
            // tab order.
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void checkBox校验环境统计对象地理经纬度_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the box enables the range fields and puts the caret in the first one,
            // 经度_度max (TabIndex 1 in the group). Unticking only disables them and keeps their
            // values.
            if (checkBox校验环境统计对象地理经纬度.Checked)
            {
                groupBox1.Enabled = true;
                经度_度maxTextBox.Focus();
            }
            else
            {
                groupBox1.Enabled = false;
            }
        }

        private void btn_保存_Click(object sender, EventArgs e)
        {
            // CheckAll returns an empty string when every check passes. Otherwise it returns the
            // failure messages, each followed by a comma.
            string str = CheckAll();
            if (str == string.Empty)
            {
                ((DataRowView)this.hCNBindingSource.Current).Row["统计年份"] = AreaRules.年份;
                ((DataRowView)this.hCNBindingSource.Current).Row["行政地区代码"] = AreaRules.行政区代码;

                if (checkBox填报直排海情况数据.Checked)
                {
                    // The hidden boxes are bound to the flag columns. Writing "1"/"0" to them here
                    // is how the checkbox states reach the row, because the checkboxes themselves
                    // have no binding.
                    填报直排海数据TextBox.Value = "1";
                }
                else
                {
                    填报直排海数据TextBox.Value = "0";
                }

                if (checkBox校验法人代码规范性.Checked)
                {
                    校验法人代码规范性TextBox.Value = "1";
                }
                else
                {
                    校验法人代码规范性TextBox.Value = "0";
                }

                if (checkBox校验环境统计对象地理经纬度.Checked)
                {
                    经纬度校验TextBox.Value = "1";
                }
                else
                {
                    经纬度校验TextBox.Value = "0";
                }

                if (checkBox市直属.Checked)
                {
                    市直属TextBox.Value = "1";
                }
                else
                {
                    市直属TextBox.Value = "0";
                }

                try
                {
                    // Validate and EndEdit commit the pending control values into the DataRow.
                    // Without them, Update would not see the last edits.
                    this.Validate();
                    this.hCNBindingSource.EndEdit();

                    // Any exception from the update falls to the catch below and is reported only
                    // as a generic failure message.
                    this.hCNTableAdapter.Update(this.hCDataSet.HCN);

                    MessageBox.Show("选项设置成功！", "提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch
                {
                    MessageBox.Show("选项设置失败！", "提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // The collected messages are joined with commas, e.g. "浏览时间间隔不得小于100！,不能进行保存！".
                MessageBox.Show(str + "不能进行保存！", "提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }

        #region 条件检查
        /// <summary>
        /// Each range check passes the lower bound, the field text, the upper bound and a message
        /// to CheckRules.Check区间. The message describes a failure as below 0 or above 180 degrees
        /// (60 for minutes and seconds).
        /// </summary>
        private string Check经度_度max()
        {
            return CheckRules.Check区间("0", 经度_度maxTextBox.Text, "180", "［经度最大值（度）］< 0 或者［经度最大值（度）］>180");
        }
        private string Check经度_分max()
        {
            return CheckRules.Check区间("0", 经度_分maxTextBox.Text, "60", "［经度最大值（分）］< 0 或者［经度最大值（分）］>60");
        }
        private string Check经度_秒max()
        {
            return CheckRules.Check区间("0", 经度_秒maxTextBox.Text, "60", "［经度最大值（秒）］< 0 或者［经度最大值（秒）］>60");
        }
        private string Check经度_度min()
        {
            return CheckRules.Check区间("0", 经度_度minTextBox.Text, "180", "［经度最小值（度）］< 0 或者［经度最小值（度）］>180");
        }
        private string Check经度_分min()
        {
            return CheckRules.Check区间("0", 经度_分minTextBox.Text, "60", "［经度最小值（分）］< 0 或者［经度最小值（分）］>60");
        }
        private string Check经度_秒min()
        {
            return CheckRules.Check区间("0", 经度_秒minTextBox.Text, "60", "［经度最小值（秒）］< 0 或者［经度最小值（秒）］>60");
        }
        private string Check纬度_度max()
        {
            return CheckRules.Check区间("0", 纬度_度maxTextBox.Text, "180", "［纬度最大值（度）］< 0 或者［纬度最大值（度）］>180");
        }
        private string Check纬度_分max()
        {
            return CheckRules.Check区间("0", 纬度_分maxTextBox.Text, "60", "［纬度最大值（分）］< 0 或者［纬度最大值（分）］>60");
        }
        private string Check纬度_秒max()
        {
            return CheckRules.Check区间("0", 纬度_秒maxTextBox.Text, "60", "［纬度最大值（秒）］< 0 或者［纬度最大值（秒）］>60");
        }
        /// <summary>
        /// Latitude degrees use the same 0–180 bounds as longitude.
        /// </summary>
        private string Check纬度_度min()
        {
            return CheckRules.Check区间("0", 纬度_度minTextBox.Text, "180", "［纬度最小值（度）］< 0 或者［纬度最小值（度）］>180");
        }
        private string Check纬度_分min()
        {
            return CheckRules.Check区间("0", 纬度_分minTextBox.Text, "60", "［纬度最小值（分）］< 0 或者［纬度最小值（分）］>60");
        }
        private string Check纬度_秒min()
        {
            return CheckRules.Check区间("0", 纬度_秒minTextBox.Text, "60", "［纬度最小值（秒）］< 0 或者［纬度最小值（秒）］>60");
        }
        /// <summary>
        /// 返回经纬度，不为null
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private double GetDouble(string str)
        {
             // Turns a coordinate field into a number without throwing. Spaces are removed
             // anywhere in the text, so "12 .5" becomes 12.5. Null, empty and "." give 0, and text
             // that cannot be parsed, such as "abc", also gives 0.
             if (str == null) return 0;
             str = str.Replace(" ", "");
             if (str == string.Empty)
             {
                 return 0;
             }
             else if (str.Trim() == "" || str.Trim() == ".")
             {
                 return 0;
             }
             else if (str.Trim() == null)
             {
                 return 0;
             }
             else
             {
                 double d;
                 return double.TryParse(str.Trim(), out d) ? d : 0;
             }
        }
        /// <summary>
        /// Converts degrees, minutes and seconds to decimal degrees. For example, 120°30'36" gives
        /// 120 + 30/60 + 36/3600 = 120.51. It then asks CheckRules.Check大于 whether the max exceeds
        /// the min, and empty fields count as 0.
        /// </summary>
        private string Check经度max大于经度min()
        {
            //经度max
            string 度 = 经度_度maxTextBox.Text;
            string 分 = 经度_分maxTextBox.Text;
            string 秒 = 经度_秒maxTextBox.Text;
            double 度2 = GetDouble(度);
            double 分2 = GetDouble(分) / 60;
            double 秒2 = GetDouble(秒) / 3600;
            double 十进制 = 度2 + 分2 + 秒2;


            //经度min
            string 度3 = 经度_度minTextBox.Text;
            string 分3 = 经度_分minTextBox.Text;
            string 秒3 = 经度_秒minTextBox.Text;
            double 度4 = GetDouble(度3);
            double 分4 = GetDouble(分3) / 60;
            double 秒4 = GetDouble(秒3) / 3600;
            double 十进制2 = 度4 + 分4 + 秒4;
            // Both values are passed as strings from double.ToString, so the comparison depends on
            // how CheckRules parses them back.
            return CheckRules.Check大于(十进制.ToString(), 十进制2.ToString(), "［最大中心经度］< ［最小中心经度］");
        }
        private string Check纬度max大于纬度min()
        {
            //纬度max
            string 度 = 纬度_度maxTextBox.Text;
            string 分 = 纬度_分maxTextBox.Text;
            string 秒 = 纬度_秒maxTextBox.Text;
            double 度2 = GetDouble(度);
            double 分2 = GetDouble(分) / 60;
            double 秒2 = GetDouble(秒) / 3600;
            double 十进制 = 度2 + 分2 + 秒2;


            //纬度min
            string 度3 = 纬度_度minTextBox.Text;
            string 分3 = 纬度_分minTextBox.Text;
            string 秒3 = 纬度_秒minTextBox.Text;
            double 度4 = GetDouble(度3);
            double 分4 = GetDouble(分3) / 60;
            double 秒4 = GetDouble(秒3) / 3600;
            double 十进制2 = 度4 + 分4 + 秒4;
            // Uses the same conversion as the longitude check. For example, max 40°0'0" = 40.0
            // against min 18°30'0" = 18.5 compares 40 with 18.5.
            return CheckRules.Check大于(十进制.ToString(), 十进制2.ToString(), "［最大中心纬度］< ［最小中心纬度］");
        }
        private string Check浏览间隔时间()
        {
            string str浏览间隔时间 = 浏览时间间隔TextBox.Text;
            // The message requires the browse interval, shown in milliseconds, to be at least 100.
            return CheckRules.Check大于等于(str浏览间隔时间, "100", "浏览时间间隔不得小于100！");
        }
        private string CheckAll()
        {
            string str = string.Empty;

            // The browse interval is checked in both branches. The twelve range checks and the two
            // max-versus-min checks run only when coordinate checking is enabled, so invalid
            // hidden coordinates do not block saving otherwise.
            if (checkBox校验环境统计对象地理经纬度.Checked)
            {
                string s1 = Check浏览间隔时间();
                if (s1 != string.Empty)
                {
                    str += s1 + ",";
                }


                string s2 = Check经度_度max();
                if (s2 != string.Empty)
                {
                    str += s2 + ",";
                }

                string s3 = Check经度_分max();
                if (s3 != string.Empty)
                {
                    str += s3 + ",";
                }

                string s4 = Check经度_秒max();
                if (s4 != string.Empty)
                {
                    str += s4 + ",";
                }

                string s5 = Check经度_度min();
                if (s5 != string.Empty)
                {
                    str += s5 + ",";
                }

                string s6 = Check经度_分min();
                if (s6 != string.Empty)
                {
                    str += s6 + ",";
                }

                string s7 = Check经度_秒min();
                if (s7 != string.Empty)
                {
                    str += s7 + ",";
                }

                string s8 = Check纬度_度max();
                if (s8 != string.Empty)
                {
                    str += s8 + ",";
                }

                string s9 = Check纬度_分max();
                if (s9 != string.Empty)
                {
                    str += s9 + ",";
                }

                string s10 = Check纬度_秒max();
                if (s10 != string.Empty)
                {
                    str += s10 + ",";
                }
                string s11 = Check纬度_度min();
                if (s11 != string.Empty)
                {
                    str += s11 + ",";
                }
                string s12 = Check纬度_分min();
                if (s12 != string.Empty)
                {
                    str += s12 + ",";
                }
                string s13 = Check纬度_秒min();
                if (s13 != string.Empty)
                {
                    str += s13 + ",";
                }

                // The ordering checks run even when a range check above has already failed, so one
                // bad field can add more than one message.
                string s14 = Check经度max大于经度min();
                if (s14 != string.Empty)
                {
                    str += s14 + ",";
                }

                string s15 = Check纬度max大于纬度min();
                if (s15 != string.Empty)
                {
                    str += s15 + ",";
                }
            }
            else
            {
                string s = Check浏览间隔时间();
                if (s != string.Empty)
                {
                    str += s + ",";
                }
            }
            return str;
        }
        #endregion

        private void btn_取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void 填报直排海数据TextBox_TextChanged(object sender, EventArgs e)
        {
            // Fires when binding loads the row and when save writes the flag. Only the exact text
            // "1" ticks the box, and anything else, including empty or null from the database,
            // unticks it.
            if (填报直排海数据TextBox.Text == "1")
            {
                checkBox填报直排海情况数据.Checked = true;
            }
            else
            {
                checkBox填报直排海情况数据.Checked = false;
            }
        }

        private void 校验法人代码规范性TextBox_TextChanged(object sender, EventArgs e)
        {
            if (校验法人代码规范性TextBox.Text == "1")
            {
                checkBox校验法人代码规范性.Checked = true;
            }
            else
            {
                checkBox校验法人代码规范性.Checked = false;
            }
        }

        private void 经纬度校验TextBox_TextChanged(object sender, EventArgs e)
        {
            // Changing this checkbox also raises its CheckedChanged handler, which enables or
            // disables the coordinate group.
            if (经纬度校验TextBox.Text == "1")
            {
                checkBox校验环境统计对象地理经纬度.Checked = true;
            }
            else
            {
                checkBox校验环境统计对象地理经纬度.Checked = false;
            }
        }

        private void 输入法自动切换TextBox_TextChanged(object sender, EventArgs e)
        {
        }

        private void 市直属TextBox_TextChanged(object sender, EventArgs e)
        {
            // Mirrors the 市直属 column into checkBox市直属 with the same "1"-only rule as the other
            // flags.
            if (市直属TextBox.Text == "1")
            {
                checkBox市直属.Checked = true;
            }
            else
            {
                checkBox市直属.Checked = false;
            }
        }
    }
}
