using System;
using System.Windows.Forms;
namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public class Frm选择环年基表MDB : System.Windows.Forms.Form
    {
        public Frm选择环年基表MDB()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要与代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cbHJ6 = new System.Windows.Forms.CheckBox();
            this.cbHJ5 = new System.Windows.Forms.CheckBox();
            this.cbHJ4 = new System.Windows.Forms.CheckBox();
            this.btn确定 = new System.Windows.Forms.Button();
            this.cbHJJ = new System.Windows.Forms.CheckBox();
            this.cbHJ3 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cb环年基表 = new System.Windows.Forms.CheckBox();
            this.cbHJ2_2 = new System.Windows.Forms.CheckBox();
            this.cbHJ2_1 = new System.Windows.Forms.CheckBox();
            this.cbHJ1_2 = new System.Windows.Forms.CheckBox();
            this.cbHJ1_1 = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbHJ6
            // 
            this.cbHJ6.AutoSize = true;
            this.cbHJ6.Location = new System.Drawing.Point(6, 188);
            this.cbHJ6.Name = "cbHJ6";
            this.cbHJ6.Size = new System.Drawing.Size(372, 16);
            this.cbHJ6.TabIndex = 7;
            this.cbHJ6.Text = "医院污染排放及处理利用情况表       \u3000          (环年基6表)";
            this.cbHJ6.UseVisualStyleBackColor = true;
            // 
            // cbHJ5
            // 
            this.cbHJ5.AutoSize = true;
            this.cbHJ5.Location = new System.Drawing.Point(6, 165);
            this.cbHJ5.Name = "cbHJ5";
            this.cbHJ5.Size = new System.Drawing.Size(372, 16);
            this.cbHJ5.TabIndex = 6;
            this.cbHJ5.Text = "城市污水处理厂运行情况表    \u3000                 (环年基5表)";
            this.cbHJ5.UseVisualStyleBackColor = true;
            // 
            // cbHJ4
            // 
            this.cbHJ4.AutoSize = true;
            this.cbHJ4.Location = new System.Drawing.Point(6, 142);
            this.cbHJ4.Name = "cbHJ4";
            this.cbHJ4.Size = new System.Drawing.Size(372, 16);
            this.cbHJ4.TabIndex = 5;
            this.cbHJ4.Text = "危险废物集中处置厂运行情况表           \u3000      (环年基4表)";
            this.cbHJ4.UseVisualStyleBackColor = true;
            // 
            // btn确定
            // 
            this.btn确定.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确定.Location = new System.Drawing.Point(340, 257);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 6;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // cbHJJ
            // 
            this.cbHJJ.AutoSize = true;
            this.cbHJJ.Location = new System.Drawing.Point(6, 214);
            this.cbHJJ.Name = "cbHJJ";
            this.cbHJJ.Size = new System.Drawing.Size(366, 16);
            this.cbHJJ.TabIndex = 8;
            this.cbHJJ.Text = "工业企业主要污染物排放量季报表     \u3000          (环季基表)";
            this.cbHJJ.UseVisualStyleBackColor = true;
            // 
            // cbHJ3
            // 
            this.cbHJ3.AutoSize = true;
            this.cbHJ3.Location = new System.Drawing.Point(6, 119);
            this.cbHJ3.Name = "cbHJ3";
            this.cbHJ3.Size = new System.Drawing.Size(372, 16);
            this.cbHJ3.TabIndex = 4;
            this.cbHJ3.Text = "工业企业污染治理项目建设情况表          \u3000     (环年基3表)";
            this.cbHJ3.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbHJJ);
            this.groupBox1.Controls.Add(this.cbHJ6);
            this.groupBox1.Controls.Add(this.cb环年基表);
            this.groupBox1.Controls.Add(this.cbHJ5);
            this.groupBox1.Controls.Add(this.cbHJ4);
            this.groupBox1.Controls.Add(this.cbHJ3);
            this.groupBox1.Controls.Add(this.cbHJ2_2);
            this.groupBox1.Controls.Add(this.cbHJ2_1);
            this.groupBox1.Controls.Add(this.cbHJ1_2);
            this.groupBox1.Controls.Add(this.cbHJ1_1);
            this.groupBox1.Location = new System.Drawing.Point(8, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(405, 242);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // cb环年基表
            // 
            this.cb环年基表.AutoSize = true;
            this.cb环年基表.Location = new System.Drawing.Point(6, 3);
            this.cb环年基表.Name = "cb环年基表";
            this.cb环年基表.Size = new System.Drawing.Size(72, 16);
            this.cb环年基表.TabIndex = 4;
            this.cb环年基表.Text = "环年基表";
            this.cb环年基表.UseVisualStyleBackColor = true;
            this.cb环年基表.Click += new System.EventHandler(this.cb环年基表_Click);
            // 
            // cbHJ2_2
            // 
            this.cbHJ2_2.AutoSize = true;
            this.cbHJ2_2.Location = new System.Drawing.Point(6, 97);
            this.cbHJ2_2.Name = "cbHJ2_2";
            this.cbHJ2_2.Size = new System.Drawing.Size(384, 16);
            this.cbHJ2_2.TabIndex = 3;
            this.cbHJ2_2.Text = "工业企业排放废水、废气中污染物监测情况表-废气　(环年基2-2表)";
            this.cbHJ2_2.UseVisualStyleBackColor = true;
            // 
            // cbHJ2_1
            // 
            this.cbHJ2_1.AutoSize = true;
            this.cbHJ2_1.Location = new System.Drawing.Point(6, 74);
            this.cbHJ2_1.Name = "cbHJ2_1";
            this.cbHJ2_1.Size = new System.Drawing.Size(384, 16);
            this.cbHJ2_1.TabIndex = 2;
            this.cbHJ2_1.Text = "工业企业排放废水、废气中污染物监测情况表-废水　(环年基2-1表)";
            this.cbHJ2_1.UseVisualStyleBackColor = true;
            // 
            // cbHJ1_2
            // 
            this.cbHJ1_2.AutoSize = true;
            this.cbHJ1_2.Location = new System.Drawing.Point(6, 52);
            this.cbHJ1_2.Name = "cbHJ1_2";
            this.cbHJ1_2.Size = new System.Drawing.Size(384, 16);
            this.cbHJ1_2.TabIndex = 1;
            this.cbHJ1_2.Text = "火电企业污染排放及处理利用情况表     \u3000        (环年基1-2表)";
            this.cbHJ1_2.UseVisualStyleBackColor = true;
            // 
            // cbHJ1_1
            // 
            this.cbHJ1_1.AutoSize = true;
            this.cbHJ1_1.Location = new System.Drawing.Point(6, 30);
            this.cbHJ1_1.Name = "cbHJ1_1";
            this.cbHJ1_1.Size = new System.Drawing.Size(384, 16);
            this.cbHJ1_1.TabIndex = 0;
            this.cbHJ1_1.Text = "工业企业污染排放及处理利用情况表\u3000\u3000\u3000    \u3000   (环年基1-1表)";
            this.cbHJ1_1.UseVisualStyleBackColor = true;
            // 
            // Frm选择环年基表MDB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(422, 285);
            this.ControlBox = false;
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm选择环年基表MDB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择环年基表MDB";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox cbHJ6;
        private System.Windows.Forms.CheckBox cbHJ5;
        private System.Windows.Forms.CheckBox cbHJ4;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.CheckBox cbHJJ;
        private System.Windows.Forms.CheckBox cbHJ3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbHJ2_2;
        private System.Windows.Forms.CheckBox cbHJ2_1;
        private System.Windows.Forms.CheckBox cbHJ1_2;
        private System.Windows.Forms.CheckBox cbHJ1_1;
        private System.Windows.Forms.CheckBox cb环年基表;
        public System.Collections.ArrayList jibiao = new System.Collections.ArrayList();

        private void cb环年基表_Click(object sender, EventArgs e)
        {
            if (cb环年基表.Checked)
            {
                cbHJ1_1.Checked = true;
                cbHJ1_2.Checked = true;
                cbHJ2_1.Checked = true;
                cbHJ2_2.Checked = true;
                cbHJ3.Checked = true;
                cbHJ4.Checked = true;
                cbHJ5.Checked = true;
                cbHJ6.Checked = true;
                cbHJJ.Checked = true;
            }
            else
            {
                cbHJ1_1.Checked = false;
                cbHJ1_2.Checked = false;
                cbHJ2_1.Checked = false;
                cbHJ2_2.Checked = false;
                cbHJ3.Checked = false;
                cbHJ4.Checked = false;
                cbHJ5.Checked = false;
                cbHJ6.Checked = false;
                cbHJJ.Checked = false;
            }
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            if (jibiao.Count > 0)
            {
                jibiao.RemoveRange(0, jibiao.Count);
            }
            if (cbHJ1_1.Checked)
            {
                jibiao.Add("HJ1_1");
            }
            if (cbHJ1_2.Checked)
            {
                jibiao.Add("HJ1_2");
            }
            if (cbHJ2_1.Checked)
            {
                jibiao.Add("HJ2_1");
            }
            if (cbHJ2_2.Checked)
            {
                jibiao.Add("HJ2_2");
            }
            if (cbHJ3.Checked)
            {
                jibiao.Add("HJ3");
            }
            if (cbHJ4.Checked)
            {
                jibiao.Add("HJ4");
            }
            if (cbHJ5.Checked)
            {
                jibiao.Add("HJ5");
            }
            if (cbHJ6.Checked)
            {
                jibiao.Add("HJ6");
            }
            if (cbHJJ.Checked)
            {
                jibiao.Add("HJJ");
            }
        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
