/*
 * Shows a borderless sign-in window where the user picks one of two roles and enters a passphrase,
 * then opens the main MDI window. On confirm, the passphrase is checked first. Several menu items
 * of the main window are then hidden for the rBt普通用户 role. Each required database table is created
 * when QueryTable returns zero for it. When the stored version reads zero, a fixed sequence of
 * schema updates runs while an information window is shown. The handler ends by closing the two
 * CodeTableImport connections.
 */
using System;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB
{
    public class SignInFormEx : Form
    {
        #region 自动生成代码
        /// <summary>
        /// Holds designer components; Dispose releases them only when disposing is true and the
        /// container was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rBt普通用户 = new System.Windows.Forms.RadioButton();
            this.rBt统计人员 = new System.Windows.Forms.RadioButton();
            this.bt取消 = new System.Windows.Forms.Button();
            this.bt确定 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPsw = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // rBt普通用户
            // 
            this.rBt普通用户.AutoSize = true;
            this.rBt普通用户.BackColor = System.Drawing.Color.Transparent;
            this.rBt普通用户.Location = new System.Drawing.Point(318, 179);
            this.rBt普通用户.Name = "rBt普通用户";
            this.rBt普通用户.Size = new System.Drawing.Size(71, 16);
            this.rBt普通用户.TabIndex = 21;
            this.rBt普通用户.Text = "普通用户";
            this.rBt普通用户.UseVisualStyleBackColor = false;
            // 
            // rBt统计人员
            // 
            this.rBt统计人员.AutoSize = true;
            this.rBt统计人员.BackColor = System.Drawing.Color.Transparent;
            this.rBt统计人员.Checked = true;
            this.rBt统计人员.Location = new System.Drawing.Point(213, 179);
            this.rBt统计人员.Name = "rBt统计人员";
            this.rBt统计人员.Size = new System.Drawing.Size(71, 16);
            this.rBt统计人员.TabIndex = 20;
            this.rBt统计人员.TabStop = true;
            this.rBt统计人员.Text = "统计人员";
            this.rBt统计人员.UseVisualStyleBackColor = false;
            // 
            // bt取消
            // 
            this.bt取消.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt取消.Location = new System.Drawing.Point(318, 313);
            this.bt取消.Name = "bt取消";
            this.bt取消.Size = new System.Drawing.Size(75, 23);
            this.bt取消.TabIndex = 19;
            this.bt取消.Text = "取消";
            this.bt取消.UseVisualStyleBackColor = true;
            this.bt取消.Click += new System.EventHandler(this.bt取消_Click);
            // 
            // bt确定
            // 
            this.bt确定.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt确定.Location = new System.Drawing.Point(209, 313);
            this.bt确定.Name = "bt确定";
            this.bt确定.Size = new System.Drawing.Size(75, 23);
            this.bt确定.TabIndex = 18;
            this.bt确定.Text = "确认";
            this.bt确定.UseVisualStyleBackColor = true;
            this.bt确定.Click += new System.EventHandler(this.bt确定_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(210, 236);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 14);
            this.label1.TabIndex = 22;
            this.label1.Text = "口令:";
            // 
            // txtPsw
            // 
            this.txtPsw.Location = new System.Drawing.Point(270, 235);
            this.txtPsw.Name = "txtPsw";
            this.txtPsw.PasswordChar = '*';
            this.txtPsw.Size = new System.Drawing.Size(119, 21);
            this.txtPsw.TabIndex = 23;
            // 
            // SignInFormEx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Gallera.ALVIREX.ZHNB.Properties.Resources.背景1;
            this.ClientSize = new System.Drawing.Size(639, 476);
            this.Controls.Add(this.txtPsw);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rBt普通用户);
            this.Controls.Add(this.rBt统计人员);
            this.Controls.Add(this.bt取消);
            this.Controls.Add(this.bt确定);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SignInFormEx";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SignInFormEx";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private RadioButton rBt普通用户;
        private RadioButton rBt统计人员;
        private Button bt取消;
        private Button bt确定;
        private Label label1;
        private TextBox txtPsw;
        #endregion
        /// <summary>
        /// The confirm handler uses this one instance for every table check, the version read and
        /// each upgrade step.
        /// </summary>
        private InitialTable initialTable = new InitialTable();
        /// <summary>
        /// Created along with the sign-in form so the handler can show it during the first-time
        /// update and hide it afterwards.
        /// </summary>
        informationForm infoForm = new informationForm();
        public SignInFormEx()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt确定_Click(object sender, EventArgs e)
        {
            // On a mismatch it shows a warning and returns, so no main window is built and no
            // database call is made.
            if (txtPsw.Text != "PASSWORD_PLACEHOLDER")
            {
                MessageBox.Show("密码错误！", "密码", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            MdiForm mForm = new MdiForm();
            // rBt统计人员 is checked by default, so the menus stay visible unless rBt普通用户 was picked.
            // The main window is built before this check so its items can be hidden before it is
            // shown.
            if (rBt普通用户.Checked)
            {
                mForm.环年基表维护ToolStripMenuItem.Visible = false;
                mForm.环年综表维护ToolStripMenuItem.Visible = false;
                mForm.数据删除ToolStripMenuItem.Visible = false;
                mForm.行政区代码更新ToolStripMenuItem.Visible = false;
                mForm.toolStripSeparator4.Visible = false;
                mForm.toolStripSeparator5.Visible = false;
                mForm.系统选项配置ToolStripMenuItem.Visible = false;
                mForm.数据库清空toolStripMenuItem.Visible = false;
            }

            //切换到新窗体，隐藏本窗体
            this.Visible = false;

            //数据库检验
            #region
            //版本表
            int VersionCount = initialTable.QueryTable("Version");
            // A QueryTable result of zero triggers creation of that table, and any other count
            // leaves it alone, so repeated sign-ins do not recreate existing tables.
            if (VersionCount == 0)
            {
              initialTable.CreateVersion();
            }

            //HC31表
            int HC31Count = initialTable.QueryTable("HC31");
            if (HC31Count == 0)
            {
                initialTable.CreateHC31();
            }
            
            //数据状态表
            int HHStateCount = initialTable.QueryTable("HHState");
            if (HHStateCount == 0)
            {
                initialTable.CreateHHState();
            }
            
            //基本表数据状态表
            int HHZStateCount = initialTable.QueryTable("HHZState");
            if (HHZStateCount == 0)
            {
                initialTable.CreateHHZState();
            }
            
            int HHReasonCount = initialTable.QueryTable("HHERR_REASON");
            if (HHReasonCount == 0)
            {
                initialTable.CreateHHERR_REASON();
            }
            
            //临时表表
            int Count2 = initialTable.QueryTable("tempHZH1");
            if (Count2 == 0)
            {
                initialTable.CreateTempTable();
            }
            //系统文件表
            int CheckFileCount = initialTable.QueryTable("HC108");
            if (CheckFileCount == 0)
            {
                initialTable.CreateHC108();
            }
            
            #endregion

            // A version of zero marks a database that has not yet had the first-time update.
            int vision = initialTable.QueryVersion();
            //首次跟新
            if (vision == 0)
            {
                infoForm.Show();
                bool finishInitHC101 = initialTable.InitialHC101();
                if (finishInitHC101==true)
                {
                    // These steps run in a fixed order and only after InitialHC101 returns true.
                    // InsertVersion comes last, so the version still reads zero until every step
                    // has been called.
                    initialTable.DropRelationHJ1_2HJ1_21();
                    initialTable.UpdatePrimaryKey();
                    initialTable.AddColumns();
                    initialTable.Delete();
                    initialTable.DropTable();
                    initialTable.CreateHC();
                    initialTable.AlterTable();
                    initialTable.UpdateHC();
                    initialTable.UpdateHC71();
                    initialTable.DropRelationHJHJJ();
                    initialTable.DropRelationHJHJ2_1();
                    initialTable.DropRelationHJHJ2_2();
                    initialTable.DropRelationHJHJ3();
                    initialTable.UpdateHC401();
                    initialTable.InsertVersion();
                }
                else
                {
                    this.Close();
                }
            }
            // Runs on every path, whether or not the information window was shown.
            infoForm.Hide();
            mForm.Show();

            // Both connections are static members of CodeTableImport and are closed only after the
            // main window is shown.
            CodeTableImport.Connection.Close();
            CodeTableImport.FreshCodeGxConnection.Close();
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt取消_Click(object sender, EventArgs e)
        {
            // Closes the sign-in window without building or opening the main window.
            this.Close();
        }
    }
}
