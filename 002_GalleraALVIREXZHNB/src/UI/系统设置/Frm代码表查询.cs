/*
 * Lets the user pick one code table from a column of radio buttons and shows it read-only in the
 * grid to the right. The constructor creates one typed data set per table family and points every
 * table adapter at the shared AppConfig.GxConnection. The data sets then live as long as the form.
 * Each button's CheckedChanged handler fills its table through its adapter, binds the grid to that
 * table, renames the first columns by position and picks a column sizing mode. Only one table is
 * bound at a time, so the last handler to run decides what the grid shows.
 */
using System;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC7DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC32DataSetTableAdapters;
namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    /// <summary>
    /// 显示HC系列代码表内容的窗口
    /// </summary>
    public partial class Frm代码表查询 : Form
    {
        
        private string m_tableName;

        /// <summary>
        /// Created once in the constructor and kept for the form's lifetime, so each later Fill
        /// reuses the same DataTable that the grid binds to.
        /// </summary>
        private DataBase.HC11DataSet hC11DataSet;
        private HC11TableAdapter hC11TableAdapter = new HC11TableAdapter();

        private HC3DataSet hC3DataSet;
        private HC3TableAdapter hC3TableAdapter = new HC3TableAdapter();

        private HC32DataSet hC32DataSet;
        private HC32TableAdapter hC32TableAdapter = new HC32TableAdapter();

        
        private HC7DataSet hC7DataSet;
        private HC7TableAdapter hC7TableAdapter = new HC7TableAdapter();

        private HC71DataSet hC71DataSet;
        private HC71TableAdapter hC71TableAdapter = new HC71TableAdapter();

        private HC8DataSet hC8DataSet;
        private HC8TableAdapter hC8TableAdapter = new HC8TableAdapter();

        /// <summary>
        /// One data set holds several tables. The adapters below each fill their own table of it,
        /// so switching between them only swaps DataSource and creates no new objects.
        /// </summary>
        private HCDataSet hCDataSet;
        private HC2TableAdapter hC2TableAdapter = new HC2TableAdapter();
        private HC5TableAdapter hC5TableAdapter = new HC5TableAdapter();
        private HC9TableAdapter hC9TableAdapter = new HC9TableAdapter();
        private DataBase.HCDataSetTableAdapters.HCATableAdapter hCATableAdapter = new DataBase.HCDataSetTableAdapters.HCATableAdapter();
        private DataBase.HCDataSetTableAdapters.HCBTableAdapter hCBTableAdapter = new DataBase.HCDataSetTableAdapters.HCBTableAdapter();
        private DataBase.HCDataSetTableAdapters.HCCTableAdapter hCCTableAdapter = new DataBase.HCDataSetTableAdapters.HCCTableAdapter();
        private DataBase.HCDataSetTableAdapters.HCDTableAdapter hCDTableAdapter = new DataBase.HCDataSetTableAdapters.HCDTableAdapter();
        private DataBase.HCDataSetTableAdapters.HCETableAdapter hCETableAdapter = new DataBase.HCDataSetTableAdapters.HCETableAdapter();
        private DataBase.HCDataSetTableAdapters.HCFTableAdapter hCFTableAdapter = new DataBase.HCDataSetTableAdapters.HCFTableAdapter();
        private DataBase.HCDataSetTableAdapters.HCGTableAdapter hCGTableAdapter = new DataBase.HCDataSetTableAdapters.HCGTableAdapter();
        private DataBase.HCDataSetTableAdapters.HCITableAdapter hCITableAdapter = new DataBase.HCDataSetTableAdapters.HCITableAdapter();
        private DataBase.HCDataSetTableAdapters.HCJTableAdapter hCJTableAdapter = new DataBase.HCDataSetTableAdapters.HCJTableAdapter();
        private DataBase.HCDataSetTableAdapters.HCKTableAdapter hCKTableAdapter = new DataBase.HCDataSetTableAdapters.HCKTableAdapter();
       

        /// <summary>
        /// Every adapter must have its connection before any handler calls Fill. All of them share
        /// AppConfig.GxConnection, so every table is read from the same database. No table is
        /// loaded here; loading happens only inside the CheckedChanged handlers.
        /// </summary>
        public Frm代码表查询()
        {
            InitializeComponent();
            hC11DataSet = new DataBase.HC11DataSet();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;

            this.hC3DataSet = new DataBase.HC3DataSet();
            this.hC3TableAdapter.Connection = AppConfig.GxConnection;

            this.hC32DataSet = new DataBase.HC32DataSet();
            this.hC32TableAdapter.Connection = AppConfig.GxConnection;

            this.hC7DataSet = new DataBase.HC7DataSet();
            this.hC7TableAdapter.Connection = AppConfig.GxConnection;

            this.hC71DataSet = new DataBase.HC71DataSet();
            this.hC71TableAdapter.Connection = AppConfig.GxConnection;

            this.hC8DataSet = new DataBase.HC8DataSet();
            this.hC8TableAdapter.Connection = AppConfig.GxConnection;

            // The adapters from HC2 through HCK all fill tables of this single hCDataSet. The
            // HC11, HC3, HC32, HC7, HC71 and HC8 adapters each have their own data set above.
            this.hCDataSet = new DataBase.HCDataSet();
            this.hC2TableAdapter.Connection = AppConfig.GxConnection;
            this.hC5TableAdapter.Connection = AppConfig.GxConnection;
            this.hC9TableAdapter.Connection = AppConfig.GxConnection;
            this.hCATableAdapter.Connection = AppConfig.GxConnection;
            this.hCBTableAdapter.Connection = AppConfig.GxConnection;
            this.hCCTableAdapter.Connection = AppConfig.GxConnection;
            this.hCDTableAdapter.Connection = AppConfig.GxConnection;
            this.hCETableAdapter.Connection = AppConfig.GxConnection;
            this.hCFTableAdapter.Connection = AppConfig.GxConnection;
            this.hCGTableAdapter.Connection = AppConfig.GxConnection;
            this.hCITableAdapter.Connection = AppConfig.GxConnection;
            this.hCJTableAdapter.Connection = AppConfig.GxConnection;
            this.hCKTableAdapter.Connection = AppConfig.GxConnection;
        }

        private string tableName
        {
            get { return m_tableName; }
            set { m_tableName = value; }
        }


        private void radioButtonHC11_CheckedChanged(object sender, EventArgs e)
        {
            // This runs before the Checked test, so it also applies when the button is being
            // unchecked. With eight columns at the default width of 100 pixels in a 621-pixel
            // grid, None keeps each column's width and lets the grid scroll sideways instead of
            // squeezing the columns.
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // Only the transition to checked loads the table. When another button is selected and
            // this one is unchecked, the load is skipped.
            if (radioButtonHC11.Checked)
            {
                this.hC11TableAdapter.FillHC11(hC11DataSet.HC11);
                dataGridView1.DataSource = hC11DataSet.HC11;
                // Binding generates one grid column per DataTable column, so the name of the first
                // grid column shows the table's schema. Removing that column from the DataTable
                // also removes it from the bound grid. The remaining columns shift down one index,
                // so the header assignments below line up. Because the data set is reused, the
                // table keeps this shape for later selections.
                if (dataGridView1.Columns[0].Name == "hc101_old")
                {
                    //如果是早期十一五数据库，那么会保留hc101OLD字段，可删除
                    this.hC11DataSet.HC11.Columns.RemoveAt(0);
                }
                // Headers are set by position and need at least eight columns. With fewer, the
                // first missing index throws ArgumentOutOfRangeException.
                dataGridView1.Columns[0].HeaderText = "十一五行政区代码";
                dataGridView1.Columns[1].HeaderText = "行政地区";
                dataGridView1.Columns[2].HeaderText = "重点城市";
                dataGridView1.Columns[3].HeaderText = "所属海域";
                dataGridView1.Columns[4].HeaderText = "南水北调";
                dataGridView1.Columns[5].HeaderText = "三峡库区";
                dataGridView1.Columns[6].HeaderText = "两控区";
                dataGridView1.Columns[7].HeaderText = "所属流域";
                // Freezing columns 0 and 1 keeps the code and the region name in view while the
                // user scrolls through the remaining columns.
                dataGridView1.Columns[0].Frozen = true;
                dataGridView1.Columns[1].Frozen = true;
                
            }
        }

        /// <summary>
        /// The handlers below follow this pattern. Fill reloads the table from the database on
        /// every call. Assigning DataSource rebinds the grid and regenerates its columns, so the
        /// headers must be set again each time.
        /// </summary>
        private void radioButtonHC2_CheckedChanged(object sender, EventArgs e)
        {
            this.hC2TableAdapter.Fill(hCDataSet.HC2);
            // An empty table still carries its schema columns, so Columns[0] and Columns[1] exist
            // even when no rows come back.
            dataGridView1.DataSource = hCDataSet.HC2;
            dataGridView1.Columns[0].HeaderText = "登记注册类型代码";
            dataGridView1.Columns[1].HeaderText = "登记注册类型名称";
            // This is set after binding so that it sizes the newly generated columns to fill the
            // grid width. It also undoes the None left by the HC11 handler.
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHC3_CheckedChanged(object sender, EventArgs e)
        {
            // This table lives in hC3DataSet, separate from hCDataSet, so filling it leaves the
            // tables of the shared data set untouched.
            this.hC3TableAdapter.Fill(hC3DataSet.HC3);
            dataGridView1.DataSource = hC3DataSet.HC3;
            dataGridView1.Columns[0].HeaderText = "行业类别代码";
            dataGridView1.Columns[1].HeaderText = "行业类别名称";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHC32_CheckedChanged(object sender, EventArgs e)
        {
            // The rows land in hC32DataSet, not hC3DataSet. Switching between the two buttons
            // therefore refills two independent tables.
            this.hC32TableAdapter.Fill(hC32DataSet.HC32);
            dataGridView1.DataSource = hC32DataSet.HC32;
            dataGridView1.Columns[0].HeaderText = "行业类别代码";
            dataGridView1.Columns[1].HeaderText = "行业类别名称";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        

        private void radioButtonHC5_CheckedChanged(object sender, EventArgs e)
        {
            // HC5 shares hCDataSet with HC2, so after both have been shown, both tables stay
            // filled in the same data set. Only the bound one is visible.
            this.hC5TableAdapter.Fill(hCDataSet.HC5);
            dataGridView1.DataSource = hCDataSet.HC5;
            dataGridView1.Columns[0].HeaderText = "企业规模代码";
            dataGridView1.Columns[1].HeaderText = "企业规模名称";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }
       
        private void radioButtonHC7_CheckedChanged(object sender, EventArgs e)
        {
            // HC7 and HC71 use separate data sets and adapters, so each keeps its own rows between
            // selections.
            this.hC7TableAdapter.Fill(hC7DataSet.HC7);
            dataGridView1.DataSource = hC7DataSet.HC7;
            dataGridView1.Columns[0].HeaderText = "受纳水体代码";
            dataGridView1.Columns[1].HeaderText = "受纳水体名称";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHC71_CheckedChanged(object sender, EventArgs e)
        {
            // The table is refilled on every selection, so changes made to it in the database
            // since the last view appear here.
            this.hC71TableAdapter.Fill(hC71DataSet.HC71);
            dataGridView1.DataSource = hC71DataSet.HC71;
            dataGridView1.Columns[0].HeaderText = "本地受纳水体代码";
            dataGridView1.Columns[1].HeaderText = "本地受纳水体名称";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHC8_CheckedChanged(object sender, EventArgs e)
        {
            // The grid keeps a reference to this DataTable while it is bound. Later row changes in
            // the table therefore show up in the grid without rebinding.
            this.hC8TableAdapter.Fill(hC8DataSet.HC8);
            dataGridView1.DataSource = hC8DataSet.HC8;
            dataGridView1.Columns[0].HeaderText = "排水去向类型代码";
            dataGridView1.Columns[1].HeaderText = "排水去向类型名称";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHC9_CheckedChanged(object sender, EventArgs e)
        {
            // Header text is assigned after binding because column generation resets headers to
            // the DataTable column names.
            this.hC9TableAdapter.Fill(hCDataSet.HC9);
            dataGridView1.DataSource = hCDataSet.HC9;
            dataGridView1.Columns[0].HeaderText = "污水处理设施类型代码";
            dataGridView1.Columns[1].HeaderText = "污水处理设施类型名称";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHCA_CheckedChanged(object sender, EventArgs e)
        {
            // Only the first two columns are renamed. Any further columns keep their DataTable
            // names as headers and share the Fill width.
            this.hCATableAdapter.Fill(hCDataSet.HCA);
            dataGridView1.DataSource = hCDataSet.HCA;
            dataGridView1.Columns[0].HeaderText = "危险废物种类代码";
            dataGridView1.Columns[1].HeaderText = "危险废物种类名称";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHCC_CheckedChanged(object sender, EventArgs e)
        {
            // This table sits in hCDataSet alongside HC2, HC5 and the others. Filling it leaves
            // the rows of its sibling tables in place.
            this.hCCTableAdapter.Fill(hCDataSet.HCC);
            dataGridView1.DataSource = hCDataSet.HCC;
            dataGridView1.Columns[0].HeaderText = "海域代码";
            dataGridView1.Columns[1].HeaderText = "海域名称";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHCD_CheckedChanged(object sender, EventArgs e)
        {
            // Like every handler except HC11's, this one has no Checked test, so it runs on both
            // transitions of its button.
            this.hCDTableAdapter.Fill(hCDataSet.HCD);
            dataGridView1.DataSource = hCDataSet.HCD;
            dataGridView1.Columns[0].HeaderText = "流域代码";
            dataGridView1.Columns[1].HeaderText = "流域名称";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHCE_CheckedChanged(object sender, EventArgs e)
        {
            // The grid was set ReadOnly with add and delete disabled in the designer, so rebinding
            // here never has to handle user edits to the table.
            this.hCETableAdapter.Fill(hCDataSet.HCE);
            dataGridView1.DataSource = hCDataSet.HCE;
            dataGridView1.Columns[0].HeaderText = "污水处理级别代码";
            dataGridView1.Columns[1].HeaderText = "污水处理级别";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHCF_CheckedChanged(object sender, EventArgs e)
        {
            // As in the other handlers, the column order of the table decides which values appear
            // under these two headers.
            this.hCFTableAdapter.Fill(hCDataSet.HCF);
            dataGridView1.DataSource = hCDataSet.HCF;
            dataGridView1.Columns[0].HeaderText = "医疗废物处理方式代码";
            dataGridView1.Columns[1].HeaderText = "医疗废物处理方式";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHCG_CheckedChanged(object sender, EventArgs e)
        {
            // Fill reuses the connection assigned in the constructor. Its behaviour when the
            // connection cannot open is left to the adapter.
            this.hCGTableAdapter.Fill(hCDataSet.HCG);
            dataGridView1.DataSource = hCDataSet.HCG;
            dataGridView1.Columns[0].HeaderText = "治理项目类型代码";
            dataGridView1.Columns[1].HeaderText = "治理项目类型";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHCI_CheckedChanged(object sender, EventArgs e)
        {
            // Setting the sizing mode after the headers means the column widths are computed with
            // the new header text in place.
            this.hCITableAdapter.Fill(hCDataSet.HCI);
            dataGridView1.DataSource = hCDataSet.HCI;
            dataGridView1.Columns[0].HeaderText = "所属集团公司代码";
            dataGridView1.Columns[1].HeaderText = "所属集团公司名称";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHCJ_CheckedChanged(object sender, EventArgs e)
        {
            // Binding a different table discards the columns generated for the previous one, so no
            // headers carry over between tables.
            this.hCJTableAdapter.Fill(hCDataSet.HCJ);
            dataGridView1.DataSource = hCDataSet.HCJ;
            dataGridView1.Columns[0].HeaderText = "南水北调代码";
            dataGridView1.Columns[1].HeaderText = "南水北调名称";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void radioButtonHCK_CheckedChanged(object sender, EventArgs e)
        {
            // Like the other handlers, this assumes the table has at least two columns; otherwise
            // the header assignment throws.
            this.hCKTableAdapter.Fill(hCDataSet.HCK);
            dataGridView1.DataSource = hCDataSet.HCK;
            dataGridView1.Columns[0].HeaderText = "三峡库区代码";
            dataGridView1.Columns[1].HeaderText = "三峡库区名称";
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }
    }
}
