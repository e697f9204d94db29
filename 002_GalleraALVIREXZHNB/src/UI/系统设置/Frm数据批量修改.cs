using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    /// <summary>
    /// 数据批量修改：把某年份、行政区（本级及下级）某基表中一个指标等于原值（原值为空则不限）的记录一次改为新值，并记入数据状态。
    /// </summary>
    public partial class Frm数据批量修改 : Form
    {
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private DataTable tb基表 = new DataTable();

        public Frm数据批量修改()
        {
            InitializeComponent();
            hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        private void Frm数据批量修改_Load(object sender, EventArgs e)
        {
            hC101ComboBox.DataSource = hC11TableAdapter.FillUnite(AreaRules.GetConditon_HC101查询(AreaRules.行政区代码));
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            HJ1001NumericUpDown.Value = AreaRules.年份;
            tb基表.Columns.Add("代码");
            tb基表.Columns.Add("名称");
            tb基表.Rows.Add("HJ1_1", "环年基1-1表(工业企业污染排放及处理利用情况)");
            tb基表.Rows.Add("HJ1_2", "环年基1-2表(火电企业污染排放及处理利用情况)");
            tb基表.Rows.Add("HJ2_1", "环(季)基2表(废水监测)");
            tb基表.Rows.Add("HJ2_2", "环(季)基2表(废气监测)");
            tb基表.Rows.Add("HJ3", "环年基3表(污染治理项目建设情况)");
            tb基表.Rows.Add("HJ4", "环年基4表(危险废物集中处置厂运行情况)");
            tb基表.Rows.Add("HJ5", "环年基5表(城市污水处理厂运行情况)");
            tb基表.Rows.Add("HJ6", "环年基6表(医院污染排放及处理情况)");
            tb基表.Rows.Add("HJJ", "环季基表");
            基表ComboBox.DisplayMember = "名称";
            基表ComboBox.ValueMember = "代码";
            基表ComboBox.DataSource = tb基表;
        }

        private void 基表ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (基表ComboBox.SelectedValue is string)
            {
                指标ComboBox.DisplayMember = "字段中文名";
                指标ComboBox.ValueMember = "字段名";
                // 主键字段不在可改之列。
                指标ComboBox.DataSource = CheckDataAccess.Query(AppConfig.GxConString, "SELECT 字段名, 字段中文名 FROM UNIT WHERE 表名 = ? AND 字段名 NOT IN ('HJ1001', 'HJ1002', 'HC101', 'HJ1_21000', 'HJ2_1001', 'HJ2_1002', 'HJ2_2001', 'HJ2_2002', 'HJ3001', 'HJJ01') ORDER BY 序号", 基表ComboBox.SelectedValue);
            }
        }

        /// <summary>
        /// 指标所在的表：环年基1-1表的指标分在HJ、HJ1_1、HJ1_11，环年基1-2表的分在HJ1_2、HJ1_21。
        /// </summary>
        private string Get表(string 字段)
        {
            string 基表 = 基表ComboBox.SelectedValue.ToString();
            string[] 表 = 基表 == "HJ1_1" ? new string[] { "HJ", "HJ1_1", "HJ1_11" } : 基表 == "HJ1_2" ? new string[] { "HJ1_2", "HJ1_21" } : new string[] { 基表 };
            foreach (string t in 表)
            {
                if (CheckDataAccess.Query(AppConfig.GxConString, "SELECT * FROM " + t + " WHERE 1 = 0").Columns.Contains(字段))
                {
                    return t;
                }
            }
            return 基表;
        }

        /// <summary>
        /// 年份、行政区条件，原值不为空时加上指标等于原值。
        /// </summary>
        private string Get条件(string 字段, List<object> values)
        {
            string where = AreaRules.GetConditon_HJ1001HC101录入(Convert.ToInt32(HJ1001NumericUpDown.Value), hC101ComboBox.SelectedValue.ToString());
            if (txt原值.Text.Trim() != string.Empty)
            {
                where += "AND " + 字段 + " = ? ";
                values.Add(txt原值.Text.Trim());
            }
            return where;
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            if (指标ComboBox.SelectedValue == null) return;
            string 字段 = 指标ComboBox.SelectedValue.ToString();
            List<object> values = new List<object>();
            string where = Get条件(字段, values);
            HJDataGridView.DataSource = CheckDataAccess.Query(AppConfig.GxConString, "SELECT HC101 AS 行政区代码, HJ1002 AS 企业法人代码, " + 字段 + " AS [" + 指标ComboBox.Text + "] FROM " + Get表(字段) + where + " ORDER BY HC101, HJ1002", values.ToArray());
        }

        private void btn修改_Click(object sender, EventArgs e)
        {
            if (指标ComboBox.SelectedValue == null) return;
            string 字段 = 指标ComboBox.SelectedValue.ToString();
            string 表 = Get表(字段);
            List<object> values = new List<object>();
            string where = Get条件(字段, values);
            DataTable tb = CheckDataAccess.Query(AppConfig.GxConString, "SELECT DISTINCT HC101 FROM " + 表 + where, values.ToArray());
            int count = Convert.ToInt32(CheckDataAccess.Query(AppConfig.GxConString, "SELECT COUNT(*) FROM " + 表 + where, values.ToArray()).Rows[0][0]);
            if (count == 0)
            {
                MessageBox.Show("没有符合条件的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("将把" + count + "条记录的“" + 指标ComboBox.Text + "”改为“" + txt新值.Text.Trim() + "”，是否继续？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            values.Insert(0, txt新值.Text.Trim() == string.Empty ? (object)DBNull.Value : txt新值.Text.Trim());
            CheckDataAccess.Execute(AppConfig.GxConString, "UPDATE " + 表 + " SET " + 字段 + " = ?" + where, values.ToArray());
            SetTableState setTableState = new SetTableState();
            foreach (DataRow row in tb.Rows)
            {
                setTableState.SetModifyState(Convert.ToInt32(HJ1001NumericUpDown.Value), row["HC101"].ToString(), 基表ComboBox.SelectedValue.ToString(), "修改变更");
            }
            MessageBox.Show("已修改" + count + "条记录。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            btn查询_Click(null, null);
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
