/*
 * Lets the user pick an administrative area and a year, then prints, previews or exports to Excel
 * the rows found for that pair. On load, the area list is filled from HC11 using AreaRules' area
 * condition, and the year is set from AreaRules. Each output button first calls GetTable, which
 * rebuilds the shared dt field from the current selection. Static helpers turn a six-character
 * area code into a WHERE fragment on hz6, doubling single quotes first. A status button opens one
 * of two status dialogs, depending on whether a state query returns rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.UI.系统设置;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public class Frm打印三废综合表 : Form
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; null is
        /// passed through as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Picks the filter from where the code's zeros fall, for example: "100000" gives like
        /// '%0000'; "320000" gives like '32%00'; "320100" gives like '3201%'; "320101" gives like
        /// '3201%' with extra tests on the fifth and sixth characters; and "320102" gives an exact
        /// match. A null code, or one shorter than six characters, throws once Substring is
        /// reached.
        /// </summary>
        public static string GetConditon_HC101查询(string Hc101)
        {
            Hc101 = EscapeSql(Hc101);
            string hc101;
            if (Hc101 == "100000")
            {
                hc101 = Hc101.Substring(2, 4);
                return " where hz6.HC101 like '%" + hc101 + "' ";
            }
            else if (Hc101.Substring(2, 4) == "0000")
            {
                hc101 = Hc101.Substring(0, 2);
                string hc101Condition = hc101 + "%00";
                return " where hz6.HC101 like '" + hc101Condition + "' ";
            }
            else if (Hc101.Substring(4, 2) == "00")
            {
                hc101 = Hc101.Substring(0, 4);
                return " where hz6.HC101 like '" + hc101 + "%' ";
            }
            else if (Hc101.Substring(4, 2) == "01" & Hc101.Substring(0, 2) != "11"
                & Hc101.Substring(0, 2) != "12" & Hc101.Substring(0, 2) != "31"
                & Hc101.Substring(0, 2) != "50"
                & Convert.ToInt32(Hc101.Substring(2, 2)) < 21)
            {
                hc101 = Hc101.Substring(0, 4);
                return " where hz6.HC101 like '" + hc101 + "%' " +
                    "and mid(hz6.HC101,6,1) not in ('0') "+
                    " and mid(hz6.HC101,5,1)  in ('0','1') ";
            }
            else
            {
                return " where hz6.HC101 = '" + Hc101 + "'";
            }
        }

        /// <summary>
        /// 365复核表 市地一般查询
        /// </summary>
        /// <param name="Hc101">行政代码</param>
        /// <returns>查询条件</returns>
        public static string GetConditon_HJ1001HC101查询(int Hj1001, string Hc101)
        {
            string hc101条件 = GetConditon_HC101查询(Hc101);
            if (hc101条件 != string.Empty)
            {
                // Hj1001 is an int, so it is concatenated unquoted and joined to the area filter
                // with AND.
                return hc101条件 + " and  hz6.HJ1001=" + Hj1001;
            }
            else
            {
                return " where hz6.HJ1001=" + Hj1001;
            }
        }

        /// <summary>
        /// The adapter that loads the area list in Load; the dataset is created but only the
        /// adapter is used here.
        /// </summary>
        Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Frm数据状态实时查询 Frm数据状态实时查询;
        private Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        public Frm打印三废综合表()
        {
            InitializeComponent();
            // Sets a static connection string, so every later CheckDataAccess call in the process
            // uses it, not only this form's calls.
            CheckDataAccess.ConString = AppConfig.GxConString;
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            //指定 TableAdapter 的连接对象
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        private void Frm打印三废综合表_Load(object sender, EventArgs e)
        {
            //获得查询的HC101条件
            string hc101 = AreaRules.行政区代码;
            // Uses AreaRules' own condition builder, not the static helper in this class.
            string Hc101条件 = AreaRules.GetConditon_HC101查询(hc101);
            System.Data.DataTable Table = hC11TableAdapter.FillUnite(Hc101条件);

            // The combo shows hc102 but its SelectedValue is hc101, the code that GetTable, the
            // report and the status dialog read.
            hC102ComboBox.DataSource = Table;
            hC102ComboBox.DisplayMember = "hc102";
            hC102ComboBox.ValueMember = "hc101";

            // The control only accepts values from 2000 to 3000, so a year outside that range
            // throws when assigned.
            HJ1001NumericUpDown.Value = AreaRules.年份;
        }

        /// <summary>
        /// Shared by the print, preview and export handlers; each GetTable call replaces it with a
        /// new table.
        /// </summary>
        public System.Data.DataTable dt = new System.Data.DataTable();

        /// <summary>
        /// 获取表格
        /// </summary>
        private void GetTable()
        {
            // Filters by exact area code and year. An empty combo makes SelectedValue null and
            // throws here.
            string hz6条件 = " where hz6.HC101 = '" + EscapeSql(hC102ComboBox.SelectedValue.ToString()) +
                "' and hz6.hj1001=" + HJ1001NumericUpDown.Value.ToString() +
                "";
            dt = CheckDataAccess.GetTable打印三废综合表(hz6条件);
        }

        private void btn打印_Click(object sender, EventArgs e)
        {
            GetTable();
            // The report is built only when rows exist; otherwise a no-data message is shown.
            if (dt.Rows.Count > 0)
            {
                三废综合排放 Report = new 三废综合排放();
                Report.Qy(hC102ComboBox.SelectedValue.ToString(), dt, HJ1001NumericUpDown.Value.ToString());
                Report.PrintDialog();
            }
            else
            {
                MessageBox.Show("没有数据！", "系统消息", MessageBoxButtons.OK,  MessageBoxIcon.Asterisk);
            }
        }

        private void btn预览_Click(object sender, EventArgs e)
        {
            GetTable();
            if (dt.Rows.Count > 0)
            {
                三废综合排放 Report = new 三废综合排放();
                Report.Qy(hC102ComboBox.SelectedValue.ToString(), dt, HJ1001NumericUpDown.Value.ToString());
                Report.ShowPreviewDialog();
            }
            else
            {
                MessageBox.Show("没有数据！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn导出Excel_Click(object sender, EventArgs e)
        {
            GetTable();
            FrameWork.GxMessage messageEx = new FrameWork.GxMessage(this.ParentForm);
            FrameWork.GxProgressBar progressBar = new FrameWork.GxProgressBar(this.ParentForm);
            // Only a null result shows the message, so an empty table is still exported.
            if (dt != null)
            {
                // Takes the name as the text after '|' and the code as the first six characters of
                // the trimmed text. For example, "320100|X" gives name "X" and code "320100".
                // Without '|', IndexOf returns -1 and the whole text becomes the name.
                int indexx = hC102ComboBox.Text.IndexOf('|');
                string strName = hC102ComboBox.Text.Substring(indexx + 1, hC102ComboBox.Text.Length - indexx - 1);
                string strHC101 = hC102ComboBox.Text.Trim().Substring(0, 6).Trim();

                //导出Excel
                DataExchangeRules.ExportExcel(dt, Cursor, strName + "(" + strHC101 + ")三废综合表", strName + "三废综合表"
                    + System.DateTime.Now.ToString().Replace(":", "-") + ".xls", messageEx, progressBar);
            }
            else
            {
                MessageBox.Show("没有信息可以导出！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            SetTableState set = new SetTableState();
            // No rows leads to the query-state dialog for the chosen year and area; any rows open
            // the other dialog instead.
            int zt = set.QueryHHState().Rows.Count;
            if (zt == 0)
            {
                // Any dialog left from an earlier click is disposed before a new one replaces it.
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                // Int16 is wide enough because the year control is capped at 3000.
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = hC102ComboBox.SelectedValue.ToString().Trim();
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only when called from Dispose(), not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.hC102ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn预览 = new System.Windows.Forms.Button();
            this.btn打印 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.btn导出Excel = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // hC102ComboBox
            // 
            this.hC102ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC102ComboBox.FormattingEnabled = true;
            this.hC102ComboBox.Location = new System.Drawing.Point(312, 15);
            this.hC102ComboBox.Name = "hC102ComboBox";
            this.hC102ComboBox.Size = new System.Drawing.Size(104, 20);
            this.hC102ComboBox.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(244, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "行政地区：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(22, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "年份：";
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(69, 16);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(104, 21);
            this.HJ1001NumericUpDown.TabIndex = 4;
            this.HJ1001NumericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // btn预览
            // 
            this.btn预览.Location = new System.Drawing.Point(16, 56);
            this.btn预览.Name = "btn预览";
            this.btn预览.Size = new System.Drawing.Size(75, 23);
            this.btn预览.TabIndex = 8;
            this.btn预览.Text = "预览";
            this.btn预览.UseVisualStyleBackColor = true;
            this.btn预览.Click += new System.EventHandler(this.btn预览_Click);
            // 
            // btn打印
            // 
            this.btn打印.Location = new System.Drawing.Point(97, 56);
            this.btn打印.Name = "btn打印";
            this.btn打印.Size = new System.Drawing.Size(75, 23);
            this.btn打印.TabIndex = 9;
            this.btn打印.Text = "打印";
            this.btn打印.UseVisualStyleBackColor = true;
            this.btn打印.Click += new System.EventHandler(this.btn打印_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(259, 56);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 10;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // btn导出Excel
            // 
            this.btn导出Excel.Location = new System.Drawing.Point(178, 56);
            this.btn导出Excel.Name = "btn导出Excel";
            this.btn导出Excel.Size = new System.Drawing.Size(75, 23);
            this.btn导出Excel.TabIndex = 11;
            this.btn导出Excel.Text = "导出Excel";
            this.btn导出Excel.UseVisualStyleBackColor = true;
            this.btn导出Excel.Click += new System.EventHandler(this.btn导出Excel_Click);
            // 
            // button2
            // 
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button2.Location = new System.Drawing.Point(340, 56);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 465;
            this.button2.Text = "状态监控";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Frm打印三废综合表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(456, 89);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btn导出Excel);
            this.Controls.Add(this.btn退出);
            this.Controls.Add(this.btn打印);
            this.Controls.Add(this.btn预览);
            this.Controls.Add(this.hC102ComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.HJ1001NumericUpDown);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm打印三废综合表";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印三废综合表";
            this.Load += new System.EventHandler(this.Frm打印三废综合表_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox hC102ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Button btn预览;
        private System.Windows.Forms.Button btn打印;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.Button btn导出Excel;
        private System.Windows.Forms.Button button2;
    }
}
