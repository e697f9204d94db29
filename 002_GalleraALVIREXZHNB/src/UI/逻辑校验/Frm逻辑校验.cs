/*
 * Checks every record of one statistics table for a chosen year and area by loading each record's
 * values into that table's data class and running its own check methods, then lists the records
 * that fail. A run goes from 读取 for the rows, to 校验 for each row's message, to 添加结果 for each
 * non-empty message into bindTable, which the grid shows. 打开录入 later turns a result row back into
 * an entry form. m_table and bindTable keep the last run, so 修改 and export act on it even after
 * another table is selected.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.UI.数据录入;

namespace Gallera.ALVIREX.ZHNB.UI.逻辑校验
{
    /// <summary>
    /// 逻辑校验：对所选年份、行政区（及其下级）某表的每条记录运行录入时的表内校验（各表的H…Data类，经CheckRules），
    /// 列出有错的记录；双击或“修改”以“校验”状态打开该记录的录入窗体，可导出到Excel。选表单选按钮的Tag为表名。
    /// </summary>
    public partial class Frm逻辑校验 : Form
    {
        /// <summary>
        /// Status line object, created in Load; every button handler relies on Load having run.
        /// </summary>
        private GxMessage m_msg;
        private DataTable bindTable;
        private string m_table = string.Empty;
        /// <summary>
        /// Its connection is set in the constructor so that Load can fill the area list.
        /// </summary>
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;

        public Frm逻辑校验()
        {
            InitializeComponent();
            hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        private void Frm逻辑校验_Load(object sender, EventArgs e)
        {
            comboBox1.DataSource = hC11TableAdapter.Fill(AreaRules.GetConditon_HC101查询(AreaRules.行政区代码));
            comboBox1.DisplayMember = "hc102";
            comboBox1.ValueMember = "hc101";
            // The year must lie within the up-down's 2000 to 3000 range, or setting Value throws.
            hJ1001numericUpDown.Value = AreaRules.年份;
            m_msg = new GxMessage(this.ParentForm);
        }

        private void btn逻辑校验_Click(object sender, EventArgs e)
        {
            RadioButton checkedButton = null;
            // Only one radio button in the group can be checked, so the loop ends with that
            // button, or with null when none is checked.
            foreach (Control c in groupBox1.Controls)
            {
                if (c is RadioButton && ((RadioButton)c).Checked)
                {
                    checkedButton = (RadioButton)c;
                }
            }
            if (checkedButton == null)
            {
                MessageBox.Show("请选择表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The Tag holds the table name that 读取, 校验, 添加结果 and 打开录入 all switch on, for example
            // "HZJH2".
            m_table = checkedButton.Tag.ToString();
            m_msg.Message = "逻辑校验" + checkedButton.Text + "...";
            // A fresh result table for each run, so earlier results are replaced, not appended to.
            bindTable = 结果表();
            int year = Convert.ToInt32(hJ1001numericUpDown.Value);
            foreach (DataRow row in 读取(m_table, year, comboBox1.SelectedValue.ToString()).Rows)
            {
                string err = 校验(m_table, row);
                if (err != string.Empty)
                {
                    添加结果(bindTable, m_table, row, err);
                }
            }
            dataGridView1.DataSource = bindTable;
            // Only HJ3 and HZJH2 results fill 项目, so the column is hidden for every other table.
            dataGridView1.Columns["项目"].Visible = m_table == "HJ3" || m_table == "HZJH2";
            dataGridView1.AutoResizeColumns();
            label4.Text = checkedButton.Text + "逻辑校验结果：" + bindTable.Rows.Count + "条记录有错误";
            m_msg.Message = "逻辑校验完毕！";
        }

        private void btn修改_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow != null && bindTable != null)
            {
                // The grid is bound to a DataTable, so each bound item is a DataRowView over a row
                // of bindTable.
                打开录入(this, m_table, ((DataRowView)dataGridView1.CurrentRow.DataBoundItem).Row);
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, which opens nothing.
            if (e.RowIndex >= 0)
            {
                btn修改_Click(sender, e);
            }
        }

        private void btn导出excel_Click(object sender, EventArgs e)
        {
            if (bindTable == null)
            {
                MessageBox.Show("没有信息可以导出！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The file name ends in a 14-digit timestamp, so each export gets its own name down to
            // the second.
            DataExchangeRules.ExportExcel(bindTable, this.Cursor, "逻辑校验结果", comboBox1.Text + "逻辑校验结果" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls", m_msg, new GxProgressBar(this.ParentForm));
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
            // Resets the shared status line once the form is closed.
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }

        #region 校验（合理性校验窗体共用）

        /// <summary>
        /// 结果列：项目为环年基3表的污染治理项目名称或环季综表的季度；合理性校验窗体另加“合理性校验结果”列。
        /// </summary>
        internal static DataTable 结果表()
        {
            DataTable table = new DataTable();
            foreach (string column in new string[] { "序号", "统计年份", "行政区代码", "企业法人代码", "名称", "项目", "逻辑校验结果" })
            {
                table.Columns.Add(column);
            }
            return table;
        }

        /// <summary>
        /// 表中所选年份、行政区及其下级的记录；环年基1-1表取其视图，综表只取原表记录。
        /// </summary>
        internal static DataTable 读取(string table, int year, string hc101)
        {
            string condition = AreaRules.GetConditon_HJ1001HC101录入(year, hc101);
            // HZ6, HZ1K and HZJH2 all start with "HZ". The appended "and" clauses rely on the area
            // condition already holding the WHERE clause.
            if (table.StartsWith("HZ"))
            {
                condition += " and HZ001 = '1' and HZ002 = '1'";
            }
            return CheckDataAccess.Query(AppConfig.GxConString, "SELECT * FROM " + (table == "HJ1_1" ? "ViewHJ1_1" : table) + condition);
        }

        /// <summary>
        /// 一条记录的表内校验结果，无错为空串。记录各列按列名写入该表的校验类，再调用录入窗体保存时所用的校验。
        /// </summary>
        internal static string 校验(string table, DataRow row)
        {
            if (table == "HZ6")
            {
                // v(n) reads column "HZ6" plus n as two digits, so v(4) reads HZ604. HZ6 has no
                // data class, so three checks are called directly instead.
                Func<int, string> v = n => row["HZ6" + n.ToString("00")].ToString();
                return 整理(HZInputRules.GetError人口(v(1), v(2)) + HZInputRules.GetError工业煤炭消费量(v(4), v(5)) + HZInputRules.GetError生活及其他煤炭消费量(v(4), v(6)));
            }
            object data;
            // Each name listed must exist as an instance method on the chosen data class and
            // return a string. HJ1_2 names its checks in the singular, while HZJH2 and the default
            // case (HZ1K) use one combined check.
            string[] checks = { "CheckKeys", "CheckOthers" };
            switch (table)
            {
                case "HJ1_1": data = new HJ1_1Data(); break;
                case "HJ1_2": data = new HJ1_2Data(); checks = new string[] { "CheckKey", "CheckOther" }; break;
                case "HJ3": data = new HJ3Data(); break;
                case "HJ4": data = new HJ4Data(); break;
                case "HJ5": data = new HJ5Data(); break;
                case "HJ6": data = new HJ6Data(); break;
                case "HZJH2": data = new HZJH2Data(); checks = new string[] { "Check_All" }; break;
                default: data = new HZ1KData(); checks = new string[] { "Check_All" }; break;
            }
            Type type = data.GetType();
            foreach (DataColumn column in row.Table.Columns)
            {
                // Property names match column names ignoring case. For HZJH2 the column prefix is
                // renamed first, so column "HZJH201" maps to property "Hzjzh201"; the Replace
                // itself is case-sensitive. Columns with no writable string property are skipped,
                // and ToString turns DBNull into an empty string.
                PropertyInfo p = type.GetProperty(table == "HZJH2" ? column.ColumnName.Replace("HZJH2", "Hzjzh2") : column.ColumnName,
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (p != null && p.CanWrite && p.PropertyType == typeof(string))
                {
                    p.SetValue(data, row[column].ToString(), null);
                }
            }
            if (data is HJData)
            {
                ((HJData)data).Set地理经纬度极值();
            }
            string result = string.Empty;
            foreach (string check in checks)
            {
                // NonPublic is included so that non-public check methods are found too. The
                // messages of all listed checks are joined before tidying.
                result += (string)type.GetMethod(check, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(data, null);
            }
            return 整理(result);
        }

        private static string 整理(string message)
        {
            // Line breaks become full-width semicolons and separators at either end are trimmed,
            // so "A\r\nB\r\n" becomes "A；B". An empty result stays empty, which callers read as no
            // error.
            return message.Replace("\r", string.Empty).Replace("\n", "；").Trim('，', ',', '；', ';', ' ');
        }

        /// <summary>
        /// 添加一行结果：名称为企业详细名称（环年基3表按法人代码查环年基表），综表为行政区名称。
        /// </summary>
        internal static DataRow 添加结果(DataTable result, string table, DataRow row, string 逻辑)
        {
            string hc101 = row["HC101"].ToString();
            string hj1002 = row.Table.Columns.Contains("HJ1002") ? row["HJ1002"].ToString() : string.Empty;
            string 名称;
            // The name comes from the row itself when the table has HJ1003. Area-level rows
            // without a legal-person code use the area name. Otherwise the name is looked up by
            // year and code in HJ or HJ1_2, and it is empty if neither table has the record.
            if (row.Table.Columns.Contains("HJ1003"))
            {
                名称 = row["HJ1003"].ToString();
            }
            else if (hj1002 == string.Empty)
            {
                名称 = AreaRules.GetHC102(hc101);
            }
            else
            {
                DataTable t = CheckDataAccess.Query(AppConfig.GxConString,
                    "SELECT HJ1003 FROM HJ WHERE HJ1001 = ? AND HJ1002 = ? UNION SELECT HJ1003 FROM HJ1_2 WHERE HJ1001 = ? AND HJ1002 = ?", row["HJ1001"], hj1002, row["HJ1001"], hj1002);
                名称 = t.Rows.Count != 0 ? t.Rows[0][0].ToString() : string.Empty;
            }
            string 项目 = table == "HJ3" ? row["HJ3001"].ToString() : (table == "HZJH2" ? row["HJJ01"].ToString() : string.Empty);
            DataRow r = result.NewRow();
            // Numbering is 1-based and follows insertion order, since it is taken from the count
            // before the add.
            r["序号"] = result.Rows.Count + 1;
            r["统计年份"] = row["HJ1001"];
            r["行政区代码"] = hc101;
            r["企业法人代码"] = hj1002;
            r["名称"] = 名称;
            r["项目"] = 项目;
            r["逻辑校验结果"] = 逻辑;
            result.Rows.Add(r);
            // The new row is returned so that a caller can fill columns it added to the table
            // itself.
            return r;
        }

        /// <summary>
        /// 以“校验”状态打开结果行所指记录的录入窗体。
        /// </summary>
        internal static void 打开录入(Form owner, string table, DataRow r)
        {
            // The keys are read back from the result row, so any table built by 结果表 and filled by
            // 添加结果 works here.
            int year = Convert.ToInt32(r["统计年份"]);
            string hj1002 = r["企业法人代码"].ToString();
            string hc101 = r["行政区代码"].ToString();
            Form f;
            switch (table)
            {
                case "HJ1_1":
                    FrmHJ1_1 f1 = new FrmHJ1_1();
                    f1.HJ1001 = year; f1.HJ1002 = hj1002; f1.HC101 = hc101; f1.HJ1_1状态 = 录入状态.校验; f = f1;
                    break;
                case "HJ1_2":
                    FrmHJ1_2 f2 = new FrmHJ1_2();
                    f2.HJ1001Quary = year; f2.HJ1002Quary = hj1002; f2.HC101Quary = hc101; f2.HJ1_2状态 = 录入状态.校验; f = f2;
                    break;
                case "HJ3":
                    FrmHJ3 f3 = new FrmHJ3();
                    // For HJ3, 项目 holds the project name HJ3001, which picks the record within the
                    // enterprise.
                    f3.HJ1001 = year; f3.HJ1002 = hj1002; f3.HC101 = hc101; f3.HJ3001 = r["项目"].ToString(); f3.HJ3状态 = 录入状态.校验; f = f3;
                    break;
                case "HJ4":
                    FrmHJ4 f4 = new FrmHJ4();
                    f4.HJ1001 = year; f4.HJ1002 = hj1002; f4.HC101 = hc101; f4.HJ4状态 = 录入状态.校验; f = f4;
                    break;
                case "HJ5":
                    FrmHJ5 f5 = new FrmHJ5();
                    f5.HJ1001 = year; f5.HJ1002 = hj1002; f5.HC101 = hc101; f5.HJ5状态 = 录入状态.校验; f = f5;
                    break;
                case "HJ6":
                    FrmHJ6 f6 = new FrmHJ6();
                    f6.HJ1001 = year; f6.HJ1002 = hj1002; f6.HC101 = hc101; f6.HJ6状态 = 录入状态.校验; f = f6;
                    break;
                case "HZJH2":
                    FrmHZJH2 fj = new FrmHZJH2();
                    // For HZJH2, 项目 holds HJJ01, parsed here as the month; a non-numeric value
                    // throws.
                    fj.HJ1001 = year; fj.HC101 = hc101; fj.month = Convert.ToInt32(r["项目"]); fj.Hzjh2状态 = 录入状态.校验; f = fj;
                    break;
                case "HZ6":
                    FrmHZ6 f6z = new FrmHZ6();
                    f6z.HJ1001 = year; f6z.HC101 = hc101; f6z.HZ6状态 = 录入状态.校验; f = f6z;
                    break;
                default:
                    FrmHZ1K fk = new FrmHZ1K();
                    fk.HJ1001 = year; fk.HC101 = hc101; fk.HZ1K状态 = 录入状态.校验; f = fk;
                    break;
            }
            // The form opens modeless as an MDI child of the owner's parent, so several records
            // can be open at once.
            f.MdiParent = owner.MdiParent;
            f.Show();
        }

        #endregion
    }
}
