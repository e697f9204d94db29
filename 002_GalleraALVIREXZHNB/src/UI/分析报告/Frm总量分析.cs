/*
 * A WinForms screen for total-load analysis. The user picks a year, a region and a summary mode,
 * and the form builds a filter string, runs analyze.总量分析 with it, shows the result in the grid and
 * can export it to Excel. Load fills the region list, builds the fixed lookup tables and binds the
 * summary-mode box. The selection handler then rebinds or hides the 加和方式 box for each mode, and
 * the query handler reads both boxes to add HZ001 and HZ002 clauses. The last result is kept in
 * tb总量控制分析输出, which export reads. Load must run before any button handler, because it binds the
 * combo boxes and creates m_msg.
 */
namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{          
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Gallera.ALVIREX.ZHNB.BusinessRules;
    using Gallera.ALVIREX.ZHNB.DataAccess;
    using Gallera.ALVIREX.ZHNB.DataBase;   
    using Gallera.ALVIREX.ZHNB.FrameWork;
    using Gallera.ALVIREX.ZHNB.UI.系统设置;
    using System.ComponentModel;

    /// <summary>
    /// Hosts its own controls and adapters. Every query, export and status action starts from one
    /// of its button handlers.
    /// </summary>
    public class Frm总量分析 : Form
    {
        /// <summary>
        /// Of these adapters, this form reads HC11 for region codes and names, and HCC and HCD for
        /// the 加和方式 lists of modes A and F.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCCTableAdapter hCCTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCDTableAdapter hCDTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        /// <summary>
        /// Bound to the parent form. Export uses it to report progress and errors, and exit uses it
        /// to reset the message text.
        /// </summary>
        private GxMessage m_msg;
        /// <summary>
        /// Each child dialog is kept in a field so the next click can dispose the previous instance
        /// before opening a new one.
        /// </summary>
        private Frm数据状态实时查询 Frm数据状态实时查询;
        private Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        private System.Windows.Forms.DataGridView HJ1_1DataGridView;
        private Panel panel1;
        private System.Windows.Forms.Label lbl_加和方式;
        private ComboBox comboBox_加和方式;
        private ComboBox comboBox_汇总方式;
        private Label label3;
        private Button btn_查询;
        private Button btn_导出数据;
        private Button btn_退出;
        private ComboBox hC101ComboBox;
        private NumericUpDown HJ1001NumericUpDown;
        private Label label2;
        private Label label1;
        private Label label4;
        private Button btn_状态监控;
        private GroupBox groupBox1;
        /// <summary>
        /// The table from the most recent 总量分析 call. Each query replaces it, and the export handler
        /// reads it.
        /// </summary>
        public DataTable tb总量控制分析输出=new  DataTable();
        private IContainer components = null;
        /// <summary>
        /// Each lookup table gets its two columns in an AddTb_ method. Calling such a method twice
        /// on one instance would add a duplicate column name, which DataTable rejects, so each runs
        /// once, from Load.
        /// </summary>
        private DataTable tb_两控区 = new DataTable();
        private DataTable tb_汇总方式 = new DataTable();
        private DataTable tb_南水北调 = new DataTable();
        private DataTable tb_三峡库区 = new DataTable();
        private DataTable Tb_总量控制 = new DataTable();

        /// <summary>
        /// All six table adapters share AppConfig.GxConnection.
        /// </summary>
        public Frm总量分析()
        {
            this.InitializeComponent();
            // Each adapter gets its Connection here, before Load or the selection handler calls
            // any Fill method on it.
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;

            this.hCCTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCCTableAdapter();
            this.hCCTableAdapter.Connection = AppConfig.GxConnection;

            this.hCDTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCDTableAdapter();
            this.hCDTableAdapter.Connection = AppConfig.GxConnection;

            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            this.hZH1TableAdapter.Connection = AppConfig.GxConnection;

            this.hZ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            this.hZ1TableAdapter.Connection = AppConfig.GxConnection;

            this.hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            this.hZ6TableAdapter.Connection = AppConfig.GxConnection;
 

        }

        /// <summary>
        /// The steps follow the control bindings. The lookup tables must exist before the selection
        /// handler can bind them, and the grid is bound to the empty header table until the first
        /// query.
        /// </summary>
        private void Frm总量分析_Load(object sender, EventArgs e)
        {
            string controlPCD = AreaRules.行政区代码;
            string hc101Where = AreaRules.GetConditon_HC101查询(controlPCD);
            // FillUnite returns rows with an hc101 code and an hc102 name, which the next lines
            // use as value and display.
            DataTable tb = hC11TableAdapter.FillUnite(hc101Where);

            this.hC101ComboBox.DataSource = tb;
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.ValueMember = "hc101";

            // The year defaults to AreaRules.年份 and the region list is limited by AreaRules.行政区代码.
            this.HJ1001NumericUpDown.Value = Convert.ToDecimal(AreaRules.年份);
            // tb_两控区 is bound later, when 汇总方式 index 2 is chosen.
            this.AddTb_两控区();
            this.AddTb_汇总方式();
            // Binding to tb_汇总方式 replaces the designer's item list, so "1|原表" becomes index 0 and
            // A to F become indexes 1 to 6. comboBox_汇总方式_SelectionChangeCommitted switches on
            // these indexes, so the row order in AddTb_汇总方式 must not change.
            this.comboBox_汇总方式.DataSource = this.tb_汇总方式;
            this.comboBox_汇总方式.DisplayMember = "名称";
            this.comboBox_汇总方式.ValueMember = "代码";
            // This runs after the grid exists in InitializeComponent, because it binds the grid.
            this.AddTb_总量控制();
            // These two tables back 汇总方式 indexes 4 and 5.
            this.AddTb_南水北调();
            this.AddTb_三峡库区();

            // The 加和方式 controls start hidden to match the default 汇总方式. They are shown only by the
            // selection handler.
            this.lbl_加和方式.Visible = false;
            this.comboBox_加和方式.Visible = false;
            // m_msg is created here, so the export and exit handlers work only after Load has run.
            this.m_msg = new GxMessage(this.ParentForm);

            // Raised to 53 so the long two-part column headers have room.
            HJ1_1DataGridView.ColumnHeadersHeight = 53;

        }
        /// <summary>
        /// The 代码 column becomes the HZ002 value. For example, picking "2|SO2控制区" adds " and HZ002
        /// = '2'" to the query.
        /// </summary>
        private void AddTb_两控区()
        {
            this.tb_两控区.Columns.Add("代码");
            this.tb_两控区.Columns.Add("名称");
            this.tb_两控区.Rows.Add(new object[] { "1", "1|酸雨控制区" });
            this.tb_两控区.Rows.Add(new object[] { "2", "2|SO2控制区" });
           
        }

        /// <summary>
        /// The 代码 column is the ValueMember, so it becomes the HZ001 value. For example, picking
        /// "B|两控区" adds " and HZ001 = 'B' ".
        /// </summary>
        private void AddTb_汇总方式()
        {
            this.tb_汇总方式.Columns.Add("代码");
            this.tb_汇总方式.Columns.Add("名称");
            this.tb_汇总方式.Rows.Add(new object[] { "1", "1|原表" });
            this.tb_汇总方式.Rows.Add(new object[] { "A", "A|海域" });
            this.tb_汇总方式.Rows.Add(new object[] { "B", "B|两控区" });
            this.tb_汇总方式.Rows.Add(new object[] { "C", "C|重点城市" });
            this.tb_汇总方式.Rows.Add(new object[] { "D", "D|南水北调" });
            this.tb_汇总方式.Rows.Add(new object[] { "E", "E|三峡库区" });
            this.tb_汇总方式.Rows.Add(new object[] { "F", "F|流域" });
            
        }

        /// <summary>
        /// Codes 1 to 3 become HZ002 values under 汇总方式 D.
        /// </summary>
        private void AddTb_南水北调()
        {
            this.tb_南水北调.Columns.Add("代码");
            this.tb_南水北调.Columns.Add("名称");
            this.tb_南水北调.Rows.Add(new object[] { "1", "1|东线" });
            this.tb_南水北调.Rows.Add(new object[] { "2", "2|西线" });
            this.tb_南水北调.Rows.Add(new object[] { "3", "3|中线" });
        }

        /// <summary>
        /// Codes 1 to 3 become HZ002 values under 汇总方式 E.
        /// </summary>
        private void AddTb_三峡库区()
        {
            this.tb_三峡库区.Columns.Add("代码");
            this.tb_三峡库区.Columns.Add("名称");
            this.tb_三峡库区.Rows.Add(new object[] { "1", "1|库区" });
            this.tb_三峡库区.Rows.Add(new object[] { "2", "2|影响区" });
            this.tb_三峡库区.Rows.Add(new object[] { "3", "3|上游区" });
        }

        /// <summary>
        /// Builds one filter string in three parts: the year and region condition, then an optional
        /// HZ001 clause, then an HZ002 clause. Worked example: mode B with 加和方式 "2|SO2控制区" gives
        /// the AreaRules condition + " and HZ001 = 'B' " + " and HZ002 = '2'".
        /// </summary>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            // This clears only the placeholder table. Earlier results live in tb总量控制分析输出, which is
            // reassigned below.
            this.Tb_总量控制.Clear();

            // The year box allows 0 to 3000, so the value always fits in the Int16 conversion.
            int hj1001 = System.Convert.ToInt16(this.HJ1001NumericUpDown.Value);
            // The region code comes from the hc101 column bound in Load.
            string hc101 = this.hC101ComboBox.SelectedValue.ToString();
            // AreaRules builds the base condition. The clauses added below are appended to it, so
            // each one starts with " and ".
            string hj1001hc101 = AreaRules.GetConditon_HJ1001HC101查询(hj1001, hc101);
            string hz001 = string.Empty;
            // Text is empty only when nothing is selected in the bound list.
            if (this.comboBox_汇总方式.Text != string.Empty)
            {
                hz001 = " and HZ001 = '" + this.comboBox_汇总方式.SelectedValue.ToString() + "' ";
            }

            // After this block hz002 is never empty. A hidden or unselected 加和方式 box gives HZ002 =
            // '1'.
            string hz002 = string.Empty;
            if (this.comboBox_加和方式.Visible && this.comboBox_加和方式.Text!=string.Empty)
            {
                // The value comes from whichever ValueMember the selection handler set: hcc01,
                // hcd01 or 代码.
                hz002 = " and HZ002 = '" + this.comboBox_加和方式.SelectedValue.ToString() + "'";
            }
            else
            {
                hz002 =" and HZ002 = '1'";
            }

            // When no 汇总方式 is chosen, neither HZ001 nor HZ002 is added, and the filter is year and
            // region only.
            if (hz001 != string.Empty)
            {
                if (hz002 != string.Empty)
                {
                    // With mode A and no 加和方式 chosen, this appends " and HZ001 = 'A' " and " and
                    // HZ002 = '1'".
                    hj1001hc101 = hj1001hc101 + hz001 + hz002;
                }
                else
                {
                    hj1001hc101 += hz001; 
                }
            } 

            // ConString is assigned before each call to 总量分析, so the query runs against the
            // current AppConfig connection string.
            Gallera.ALVIREX.ZHNB.DataAccess.analyze.ConString = AppConfig.GxConString;
            // The returned table becomes the shared result that export reads.
            tb总量控制分析输出 = Gallera.ALVIREX.ZHNB.DataAccess.analyze.总量分析(hj1001hc101);     

            // This replaces the placeholder Tb_总量控制 as the grid source. Tb_总量控制 is bound only
            // until the first query.
            this.HJ1_1DataGridView.DataSource = tb总量控制分析输出;                      
        }

        /// <summary>
        /// 按变量HC101获得其名称
        /// </summary>
        private string get_hc102(string hc101)
        {
            // Returns the hc102 name for an HC101 code, or an empty string when no row matches.
            string Wheresql = "  where HC101='"+hc101+"'";
            // Get_HC102 takes the where clause as built above. The first column of its result
            // holds the name.
            DataTable dt = hC11TableAdapter.Get_HC102(Wheresql);
            if (dt.Rows.Count != 0)
            {
                // When several rows match, only the first row's name is returned.
                return dt.Rows[0][0].ToString();
            }
            return string.Empty;
        }
        /// <summary>
        /// Exports the last query result. Before any query this is the empty table created with the
        /// field.
        /// </summary>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            // A new progress bar is created for the parent form on each export.
            GxProgressBar pgbar = new GxProgressBar(this.ParentForm);
            // The selected region code prefixes the file name.
            string hc101 = this.hC101ComboBox.SelectedValue.ToString();
            // The current time is part of the file name, with colons replaced by hyphens because
            // Windows file names cannot contain ':'. For example, a time of 10:05:30 becomes
            // 10-05-30 in the name.
            DataExchangeRules.ExportExcel(this.tb总量控制分析输出, this.Cursor,
                                          "总量控制分析",
                                          hc101 + "总量控制分析" + System.DateTime.Now.ToString().Replace(":", "-") + ".xls", this.m_msg,
                                          pgbar);

           
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            // Resets the parent's message text before the form closes.
            this.m_msg.Message = "“十一五”全国环境统计信息系统";
            // Close runs after the message is reset, so the parent shows the default title once
            // this form is gone.
            this.Close();
        }


        /// <summary>
        /// Builds an empty table with the report's column headers and binds it, so the grid shows
        /// headers before any query. The columns give each pollutant as its industrial part, its
        /// domestic or other part, and the total.
        /// </summary>
        private void AddTb_总量控制()
        {
            // That is 20 columns: two region columns, then six pollutants × three parts
            // (industrial, domestic or other, total). All columns are untyped strings, because
            // they carry headers only.
            this.Tb_总量控制.Columns.Add("行政区代码");
            this.Tb_总量控制.Columns.Add("行政区");
            this.Tb_总量控制.Columns.Add("工业废水排放量(万吨)");
            this.Tb_总量控制.Columns.Add("城镇生活污水排放量(万吨)");
            this.Tb_总量控制.Columns.Add("废水排放总量(万吨)");
            this.Tb_总量控制.Columns.Add("工业废水中化学需氧量排放量(吨)");
            this.Tb_总量控制.Columns.Add("城镇生活污水中中化学需氧量排放量(吨)");
            this.Tb_总量控制.Columns.Add("化学需氧量排放总量(吨)");
            this.Tb_总量控制.Columns.Add("工业废水中氨氮排放量(吨)");
            this.Tb_总量控制.Columns.Add("城镇生活污水中氨氮排放量(吨)");
            this.Tb_总量控制.Columns.Add("氨氮排放总量(吨)");
            this.Tb_总量控制.Columns.Add("工业废气中SO2排放量(吨)");
            this.Tb_总量控制.Columns.Add("生活及其它SO2排放量(吨)");
            this.Tb_总量控制.Columns.Add("SO2排放总量(吨)");
            this.Tb_总量控制.Columns.Add("工业废气中氮氧化物排放量(吨)");
            this.Tb_总量控制.Columns.Add("生活及其它氮氧化物排放量(吨)");
            this.Tb_总量控制.Columns.Add("氮氧化物排放总量(吨)");
            this.Tb_总量控制.Columns.Add("工业废气中烟尘排放量(吨)");
            this.Tb_总量控制.Columns.Add("生活及其它烟尘排放量(吨)");
            this.Tb_总量控制.Columns.Add("烟尘排放总量(吨)");
            this.HJ1_1DataGridView.DataSource = this.Tb_总量控制; 
           
        }



        /// <summary>
        /// Fills the 加和方式 box to match the chosen 汇总方式 index: 1 海域 uses HCC rows, 2 两控区 uses
        /// tb_两控区, 4 南水北调 uses tb_南水北调, 5 三峡库区 uses tb_三峡库区, and 6 流域 uses HCD rows. Index 0 (原表)
        /// and index 3 (重点城市) hide the box.
        /// </summary>
        private void comboBox_汇总方式_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only indexes 1 and 6 replace this empty table, with adapter results.
            DataTable tb = new DataTable();
            if (this.comboBox_汇总方式.SelectedIndex ==0)
            {
                // The old DataSource stays bound here. Hiding the box is enough, because the query
                // handler reads the box only while it is visible.
                this.comboBox_加和方式.Visible = false;
                this.lbl_加和方式.Visible = false;
            }
            else if (this.comboBox_汇总方式.SelectedIndex == 1)
            {
                // The DataSource is cleared before the new table is bound and before DisplayMember
                // and ValueMember are set, so the old members are never applied to the new rows.
                this.comboBox_加和方式.DataSource = null;
                // An empty condition is passed, so the rows are not narrowed by region or year.
                tb = this.hCCTableAdapter.FillUnite("");
                this.comboBox_加和方式.DataSource = tb;
                // hcc01 becomes the HZ002 value in the query.
                this.comboBox_加和方式.DisplayMember = "hcc02";
                this.comboBox_加和方式.ValueMember = "hcc01";
                // No item starts out selected, so Text stays empty and the query falls back to
                // HZ002 = '1' until the user picks a value.
                this.comboBox_加和方式.SelectedIndex = -1;

                this.lbl_加和方式.Visible = true;
                this.comboBox_加和方式.Visible = true;


            }
            else if (this.comboBox_汇总方式.SelectedIndex == 2)
            {
                // Binds the fixed table built in Load instead of querying an adapter.
                this.comboBox_加和方式.DataSource = null;
                this.comboBox_加和方式.DataSource = this.tb_两控区;
                this.comboBox_加和方式.DisplayMember = "名称";
                this.comboBox_加和方式.ValueMember = "代码";
                this.comboBox_加和方式.SelectedIndex = -1;

                this.lbl_加和方式.Visible = true;
                this.comboBox_加和方式.Visible = true;

            }
            else if (this.comboBox_汇总方式.SelectedIndex == 3)
            {
                // The box is emptied and hidden, so a 重点城市 query falls back to HZ002 = '1'.
                this.comboBox_加和方式.DataSource = null;

                this.lbl_加和方式.Visible = false;
                this.comboBox_加和方式.Visible = false;

            }
            else if (this.comboBox_汇总方式.SelectedIndex == 4)
            {
                this.comboBox_加和方式.DataSource = null;
                this.comboBox_加和方式.DataSource = this.tb_南水北调;
                this.comboBox_加和方式.DisplayMember = "名称";
                this.comboBox_加和方式.ValueMember = "代码";
                this.comboBox_加和方式.SelectedIndex = -1;

                this.lbl_加和方式.Visible = true;
                this.comboBox_加和方式.Visible = true;
            }
            else if (this.comboBox_汇总方式.SelectedIndex == 5)
            {
                this.comboBox_加和方式.DataSource = null;
                this.comboBox_加和方式.DataSource = this.tb_三峡库区;
                this.comboBox_加和方式.DisplayMember = "名称";
                this.comboBox_加和方式.ValueMember = "代码";
                this.comboBox_加和方式.SelectedIndex = -1;

                this.lbl_加和方式.Visible = true;
                this.comboBox_加和方式.Visible = true;
            }
            else if (this.comboBox_汇总方式.SelectedIndex == 6)
            {
                this.comboBox_加和方式.DataSource = null;
                // An empty condition is passed here too, as for the HCC list.
                tb = this.hCDTableAdapter.FillUnite("");
                this.comboBox_加和方式.DataSource = tb;
                // hcd01 becomes the HZ002 value in the query.
                this.comboBox_加和方式.DisplayMember = "hcd02";
                this.comboBox_加和方式.ValueMember = "hcd01";
                this.comboBox_加和方式.SelectedIndex = -1;

                this.lbl_加和方式.Visible = true;
                this.comboBox_加和方式.Visible = true;
            }
        }

        /// <summary>
        /// When QueryHHState returns no rows, the status query form opens for the current year and
        /// region. Otherwise the 清空数据库 form opens instead.
        /// </summary>
        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            // A new SetTableState is created on each click, so nothing is cached between checks.
            Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState SetTableState = new Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState();
            // Only the row count is used, and zero selects the query dialog.
            int count = SetTableState.QueryHHState().Rows.Count; //查询所有地区当前表的状态（好或者坏）
            // Read before the branch, but only the query dialog uses it.
            string hc101 = this.hC101ComboBox.SelectedValue.ToString();            
            if (count == 0)
            {
                // The previous instance is disposed before a new one is created, so repeated
                // clicks do not keep old dialogs alive.
                if (Frm数据状态实时查询 != null)
                {
                    this.Frm数据状态实时查询.Dispose();
                }
                this.Frm数据状态实时查询 = new Frm数据状态实时查询();
                // "query" is the mode string passed to the dialog. It is set before ShowDialog,
                // together with the year and region.
                this.Frm数据状态实时查询.State = "query";

                // The year and region are set before ShowDialog so the dialog can read them when
                // it loads.
                this.Frm数据状态实时查询.hj1001 = System.Convert.ToInt16(this.HJ1001NumericUpDown.Value);
                this.Frm数据状态实时查询.hc101 = hc101;
                this.Frm数据状态实时查询.ShowDialog(this);
                
            }
            else
            {
                // Same dispose-then-recreate pattern as the other dialog. This dialog gets no year
                // or region.
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    this.Frm数据状态实时查询_清空数据库_.Dispose();
                }
                this.Frm数据状态实时查询_清空数据库_ = new Frm数据状态实时查询_清空数据库_();
                
                // ShowDialog blocks this form until the dialog closes.
                this.Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }

        /// <summary>
        /// Wired to CellContentClick in InitializeComponent. With an empty body, cell clicks do
        /// nothing.
        /// </summary>
        private void HJ1_1DataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
 
        /// <summary>
        /// Disposes designer components only. The table adapters and the child forms are not part
        /// of components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call, so managed components are
            // released only on that path.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls. The grid is read-only, and the year box's Maximum is
        /// built from a bits array, which gives 3000. The designer item lists of both combo boxes
        /// are replaced once a DataSource is bound. The form has no border and a manual start
        /// position, and its ParentForm is what m_msg and the progress bar attach to.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm总量分析));
            this.HJ1_1DataGridView = new DataGridView();
            this.panel1 = new Panel();
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.btn_状态监控 = new Button();
            this.label2 = new Label();
            this.btn_退出 = new Button();
            this.HJ1001NumericUpDown = new NumericUpDown();
            this.lbl_加和方式 = new System.Windows.Forms.Label();
            this.hC101ComboBox = new ComboBox();
            this.comboBox_加和方式 = new ComboBox();
            this.btn_导出数据 = new Button();
            this.comboBox_汇总方式 = new ComboBox();
            this.btn_查询 = new Button();
            this.label3 = new Label();
            this.label4 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1_1DataGridView)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            base.SuspendLayout();

            this.HJ1_1DataGridView.Location = new System.Drawing.Point(0, 83);
            this.HJ1_1DataGridView.Name = "HJ1_1DataGridView";
            this.HJ1_1DataGridView.ReadOnly = true;
            this.HJ1_1DataGridView.RowTemplate.Height = 0x17;
            this.HJ1_1DataGridView.Size = new System.Drawing.Size(0x3fb, 0x243);
            this.HJ1_1DataGridView.TabIndex = 8;
            this.HJ1_1DataGridView.CellContentClick += new DataGridViewCellEventHandler(this.HJ1_1DataGridView_CellContentClick);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(0x3fb, 0x53);
            this.panel1.TabIndex = 7;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_状态监控);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btn_退出);
            this.groupBox1.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox1.Controls.Add(this.lbl_加和方式);
            this.groupBox1.Controls.Add(this.hC101ComboBox);
            this.groupBox1.Controls.Add(this.comboBox_加和方式);
            this.groupBox1.Controls.Add(this.btn_导出数据);
            this.groupBox1.Controls.Add(this.comboBox_汇总方式);
            this.groupBox1.Controls.Add(this.btn_查询);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(3, 0x1c);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(0x3f3, 0x34);
            this.groupBox1.TabIndex = 0x56;
            this.groupBox1.TabStop = false;

            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 0x1c);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x35, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "统计年份";

            this.btn_状态监控.Location = new System.Drawing.Point(870, 0x16);
            this.btn_状态监控.Name = "btn_状态监控";
            this.btn_状态监控.Size = new System.Drawing.Size(0x42, 20);
            this.btn_状态监控.TabIndex = 0x55;
            this.btn_状态监控.Text = "状态监控";
            this.btn_状态监控.UseVisualStyleBackColor = true;
            this.btn_状态监控.Click += new EventHandler(this.btn_状态监控_Click);

            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0x86, 0x1c);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x35, 12);
            this.label2.TabIndex = 0x10;
            this.label2.Text = "行政地区";

            this.btn_退出.BackgroundImage = (Image)resources.GetObject("btn_退出.BackgroundImage");
            this.btn_退出.BackgroundImageLayout = ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(0x3ae, 0x16);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(0x42, 20);
            this.btn_退出.TabIndex = 3;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new EventHandler(this.btn_退出_Click);

            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(0x3d, 0x16);
            int[] bits = new int[4];
            bits[0] = 0xbb8;
            this.HJ1001NumericUpDown.Maximum = new decimal(bits);
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(0x43, 0x15);
            this.HJ1001NumericUpDown.TabIndex = 0x11;

            this.lbl_加和方式.AutoSize = true;
            this.lbl_加和方式.Location = new System.Drawing.Point(0x20e, 0x1b);
            this.lbl_加和方式.Name = "lbl_加和方式";
            this.lbl_加和方式.Size = new System.Drawing.Size(0x35, 12);
            this.lbl_加和方式.TabIndex = 0x19;
            this.lbl_加和方式.Text = "加和方式";

            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.Location = new System.Drawing.Point(0xbd, 0x17);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(0x89, 20);
            this.hC101ComboBox.TabIndex = 0x12;
            this.hC101ComboBox.ValueMember = "hc101";

            this.comboBox_加和方式.DisplayMember = "hc102";
            this.comboBox_加和方式.DropDownHeight = 120;
            this.comboBox_加和方式.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_加和方式.DropDownWidth = 170;
            this.comboBox_加和方式.FormattingEnabled = true;
            this.comboBox_加和方式.IntegralHeight = false;
            this.comboBox_加和方式.Items.AddRange(new object[] { "所有企业", "登记注册类型", "行业类别", "企业规模", "排水去向" });
            this.comboBox_加和方式.Location = new System.Drawing.Point(0x249, 0x17);
            this.comboBox_加和方式.Name = "comboBox_加和方式";
            this.comboBox_加和方式.Size = new System.Drawing.Size(0x8b, 20);
            this.comboBox_加和方式.TabIndex = 0x18;
            this.comboBox_加和方式.ValueMember = "hc101";

            this.btn_导出数据.Location = new System.Drawing.Point(0x31e, 0x16);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(0x42, 20);
            this.btn_导出数据.TabIndex = 2;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new EventHandler(this.btn_导出数据_Click);

            this.comboBox_汇总方式.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_汇总方式.FormattingEnabled = true;
            this.comboBox_汇总方式.Items.AddRange(new object[] { "A|海域", "B|两控区", "C|重点城市", "D|南水北调", "E|三峡库区", "F|流域" });
            this.comboBox_汇总方式.Location = new System.Drawing.Point(0x18b, 0x16);
            this.comboBox_汇总方式.Name = "comboBox_汇总方式";
            this.comboBox_汇总方式.Size = new System.Drawing.Size(0x7c, 20);
            this.comboBox_汇总方式.TabIndex = 22;
            this.comboBox_汇总方式.SelectionChangeCommitted += new EventHandler(this.comboBox_汇总方式_SelectionChangeCommitted);

            this.btn_查询.Location = new System.Drawing.Point(0x2d6, 0x16);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(0x42, 20);
            this.btn_查询.TabIndex = 1;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new EventHandler(this.btn_查询_Click);

            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(0x150, 0x1b);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x35, 12);
            this.label3.TabIndex = 0x15;
            this.label3.Text = "汇总方式";

            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 15f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.label4.Location = new System.Drawing.Point(0x1ba, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x5d, 20);
            this.label4.TabIndex = 0x51;
            this.label4.Text = "总量分析";

            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(0x3fb, 0x296);
            base.Controls.Add(this.HJ1_1DataGridView);
            base.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "Frm总量分析";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Frm总量分析";
            base.Load += new EventHandler(this.Frm总量分析_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJ1_1DataGridView)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();

            base.ResumeLayout(false);
        }
        
    }
}
