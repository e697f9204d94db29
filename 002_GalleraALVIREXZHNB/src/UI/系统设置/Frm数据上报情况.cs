/*
 * Shows, for a chosen administrative area and year, which of nine annual report tables each
 * subordinate area has not submitted, and can export that list to Excel. The constructor creates
 * the area adapter and nine report adapters, all on AppConfig.GxConnection. Load fills the area
 * combo box and presets the year. The query button builds a where clause selecting the child areas
 * of the chosen area, then asks nine helper methods per child area whether its table has a row for
 * that area and year. The labels of the empty tables are joined into bindTable, which feeds the
 * grid and is what the export writes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using System.Data.SqlClient;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    public partial class Frm数据上报情况 : Form
    {
        /// <summary>
        /// The area adapter is used twice: in Load for the combo box items and in the query for the
        /// child areas.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private HC11DataSet hC11DataSet;
        /// <summary>
        /// One adapter per report table; each is used only by its matching helper method below.
        /// </summary>
        private DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        private HZ1DataSet hZ1DataSet;
        private DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private HZH1DataSet hZH1DataSet;
        private DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
        private HZH2DataSet hZH2DataSet;
        private DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter hZH3TableAdapter;
        private HZH3DataSet hZH3DataSet;
        private DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter hZ2TableAdapter;
        private HZ2DataSet hZ2DataSet;
        private DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter hZ3TableAdapter;
        private HZ3DataSet hZ3DataSet;
        private DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter hZ4TableAdapter;
        private HZ4DataSet hZ4DataSet;
        private DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter hZ5TableAdapter;
        private HZ5DataSet hZ5DataSet;
        private DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        private HZ6DataSet hZ6DataSet;

        public Frm数据上报情况()
        {
            // Controls must exist before the adapters are set up, and the connection settings must
            // be in place before any adapter is used.
            InitializeComponent();
            //连接初始化
            CheckDataAccess.ConString = AppConfig.GxConString;

            // Every adapter is given the same AppConfig.GxConnection, so all queries on this form
            // go through one shared connection object.
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;

            this.hZ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            this.hZ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet();
            this.hZ1TableAdapter.Connection = AppConfig.GxConnection;

            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            this.hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            this.hZH1TableAdapter.Connection = AppConfig.GxConnection;

            this.hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            this.hZH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet();
            this.hZH2TableAdapter.Connection = AppConfig.GxConnection;


            this.hZH3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter();
            this.hZH3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet();
            this.hZH3TableAdapter.Connection = AppConfig.GxConnection;


            this.hZ2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter();
            this.hZ2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet();
            this.hZ2TableAdapter.Connection = AppConfig.GxConnection;


            this.hZ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter();
            this.hZ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet();
            this.hZ3TableAdapter.Connection = AppConfig.GxConnection;

            this.hZ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter();
            this.hZ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet();
            this.hZ4TableAdapter.Connection = AppConfig.GxConnection;

            this.hZ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter();
            this.hZ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet();
            this.hZ5TableAdapter.Connection = AppConfig.GxConnection;

            this.hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            this.hZ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet();
            this.hZ6TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Created in Load and used by the export, the close button and FormClosed, so those rely
        /// on Load having run first.
        /// </summary>
        private GxMessage m_msg;

        /// <summary>
        /// Replaced with a new table on each query, so an export always writes the latest query
        /// result.
        /// </summary>
        private DataTable bindTable = new DataTable();

        private void Frm数据上报情况_Load(object sender, EventArgs e)
        {
            m_msg = new GxMessage(this.ParentForm);

            // The area list is limited by a condition built by AreaRules from the current area
            // code.
            string m_strAreaID = AreaRules.行政区代码;
            string m_strWhere = AreaRules.GetConditon_HC101查询(m_strAreaID);
            DataTable m_dtAea = this.hC11TableAdapter.Fill(m_strWhere);
            DataSet m_dstArea = new DataSet();
            m_dstArea.Tables.Add(m_dtAea);

            // Display shows the hc102 column while SelectedValue carries the hc101 code that the
            // query button slices.
            this.hC102ComboBox.DataSource = m_dstArea.Tables[0];
            hC102ComboBox.DisplayMember = "hc102";
            hC102ComboBox.ValueMember = "hc101";


            // NumericUpDown throws ArgumentOutOfRangeException if AreaRules.年份 lies outside the
            // 2000–3000 range set in the designer.
            HJ1001NumericUpDown.Value = AreaRules.年份;
        }

        /// <summary>
        /// Passes the where clause to the adapter's Fill and returns the table label when no row
        /// comes back, or an empty string when at least one does. The other eight helpers follow
        /// the same pattern.
        /// </summary>
        private string hz1resulr(string str)
        {
            DataTable dt = this.hZ1TableAdapter.Fill(str);

            System.Data.DataSet m_dstArea = new DataSet();
            m_dstArea.Tables.Add(dt);

            if (m_dstArea.Tables[0].Rows.Count == 0)
            {
                return "环年综1表";
            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// Same check against the HZH1 adapter; an empty result yields the 1-1 table label.
        /// </summary>
        private string hzh1resulr(string str)
        {
            DataTable dt = this.hZH1TableAdapter.Fill(str);

            System.Data.DataSet m_dstArea = new DataSet();
            m_dstArea.Tables.Add(dt);

            if (m_dstArea.Tables[0].Rows.Count == 0)
            {
                return "环年综1-1表";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Same check against the HZH2 adapter, labelled as the 1-2 table.
        /// </summary>
        private string hzh2resulr(string str)
        {
            DataTable dt = this.hZH2TableAdapter.Fill(str);

            System.Data.DataSet m_dstArea = new DataSet();
            m_dstArea.Tables.Add(dt);

            if (m_dstArea.Tables[0].Rows.Count == 0)
            {
                return "环年综1-2表";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Same check against the HZH3 adapter, labelled as the 1-3 table.
        /// </summary>
        private string hzh3resulr(string str)
        {
            DataTable dt = this.hZH3TableAdapter.Fill(str);

            System.Data.DataSet m_dstArea = new DataSet();
            m_dstArea.Tables.Add(dt);

            if (m_dstArea.Tables[0].Rows.Count == 0)
            {
                return "环年综1-3表";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Same check against the HZ2 adapter.
        /// </summary>
        private string hz2resulr(string str)
        {
            DataTable dt = this.hZ2TableAdapter.Fill(str);

            System.Data.DataSet m_dstArea = new DataSet();
            m_dstArea.Tables.Add(dt);

            if (m_dstArea.Tables[0].Rows.Count == 0)
            {
                return "环年综2表";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Same check against the HZ3 adapter.
        /// </summary>
        private string hz3resulr(string str)
        {
            DataTable dt = this.hZ3TableAdapter.Fill(str);

            System.Data.DataSet m_dstArea = new DataSet();
            m_dstArea.Tables.Add(dt);

            if (m_dstArea.Tables[0].Rows.Count == 0)
            {
                return "环年综3表";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Same check against the HZ4 adapter.
        /// </summary>
        private string hz4resulr(string str)
        {
            DataTable dt = this.hZ4TableAdapter.Fill(str);

            System.Data.DataSet m_dstArea = new DataSet();
            m_dstArea.Tables.Add(dt);

            if (m_dstArea.Tables[0].Rows.Count == 0)
            {
                return "环年综4表";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Same check against the HZ5 adapter.
        /// </summary>
        private string hz5resulr(string str)
        {
            DataTable dt = this.hZ5TableAdapter.Fill(str);

            System.Data.DataSet m_dstArea = new DataSet();
            m_dstArea.Tables.Add(dt);

            if (m_dstArea.Tables[0].Rows.Count == 0)
            {
                return "环年综5表";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Same check against the HZ6 adapter, the last of the nine checks.
        /// </summary>
        private string hz6resulr(string str)
        {
            DataTable dt = this.hZ6TableAdapter.Fill(str);

            System.Data.DataSet m_dstArea = new DataSet();
            m_dstArea.Tables.Add(dt);

            if (m_dstArea.Tables[0].Rows.Count == 0)
            {
                return "环年综6表";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Builds one grid row per child area of the selection, with the labels of the report
        /// tables that have no data for the chosen year.
        /// </summary>
        private void btn上报情况查询_Click(object sender, EventArgs e)
        {
            // Only codes whose fifth and sixth characters are "00" pass: "120100" passes, "120101"
            // is rejected. The code must be at least six characters long, or Substring throws.
            if (hC102ComboBox.SelectedValue.ToString().Substring(4, 2) != "00")
            {
                MessageBox.Show("此查询仅国家级、省级、地市级用户可用!");
                return;
            }

            string m_strWhere = "";

            BindingSource m_bind = new BindingSource();

            // Columns are added in this order, so Columns[0] and Columns[1] below are the sequence
            // number and the area name.
            bindTable = new DataTable();//重新实例化

            bindTable.Columns.Add("序号");
            bindTable.Columns.Add("行政区名称");
            bindTable.Columns.Add("行政区代码");
            bindTable.Columns.Add("缺报表");

            // These exact codes are checked before the general "xx0000" branch, which they would
            // otherwise match. Each of them excludes a fixed set of codes of its own.
            if (hC102ComboBox.SelectedValue.ToString() == "110000")
            {
                m_strWhere = " where HC101 like '11%' and HC101<>'110000' and HC101<>'110100' and HC101<>'110200'";
            }
            else if (hC102ComboBox.SelectedValue.ToString() == "120000")
            {
                m_strWhere = " where HC101 like '12%' and HC101<>'120000' and HC101<>'120100' and HC101<>'120200'";
            }
            else if (hC102ComboBox.SelectedValue.ToString() == "310000")
            {
                m_strWhere = " where HC101 like '31%' and HC101<>'310000' and HC101<>'310100' and HC101<>'310200'";
            }
            else if (hC102ComboBox.SelectedValue.ToString() == "500000")
            {
                m_strWhere = " where HC101 like '50%' and HC101<>'500000' and HC101<>'500100' and HC101<>'500200' and HC101<>'500300'";
            }
            else if (hC102ComboBox.SelectedValue.ToString() == "100000")
            {
                // Selects every code ending in "0000" except "100000" itself.
                m_strWhere = " where HC101 like '%0000' and HC101<>'100000'";
            }
            else if (hC102ComboBox.SelectedValue.ToString().Substring(2, 4) == "0000")
            {
                // For "440000", sheng is "44" and the clause keeps codes like "44%00" whose
                // characters 3–6 are not "0000". This lists "440100" and similar codes but not
                // "440000" itself.
                string sheng = hC102ComboBox.SelectedValue.ToString().Substring(0, 2).ToString();
                m_strWhere = " where HC101 like '" + sheng + "%00' and mid(hc101,3,4) not in ('0000')";
            }
            else if (hC102ComboBox.SelectedValue.ToString().Substring(4, 2) == "00")
            {
                // For "440100", shi is "4401" and the clause keeps codes under "4401" whose last
                // two characters are not "00". The guard above ensures this last branch catches
                // every code the earlier branches did not, so m_strWhere is never left empty.
                string shi = hC102ComboBox.SelectedValue.ToString().Substring(0, 4).ToString();
                m_strWhere = " where HC101 like '" + shi + "%' and mid(hc101,5,2) not in ('00')";
            }



            DataSet m_ds = new DataSet();
            // Zero matching areas leave the grid with headers only.
            DataTable m_dtArea = this.hC11TableAdapter.Fill(m_strWhere);
            m_ds.Tables.Add(m_dtArea);

            for (int i = 0; i < m_dtArea.Rows.Count; i++)
            {
                DataRow row = bindTable.NewRow();

                string hc101 = m_ds.Tables[0].Rows[i]["hC101"].ToString();
                // Numbering starts at 1 and follows the order of the rows returned by Fill.
                row["序号"] = i + 1;
                row["行政区名称"] = m_ds.Tables[0].Rows[i]["hC102"];
                row["行政区代码"] = m_ds.Tables[0].Rows[i]["hC101"];

                string m_strSql = "";

                string str1, str2, str3, str4, str5, str6, str7, str8, str9;

                // The year comes from the NumericUpDown value, so each of the nine checks uses the
                // same area code and the same year.
                str1 = hz1resulr(" where hc101='" + hc101 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                str2 = hzh1resulr(" where hc101='" + hc101 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                str3 = hzh2resulr(" where hc101='" + hc101 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                str4 = hzh3resulr(" where hc101='" + hc101 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                str5 = hz2resulr(" where hc101='" + hc101 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                str6 = hz3resulr(" where hc101='" + hc101 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                str7 = hz4resulr(" where hc101='" + hc101 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                str8 = hz5resulr(" where hc101='" + hc101 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                str9 = hz6resulr(" where hc101='" + hc101 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");

                // Each missing table adds its label plus ";" in a fixed order, so the text reads
                // in table order, for example "环年综1表;环年综2表;".
                if (str1.Length > 0)
                {
                    m_strSql = m_strSql + str1 + ";";
                }
                if (str2.Length > 0)
                {
                    m_strSql = m_strSql + str2 + ";";
                }
                if (str3.Length > 0)
                {
                    m_strSql = m_strSql + str3 + ";";
                }
                if (str4.Length > 0)
                {
                    m_strSql = m_strSql + str4 + ";";
                }
                if (str5.Length > 0)
                {
                    m_strSql = m_strSql + str5 + ";";
                }
                if (str6.Length > 0)
                {
                    m_strSql = m_strSql + str6 + ";";
                }
                if (str7.Length > 0)
                {
                    m_strSql = m_strSql + str7 + ";";
                }
                if (str8.Length > 0)
                {
                    m_strSql = m_strSql + str8 + ";";
                }
                if (str9.Length > 0)
                {
                    m_strSql = m_strSql + str9 + ";";
                }

                // When all nine tables have data, the cell shows "(无)" instead of an empty string.
                if (m_strSql.Length == 0)
                {
                    m_strSql = "(无)";
                }
                else
                {
                    // All nine missing leaves nine semicolons, and Split gives 10 parts (the last
                    // one empty), so the list is replaced by "未报". With two missing there are 3
                    // parts and the list is kept.
                    string[] yy = m_strSql.Split(';');
                    if (yy.Length == 10)
                    {
                        m_strSql = "未报";
                    }
                }

                row["缺报表"] = m_strSql;
                this.bindTable.Rows.Add(row);
            }

            // A fresh BindingSource each time points the grid at the newly built bindTable.
            m_bind.DataSource = bindTable;

            this.dataGridView1.DataSource = m_bind;

            // These widths depend on the column order set at the top of this method.
            dataGridView1.Columns[0].Width = 120;
            dataGridView1.Columns[1].Width = 100;
        }

        /// <summary>
        /// Resets the shared message text before closing; FormClosed sets the same text again.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
            Close();
        }

        private void btnexcel导出_Click(object sender, EventArgs e)
        {
            // The progress bar is parented like m_msg and is passed to the export along with it.
            GxProgressBar m_prg = new GxProgressBar(this.ParentForm);

            if (this.bindTable != null)
            {
                // The sheet title and file name come from the displayed area name. Colons in
                // DateTime.Now.ToString() become "-" because Windows file names cannot contain
                // ':'.
                DataExchangeRules.ExportExcel(bindTable, this.Cursor, this.hC102ComboBox.Text.ToString() + "上报情况"
                    , this.hC102ComboBox.Text.ToString() + "上报情况" + System.DateTime.Now.ToString().Replace(":", "-") + ".xls", m_msg, m_prg);
            }
            else
            {
                MessageBox.Show("没有信息可以导出！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Runs on every close, whether from the close button or the window frame, so the message
        /// text is reset either way.
        /// </summary>
        private void Frm数据上报情况_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
        }

    }
}
