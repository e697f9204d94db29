/*
 * Shows the result of an ad hoc query. The caller sets AllCondition and Table_Name before the form
 * is first shown. Load then runs the condition through the HJ5 table adapter, binds the returned
 * table to the grid and reports the row count. The export button writes that same table to an .xls
 * file. Both buttons use the GxMessage created in Load.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class Frm随机查询结果显示 : Form
    {
        public Frm随机查询结果显示(Form mdiForm)
        {
            InitializeComponent();
            // The cast throws InvalidCastException unless the owner passed in is an MdiForm. Load
            // later uses m_MdiForm to build the status message object.
            m_MdiForm = (MdiForm)mdiForm;

            // Every view and table adapter is pointed at the shared AppConfig.GxConnection before
            // any query runs.
            ViewHJ1_1.Connection = AppConfig.GxConnection;
            ViewHJ1_2.Connection = AppConfig.GxConnection;

            hJ2_1TableAdapter = new ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            hJ2_1DataSet = new HJ2_1DataSet();
            hJ2_1TableAdapter.Connection = AppConfig.GxConnection;

            hJ2_2TableAdapter = new ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            hJ2_2DataSet = new HJ2_2DataSet();
            hJ2_2TableAdapter.Connection = AppConfig.GxConnection;

            hJ3TableAdapter = new ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            hJ3DataSet = new HJ3DataSet();
            hJ3TableAdapter.Connection = AppConfig.GxConnection;

            hJ4TableAdapter = new ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            hJ4DataSet = new HJ4DataSet();
            hJ4TableAdapter.Connection = AppConfig.GxConnection;

            hJ5TableAdapter = new ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            hJ5DataSet = new HJ5DataSet();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;

            hJ6TableAdapter = new ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            hJ6DataSet = new HJ6DataSet();
            hJ6TableAdapter.Connection = AppConfig.GxConnection;


            uNITTableAdapter = new ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            uNITDataSet = new UNITDataSet();
            uNITTableAdapter.Connection = AppConfig.GxConnection;

            ViewHJJ.Connection = AppConfig.GxConnection;
        }
        #region 窗体的通用定义
        private MdiForm m_MdiForm;

        #endregion

        private ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        private HJ2_1DataSet hJ2_1DataSet;
        private ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private HJ2_2DataSet hJ2_2DataSet;
        private ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private HJ3DataSet hJ3DataSet;
        private ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private HJ4DataSet hJ4DataSet;
        private ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private HJ5DataSet hJ5DataSet;
        private ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        private HJ6DataSet hJ6DataSet;
        private ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        private UNITDataSet uNITDataSet;

        /// <summary>
        /// Passed unchanged to FillByWhereClause in Load. Load reads it only once, so it must be
        /// set before the form is shown.
        /// </summary>
        string allcondition;
        /// <summary>
        /// 查询条件
        /// </summary>
        public string AllCondition
        {
            get
            {
                return allcondition;
            }

            set
            {
                allcondition = value;
            }
        }
       
        string table_name;
        /// <summary>
        /// 当前表名
        /// </summary>
        public string Table_Name
        {
            get
            {
                return table_name;
            }

            set
            {
                table_name = value;
            }
        }
        private void Frm随机查询结果显示_Load(object sender, EventArgs e)
        {
            string s= allcondition;
            // Only the HJ5 adapter is queried, whatever Table_Name holds. The returned table
            // becomes both the grid's data source and the export source.
            System.Data.DataTable dt = hJ5TableAdapter.FillByWhereClause(allcondition);
            HJDataGridView.DataSource = dt;
            Tb_导出数据 = dt;
            int i = dt.Rows.Count;
            // For example, Table_Name "HJ5" and 12 rows give "HJ5查出的记录为12条！".
            textBox1.Text = table_name + "查出的记录为" + i + "条！"; 

            // Replaces the designer's Fill mode after binding, so columns size to their visible
            // cells instead of stretching to the grid width.
            HJDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;

            // Created here rather than in the constructor, so both button handlers depend on Load
            // having run first.
            m_msg = new GxMessage(m_MdiForm);
        }
     

        private void btn返回_Click(object sender, EventArgs e)
        {
            // Restores the status message to the system title before closing. The designer also
            // gives this button DialogResult.OK, so a modal caller sees OK.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        /// <summary>
        /// Starts as an empty table and is replaced by the query result in Load.
        /// </summary>
        DataTable Tb_导出数据 = new System.Data.DataTable();

        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar myGxProgressBar = new GxProgressBar(this.ParentForm);
            GxMessage m = m_msg;
            // Colons are replaced because Windows file names cannot contain them, so a time of
            // 13:05:09 appears as 13-05-09 in the name.
            ALVIREX.ZHNB.BusinessRules.DataExchangeRules.ExportExcel(Tb_导出数据, this.Cursor,"随即查询", "随即查询" + DateTime.Now.ToString().Replace(":", "-") + ".xls", m, myGxProgressBar);
        }

        GxMessage m_msg;
    }
}
