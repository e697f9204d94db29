using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    /// <summary>
    /// 变量设置：当前统计年份（HCN.统计年份）和本系统的行政区（HC11首行，同记入HCN.行政地区代码），即AreaRules所取的年份和行政区。
    /// </summary>
    public partial class Frm变量设置 : Form
    {
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;

        public Frm变量设置()
        {
            InitializeComponent();
            hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        private void Frm变量设置_Load(object sender, EventArgs e)
        {
            hC101ComboBox.DataSource = hC11TableAdapter.FillUnite(" ORDER BY HC101");
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            hC101ComboBox.SelectedValue = AreaRules.行政区代码;
            HJ1001NumericUpDown.Value = AreaRules.年份;
        }

        private void btn保存_Click(object sender, EventArgs e)
        {
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            CheckDataAccess.Execute(AppConfig.GxConString, "UPDATE HCN SET 统计年份 = ?, 行政地区代码 = ?", Convert.ToInt32(HJ1001NumericUpDown.Value), hc101);
            if (hc101 != AreaRules.行政区代码)
            {
                // 本系统的行政区是HC11的首行：所选行政区排在首行，其余按代码顺序重写。
                DataTable hc11 = CheckDataAccess.Query(AppConfig.GxConString, "SELECT hc101_old, HC101, HC102, HC103, HC104, HC105, HC106, HC107, HC108 FROM HC11 ORDER BY HC101");
                DataRow[] 首行 = hc11.Select("HC101 = '" + hc101.Replace("'", "''") + "'");
                CheckDataAccess.Execute(AppConfig.GxConString, "DELETE FROM HC11");
                写入HC11(首行[0]);
                foreach (DataRow row in hc11.Rows)
                {
                    if (row != 首行[0]) 写入HC11(row);
                }
            }
            ((MdiForm)this.MdiParent).getInit();
            MessageBox.Show("变量设置已保存：统计年份" + AreaRules.年份 + "，行政区" + AreaRules.行政区名称 + "。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private static void 写入HC11(DataRow row)
        {
            CheckDataAccess.Execute(AppConfig.GxConString, "INSERT INTO HC11 (hc101_old, HC101, HC102, HC103, HC104, HC105, HC106, HC107, HC108) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)", row.ItemArray);
        }

        private void btn返回_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
